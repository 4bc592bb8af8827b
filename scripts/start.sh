#!/usr/bin/env bash
# Starts the program with the stand-ins it needs, each on 127.0.0.1 in the background at the
# address that src/App.config names; they stop when the program ends.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build eManifest_SA.sln -v q -nologo
setting() { grep -o "$1\" value=\"[^\"]*" src/App.config | sed 's/.*value="//'; }
mono stubs/uCustomsGateway/bin/Debug/net48/uCustomsGateway.exe "$(setting uCustomsGateway_URL)" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
cd src/bin/Debug/net48
MONO_IOMAP=all mono eManifest_SA.exe
