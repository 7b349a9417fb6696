#!/usr/bin/env bash
# Starts Kantar from its build output folder with the stand-ins: CUPS with the default printer
# "PDF", the weighing indicator on COM1 (weight in agirlik.txt there), MONO_IOMAP=all and the pty
# shim. Needs a display (DISPLAY, e.g. Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
. scripts/yazici.sh
[ -f src/bin/Debug/net48/Kantar.exe ] || dotnet build src/Kantar.csproj
cd src/bin/Debug/net48
../../../../stubs/gosterge.sh . &
gosterge=$!
trap 'kill $gosterge' EXIT
MONO_IOMAP=all LD_PRELOAD="$PWD/ptyshim.so" mono Kantar.exe
