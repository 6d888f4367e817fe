#!/usr/bin/env bash
# Builds the program, the device stand-in and the tests, then runs the tests under mono and Xvfb.
# Its last line is "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build tests/VelriVex.Tests.csproj -nologo -v q || exit 1
dotnet build stubs/Device/Device.csproj -nologo -v q || exit 1
mkdir -p stubs/ptyshim/bin
gcc -shared -fPIC -o stubs/ptyshim/bin/ptyshim.so stubs/ptyshim/ptyshim.c -ldl || exit 1
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
log=$(mktemp)
MONO_IOMAP=all LD_PRELOAD="$PWD/stubs/ptyshim/bin/ptyshim.so" xvfb-run -a -s "-screen 0 1280x900x24" \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/VelriVex.Tests.dll -noshadow \
    | tee "$log"
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tail -n 1)
rm -f "$log"
set -- $(echo "$summary" | tr -dc '0-9 ')
total=${1:-0} errors=${2:-0} failed=${3:-0} skipped=${4:-0}
echo "$((total - errors - failed - skipped)) passed, $((failed + errors)) failed"
[ -n "$summary" ] && [ "$((failed + errors))" -eq 0 ] && [ "$total" -gt 0 ]
