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
set +e
timeout -k 30 3600 xvfb-run -a mono xunit.console.exe Kanban.Tests.dll -parallel none -noshadow -noappdomain 2>&1 | tee ../obj/tests.out
rc=${PIPESTATUS[0]}
set -e
totals=$(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" ../obj/tests.out | tail -1)
read -r total errors failed skipped <<<"$(echo "$totals" | grep -oE "[0-9]+" | tr '\n' ' ')"
echo "$((${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${failed:-0} + ${errors:-0})) failed"
[ -n "$totals" ] && [ "$rc" -eq 0 ]
