#!/usr/bin/env bash
# Stands in for the indicator device (the real device is not here).
#
# Makes a pseudo-terminal pair with socat: the program opens DEV (default /dev/ttyUSB0,
# which Mono's SerialPort.GetPortNames() lists), and indicator_stub.py answers Modbus RTU
# on the other end. Runs in the foreground until killed (Ctrl+C, SIGTERM) and then stops
# its children; it can also be backgrounded with '&'.
#
# Environment (defaults):
#   INDICATOR_PORT=/dev/ttyUSB0              port the program opens (a symlink)
#   INDICATOR_STUB_PTY=/tmp/indicator-stub.pty  the stand-in's end
#   INDICATOR_ID=99  INDICATOR_PASSWORD=1234
# Extra arguments go to indicator_stub.py, e.g. --analog 4 8 12 20 --pulse 1 2 3 4
#
# The program itself needs LD_PRELOAD=<this folder>/ptyfix.so (printed below), because
# Mono's SerialPort.Open fails on a pty without it.
set -u

HERE=$(cd "$(dirname "$0")" && pwd)
DEV=${INDICATOR_PORT:-/dev/ttyUSB0}
STUB_PTY=${INDICATOR_STUB_PTY:-/tmp/indicator-stub.pty}
ID=${INDICATOR_ID:-99}
PASSWORD=${INDICATOR_PASSWORD:-1234}
SO="$HERE/ptyfix.so"

if [ ! -f "$SO" ] || [ "$HERE/ptyfix.c" -nt "$SO" ]; then
    gcc -shared -fPIC -O2 -o "$SO" "$HERE/ptyfix.c" -ldl || exit 1
fi

# Never replace a real device; a stale link from an earlier run is removed.
for link in "$DEV" "$STUB_PTY"; do
    if [ -e "$link" ] && [ ! -L "$link" ]; then
        echo "start-device.sh: $link exists and is not a symlink; refusing" >&2
        exit 1
    fi
    rm -f "$link"
done

SOCAT_PID=
STUB_PID=
cleanup()
{
    trap - EXIT INT TERM
    [ -n "$STUB_PID" ] && kill "$STUB_PID" 2>/dev/null
    [ -n "$SOCAT_PID" ] && kill "$SOCAT_PID" 2>/dev/null
    wait 2>/dev/null
    rm -f "$DEV" "$STUB_PTY"
}
trap cleanup EXIT
trap 'exit 0' INT TERM

socat -d pty,raw,echo=0,link="$DEV" pty,raw,echo=0,link="$STUB_PTY" &
SOCAT_PID=$!

for _ in $(seq 50); do
    [ -L "$DEV" ] && [ -L "$STUB_PTY" ] && break
    sleep 0.1
done
if [ ! -L "$DEV" ] || [ ! -L "$STUB_PTY" ]; then
    echo "start-device.sh: socat did not create $DEV / $STUB_PTY" >&2
    exit 1
fi

python3 "$HERE/indicator_stub.py" "$STUB_PTY" --id "$ID" --password "$PASSWORD" "$@" &
STUB_PID=$!

echo "indicator stand-in on $DEV (id $ID, password $PASSWORD)"
echo "run the program with: LD_PRELOAD=$SO"

# Stop when either child ends, or when this script is signalled.
wait -n "$SOCAT_PID" "$STUB_PID"
