#!/usr/bin/env bash
# Builds everything and runs all tests under Xvfb, with CUPS and its PDF printer started, the pty
# shim preloaded and a fresh HOME (Mono keeps the registry there).
set -euo pipefail
cd "$(dirname "$0")"
. scripts/yazici.sh
dotnet build tests/Kantar.Tests
ev=$(mktemp -d)
HOME=$ev DOTNET_CLI_HOME=$ev LD_PRELOAD="$PWD/src/bin/Debug/net48/ptyshim.so" \
    xvfb-run -a dotnet test tests/Kantar.Tests --no-build "$@"
