#!/usr/bin/env bash
# Stand-in for the weighing indicator (tartı göstergesi) on a serial port.
# Usage: stubs/gosterge.sh DIR        (runs in the foreground until killed)
#   DIR/COM1           pty end the program opens (new SerialPort("COM1") with cwd DIR;
#                      Mono needs LD_PRELOAD=ptyshim.so to open a pty)
#   DIR/COM1.gosterge  the indicator's end: bytes written here come out of COM1
#   DIR/agirlik.txt    weight, read anew for every frame (0 when absent, empty or bad)
# Every 200 ms a frame "+0042000\r\n" / "-0000150\r\n" is sent, but only while some
# process (other than socat) has COM1 open: like a real port, nothing piles up
# while nobody listens, and leftovers are dropped when the program closes COM1.
set -u
dir=${1:?usage: $0 DIR}
mkdir -p "$dir" && dir=$(cd "$dir" && pwd) || exit 1
com=$dir/COM1 gos=$dir/COM1.gosterge
rm -f "$com" "$gos"
socat pty,raw,echo=0,link="$com" pty,raw,echo=0,link="$gos" &
spid=$!
cleanup() { kill "$spid" 2>/dev/null; wait "$spid" 2>/dev/null; rm -f "$com" "$gos"; }
trap cleanup EXIT
trap 'exit 0' INT TERM HUP

for _ in $(seq 50); do [[ -e $com && -e $gos ]] && break; sleep 0.1; done
exec 3>"$gos" || exit 1

# Is COM1's pty slave open by anyone but socat?
in_use() {
    local f
    for f in /proc/[0-9]*/fd/*; do
        [[ $f == /proc/$spid/* ]] && continue
        [[ $f -ef $com ]] && return 0
    done 2>/dev/null
    return 1
}

frame() {
    local w= n=0
    [[ -r $dir/agirlik.txt ]] && read -r w < "$dir/agirlik.txt"
    w=${w//[[:space:]]/}
    w=${w%%[.,]*}                                  # drop decimals
    [[ $w =~ ^([+-]?)([0-9]+)$ ]] && n=${BASH_REMATCH[1]}$((10#${BASH_REMATCH[2]}))
    (( n > 9999999 )) && n=9999999
    (( n < -9999999 )) && n=-9999999
    if (( n < 0 )); then printf -- '-%07d\r\n' $(( -n )); else printf '+%07d\r\n' "$n"; fi
}

open=0
while kill -0 "$spid" 2>/dev/null; do
    if in_use; then
        open=1
        frame >&3 || exit 1
    elif (( open )); then
        open=0; sleep 0.05                          # program closed COM1: drop leftovers
        dd if="$com" of=/dev/null bs=65536 iflag=nonblock,noctty status=none 2>/dev/null
    fi
    sleep 0.2
done
exit 1
