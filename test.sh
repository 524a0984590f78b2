#!/usr/bin/env bash
# Builds Scancraft, the scanner stand-in and the tests, then runs the tests under Mono on a virtual
# X display (Xvfb) and prints "N passed, N failed" from the runner's totals. A run that has not
# ended within the time limit (a runtime crash or hang) is ended, with Xvfb and Mono, and fails.
set -uo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
limit=20m
dotnet build "$root/tests/Scancraft.Tests/Scancraft.Tests.csproj" -nologo -v q || exit 1
gcc -shared -fPIC -o "$root/stubs/Scanner/bin/ptyshim.so" "$root/stubs/ptyshim.c" -ldl || exit 1

runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe)"
cd "$root/tests/Scancraft.Tests/bin/Debug/net48"
MONO_IOMAP=all LD_PRELOAD="$root/stubs/Scanner/bin/ptyshim.so" timeout -k 30s "$limit" \
  xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" Scancraft.Tests.dll "$@" 2>&1 | tee test-output.txt
status=${PIPESTATUS[0]}
if [ "$status" -eq 124 ] || [ "$status" -eq 137 ]; then
  echo "Test run cut short: the runner had not ended after $limit and was stopped; the run failed."
fi

totals=$(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" test-output.txt | tail -1)
read -r total errors failed skipped <<< "$(echo "$totals" | grep -oE "[0-9]+" | tr '\n' ' ')"
echo "$(( ${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0} )) passed, $(( ${errors:-0} + ${failed:-0} )) failed"
[ -n "$totals" ] && exit $status || exit 1
