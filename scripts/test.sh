#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, builds everything and runs all tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build eManifest_SA.sln -v q -nologo
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" dotnet test tests/eManifest_SA.Tests.csproj --no-build -nologo
