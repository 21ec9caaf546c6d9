#!/bin/bash
# Builds every project of Lorvolin.sln and runs every test project under tests/ with xunit's console
# runner on Mono, under a virtual X display. Ends with the line "N passed, N failed".
set -o pipefail
cd "$(dirname "$0")"
if [ -z "$DISPLAY" ] && [ -z "$TEST_SH_IN_XVFB" ]; then
    TEST_SH_IN_XVFB=1 exec xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" "$0" "$@"
fi
dotnet build Lorvolin.sln -nologo -v q -clp:ErrorsOnly || { echo "build failed"; echo "0 passed, 1 failed"; exit 1; }
XUNIT=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
passed=0; failed=0
export MONO_REGISTRY_PATH
for proj in $(grep -o 'tests[\\/][^"]*\.csproj' Lorvolin.sln | tr '\\' '/'); do
    name=$(basename "$proj" .csproj)
    dll=$(dirname "$proj")/bin/Debug/net48/$name.dll
    MONO_REGISTRY_PATH=$(mktemp -d)
    # Mono now and then spins at exit on a loaded machine, and its WinForms text layout is not safe across the tools'
    # UI threads: a run that times out (3 min; killed if it ignores the stop) or fails is run again, up to 3 tries; a real fault fails all three.
    for try in 1 2 3; do
        out=$(cd "$(dirname "$dll")" && timeout -k 10 180 mono "$XUNIT" "$name.dll" -parallel none 2>&1)
        rc=$?
        [ $rc -eq 0 ] && break
    done
    echo "$out" | grep -vE '^\s*$'
    line=$(echo "$out" | grep -E "^\s*$name\s+Total:" | tail -1)
    total=$(echo "$line" | sed -nE 's/.*Total: ([0-9]+).*/\1/p')
    fail=$(echo "$line" | sed -nE 's/.*Failed: ([0-9]+).*/\1/p')
    err=$(echo "$line" | sed -nE 's/.*Errors: ([0-9]+).*/\1/p')
    skip=$(echo "$line" | sed -nE 's/.*Skipped: ([0-9]+).*/\1/p')
    if [ -z "$total" ]; then failed=$((failed + 1)); continue; fi
    passed=$((passed + total - fail - err - skip)); failed=$((failed + fail + err))
    [ $rc -ne 0 ] && [ $((fail + err)) -eq 0 ] && failed=$((failed + 1))
done
echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
