#!/usr/bin/env bash
# Builds the solution, starts the database stand-in and runs the job tests under mono in a virtual display.
# Prints the closing line "N passed, N failed"; exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")/.."
bash db/setup.sh reset
bash stubs/Printer/setup.sh
dotnet build kanban.slnx -nologo -v q -clp:ErrorsOnly
cd bin
export MONO_IOMAP=all
# libgdiplus now and then aborts in fontconfig while freeing a font (double free in GdipDeleteFont), after which mono
# hangs in its crash dumper: a watcher ends such a run, and the tests run once more on a fresh database.
export MONO_DEBUG=no-gdb-backtrace
set +e
for attempt in 1 2; do
    rm -f ../obj/tests.out
    ( while sleep 10; do grep -q "Native Crash Reporting" ../obj/tests.out 2>/dev/null && pkill -f "mono xunit.console.exe" && break; done ) &
    watcher=$!
    timeout -k 30 3600 xvfb-run -a mono xunit.console.exe Kanban.Tests.dll -parallel none -noshadow -noappdomain 2>&1 | tee ../obj/tests.out
    rc=${PIPESTATUS[0]}
    kill $watcher 2>/dev/null
    grep -q "Native Crash Reporting" ../obj/tests.out || break
    [ $attempt = 1 ] && echo "mono aborted in native code; the tests run once more" && (cd .. && bash db/setup.sh reset >/dev/null)
done
set -e
totals=$(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" ../obj/tests.out | tail -1)
read -r total errors failed skipped <<<"$(echo "$totals" | grep -oE "[0-9]+" | tr '\n' ' ')"
echo "$((${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${failed:-0} + ${errors:-0})) failed"
[ -n "$totals" ] && [ "$rc" -eq 0 ]
