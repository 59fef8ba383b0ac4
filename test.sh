#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, with the stand-ins from stubs/ running and a
# display from Xvfb when there is none.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build TORVOTOR.slnx -nologo -v q
source stubs/stand-ins.sh
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
display=()
[ -n "${DISPLAY:-}" ] || display=(xvfb-run -a)
status=0
"${display[@]}" timeout 1200 mono "$runner" tests/TORVOTOR.Tests/bin/Debug/net48/TORVOTOR.Tests.dll | tee /tmp/torvotor-tests.log || status=$?
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/torvotor-tests.log | {
    read -r total errors failed skipped && echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
} || true
exit $status
