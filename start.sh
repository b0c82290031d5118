#!/usr/bin/env bash
# Builds and starts the configurator under Mono with the stand-in indicator device
# (stubs/start-device.sh) on /dev/ttyUSB0. Uses $DISPLAY if set, else Xvfb with a window manager.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
bash stubs/start-device.sh &
device=$!
trap 'kill $device' EXIT
sleep 1
export LD_PRELOAD="$PWD/stubs/ptyfix.so" MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
    mono src/bin/Debug/net48/IndiConf_3._0.exe
else
    xvfb-run -a sh -c 'openbox >/dev/null 2>&1 & mono src/bin/Debug/net48/IndiConf_3._0.exe'
fi
