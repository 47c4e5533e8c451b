#!/usr/bin/env bash
# Starts the program: the database stand-in first, then kanban.exe from the output folder, under a display
# (the current one, or a virtual one when none is set). Build first with `dotnet build kanban.slnx`.
set -euo pipefail
cd "$(dirname "$0")"
bash db/setup.sh
bash stubs/Printer/setup.sh
cd bin
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono kanban.exe; else exec xvfb-run -a mono kanban.exe; fi
