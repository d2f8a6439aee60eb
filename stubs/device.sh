#!/usr/bin/env bash
# Stand-in for the acquisition device (an amplifier on a serial port), which these machines lack.
# It builds the program and ptyioctl.so, makes a socat pseudo-terminal pair whose program end is
# linked at COM1 (the PortName setting's default) in the program's folder, runs the program there
# under Mono with ptyioctl.so preloaded, and, once the program holds the port open, writes FILE's
# lines into the other end, one sample a line, 256 a second (the SamplingRate setting's default),
# each second's lines at once and then a second's pause, then stops. socat is ended when the
# program exits.
# Usage: bash stubs/device.sh FILE
set -eu
if [ "${1:-}" = --feed ]; then
    n=0
    while IFS= read -r line; do
        printf '%s\n' "$line"
        n=$((n + 1))
        if [ $((n % 256)) -eq 0 ]; then sleep 1; fi
    done < "$2"
    exit
fi
if [ $# -ne 1 ] || [ ! -f "$1" ]; then
    echo "usage: bash stubs/device.sh FILE   (FILE: one sample a line, a whole number a channel, e.g. 100 -50)" >&2
    exit 2
fi
file=$(realpath "$1")
stubs=$(cd "$(dirname "$0")" && pwd)
out="$stubs/../bin/Debug/net48"
dotnet build -v q -nologo "$stubs/../neuroline.csproj"
gcc -shared -fPIC -o "$out/ptyioctl.so" "$stubs/ptyioctl.c" -ldl
cd "$out"
socat -U PTY,link=COM1,raw,echo=0,wait-slave EXEC:"bash $stubs/device.sh --feed $file",ignoreeof &
socat=$!
trap 'kill $socat' EXIT
while [ ! -e COM1 ]; do sleep 0.1; done
LD_PRELOAD="$out/ptyioctl.so" mono neuroline.exe
