#!/usr/bin/env bash
# Installs the Debian packages that the build, the tests and the start need, and the fontconfig
# alias that gives the readouts' DS-Digital font as DSEG7 Classic.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete xvfb xauth socat sqlite3 cups printer-driver-cups-pdf gcc \
    openbox fonts-dseg
cp "$(dirname "$0")/scripts/ds-digital.conf" /etc/fonts/conf.d/30-ds-digital.conf
