#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb, PostgreSQL; as root with apt-get) and starts
# PostgreSQL with the program's role and database (see src/App.config) and the tests' own
# database (tests/App.config).
set -e
need=()
command -v mono >/dev/null || need+=(mono-devel)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
command -v pg_ctlcluster >/dev/null || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
pg_ctlcluster $cluster start 2>/dev/null || true
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'emanifest'\"" | grep -q 1 ||
    su postgres -c "psql -qc \"CREATE ROLE emanifest LOGIN PASSWORD 'emanifest'\""
for db in emanifest emanifest_test; do
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = '$db'\"" | grep -q 1 ||
        su postgres -c "psql -qc 'CREATE DATABASE $db OWNER emanifest'"
done
