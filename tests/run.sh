#!/usr/bin/env bash
# Builds the program and runs the tests under Mono, on Xvfb with a window manager (the
# dialogs find the main window through Form.ActiveForm, which needs one). The device tests
# start the stand-in device themselves (stubs/start-device.sh); the program's SerialPort
# needs stubs/ptyfix.so preloaded to open its pseudo-terminal.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl
export LD_PRELOAD="$PWD/stubs/ptyfix.so" MONO_IOMAP=all
exec xvfb-run -a sh -c 'openbox >/dev/null 2>&1 & dotnet test tests/IndiConf.Tests "$@"' sh "$@"
