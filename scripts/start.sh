#!/usr/bin/env bash
# Starts the program with the stand-ins it needs, each on 127.0.0.1 in the background at the
# address that src/App.config names; they stop when the program ends.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
# The manifest report's print preview draws only for an installed printer: a PDF printer.
if ! command -v cupsd >/dev/null || [ ! -d /usr/share/ppd/cups-pdf ]; then
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq cups printer-driver-cups-pdf >/dev/null
fi
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
lpstat -d 2>/dev/null | grep -q PDF || { lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd && lpadmin -d PDF; }
dotnet build eManifest_SA.sln -v q -nologo
setting() { grep -o "$1\" value=\"[^\"]*" src/App.config | sed 's/.*value="//'; }
mono stubs/uCustomsGateway/bin/Debug/net48/uCustomsGateway.exe "$(setting uCustomsGateway_URL)" &
mono stubs/LiveService/bin/Debug/net48/LiveService.exe "$(setting LiveService_URL)" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
cd src/bin/Debug/net48
MONO_IOMAP=all mono eManifest_SA.exe
