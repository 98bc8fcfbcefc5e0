#!/usr/bin/env bash
# Virtual cable and device stand-in: builds the pty ioctl shim, links a socat pty pair as a
# serial port that SerialPort.GetPortNames lists (DEVICE_PORT, /dev/ttyUSB0 by default), starts
# the device stand-in (device.py) on the other end, then runs the given command with the shim
# preloaded. The stand-in logs one line per frame to DEVICE_LOG.
set -u
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
export DEVICE_PORT=${DEVICE_PORT:-/dev/ttyUSB0}
export DEVICE_LOG=${DEVICE_LOG:-$work/device.log}
gcc -shared -fPIC -o "$work/ptyshim.so" "$here/ptyshim.c" -ldl || exit 1
socat pty,raw,echo=0,link="$DEVICE_PORT" pty,raw,echo=0,link="$work/device" &
cable=$!
for _ in $(seq 50); do [ -e "$DEVICE_PORT" ] && [ -e "$work/device" ] && break; sleep 0.1; done
python3 "$here/device.py" "$work/device" "$DEVICE_LOG" &
device=$!
LD_PRELOAD="$work/ptyshim.so" "$@"
rc=$?
kill "$device" "$cable" 2>/dev/null
wait 2>/dev/null
rm -rf "$work"
exit $rc
