#!/usr/bin/env bash
# Starts the stand-in board (stubs/board.sh) on /dev/ttyUSB0, or the name given, and STEP V1 from
# the build output under mono with stubs/tiocm.c preloaded; stops the board when the window closes.
set -e
cd "$(dirname "$0")"
port="${1:-/dev/ttyUSB0}"
mkdir -p stubs/bin
cc -shared -fPIC -o stubs/bin/libtiocm.so stubs/tiocm.c -ldl
bash stubs/board.sh "$port" <&0 &
board=$!
trap 'kill $board' EXIT
while [ ! -e "$port" ]; do sleep 0.1; done
LD_PRELOAD="$PWD/stubs/bin/libtiocm.so" mono src/bin/Debug/net48/SPP_Test_Executive_Project.exe
