#!/usr/bin/env bash
# Builds the program and starts it under Mono from the current folder, where it keeps Core.DB,
# with the stand-ins from stubs/ running and a display from Xvfb when there is none.
set -euo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$root/TORVOTOR.slnx" -nologo -v q
source "$root/stubs/stand-ins.sh"
program="$root/src/bin/Debug/net48/TORVOTOR.exe"
sed -i "s/Server=[^;]*;/Server=127.0.0.1,$LICENCE_PORT;/" "$program.config"
if [ -n "${DISPLAY:-}" ]; then
    mono "$program"
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono "$program"
fi
