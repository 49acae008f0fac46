#!/usr/bin/env bash
# Starts the program beside the tracker device's stand-in (stubs/Device): builds what is
# missing, joins the two over a pty pair made with socat, and prints the port to type into the
# program's port box. Arguments go to the stand-in (--password, --software, --hardware,
# --protocol, --imei). Stops what it started when the program closes.
set -eu
cd "$(dirname "$0")/.."
[ -f bin/Debug/net48/RenteRa.exe ] || dotnet build RenteRa.csproj
[ -f stubs/Device/bin/Debug/net48/Device.exe ] || dotnet build stubs/Device/Device.csproj
[ -f stubs/ptyfix.so ] || gcc -shared -fPIC -o stubs/ptyfix.so stubs/ptyfix.c -ldl

dir=$(mktemp -d /tmp/rentera.XXXXXX)
socat pty,raw,echo=0,link="$dir/device" pty,raw,echo=0,link="$dir/port" &
socat_pid=$!
device_pid=""
trap 'kill $device_pid $socat_pid 2>/dev/null; rm -rf "$dir"' EXIT
while [ ! -e "$dir/device" ] || [ ! -e "$dir/port" ]; do sleep 0.1; done
mono stubs/Device/bin/Debug/net48/Device.exe --port "$dir/device" "$@" &
device_pid=$!

echo "Port: $dir/port"
LD_PRELOAD="$PWD/stubs/ptyfix.so" mono bin/Debug/net48/RenteRa.exe
