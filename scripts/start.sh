#!/usr/bin/env bash
# Starts the program with the stand-ins it needs, each on 127.0.0.1 in the background.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build eManifest_SA.sln -v q -nologo
cd src/bin/Debug/net48
MONO_IOMAP=all exec mono eManifest_SA.exe
