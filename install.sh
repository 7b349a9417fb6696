#!/usr/bin/env bash
# Installs the Debian packages that the build, the tests and the start need.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete xvfb xauth socat sqlite3 cups printer-driver-cups-pdf gcc
