#!/usr/bin/env bash
# Builds Scancraft if needed, puts the scanner stand-in behind COM1 in the program's folder and starts
# the program under Mono on the current display ($DISPLAY).
#   SCANCRAFT_CHANNELS  channel file for the scanner stand-in  (default stubs/channels.txt)
#   SCANCRAFT_ACTIVITY  activity file for the scanner stand-in (default stubs/activity.txt)
#   SCANCRAFT_LINE_IN   WAV file the line-in stand-in plays    (default: silence)
set -euo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
channels="$(realpath "${SCANCRAFT_CHANNELS:-$root/stubs/channels.txt}")"
activity="$(realpath "${SCANCRAFT_ACTIVITY:-$root/stubs/activity.txt}")"

dotnet build "$root/src/Scancraft.csproj" -nologo -v q
dotnet build "$root/stubs/Scanner/ScannerStandIn.csproj" -nologo -v q
gcc -shared -fPIC -o "$root/stubs/Scanner/bin/ptyshim.so" "$root/stubs/ptyshim.c" -ldl

cd "$root/src/bin/Debug/net48"
rm -f COM1
socat pty,link=COM1,raw,echo=0 EXEC:"mono $root/stubs/Scanner/bin/Debug/net48/ScannerStandIn.exe $channels $activity" &
scanner=$!
trap 'kill $scanner 2>/dev/null || true' EXIT
while [ ! -e COM1 ]; do sleep 0.1; done

MONO_IOMAP=all LD_PRELOAD="$root/stubs/Scanner/bin/ptyshim.so" mono Scancraft.exe
