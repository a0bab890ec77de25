#!/bin/sh
# Stand-in for the serial device this machine lacks. Run in the folder the program runs from:
#   stubs/serial-device.sh COMMAND...
# It builds ptyioctl.so, makes port COM1 there as a socat pty pair whose far end, COM1-device,
# is the device side (read it to see what was sent, write it to answer), and runs COMMAND with
# the library preloaded.
stubs=$(cd "$(dirname "$0")" && pwd)
gcc -shared -fPIC -o "$stubs/ptyioctl.so" "$stubs/ptyioctl.c" -ldl || exit 1
socat pty,raw,echo=0,link=COM1 pty,raw,echo=0,link=COM1-device &
socat=$!
while [ ! -e COM1-device ]; do sleep 0.1; done
LD_PRELOAD="$stubs/ptyioctl.so" "$@"
rc=$?
kill $socat
exit $rc
