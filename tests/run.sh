#!/bin/sh
# Builds the program and its tests, then runs every test under Mono and Xvfb (with a window manager, as start.sh).
set -e
cd "$(dirname "$0")/.."
dotnet build tests/HemaTraxCT.Tests/HemaTraxCT.Tests.csproj -c Release -v q -nologo
out=tests/HemaTraxCT.Tests/bin/Release/net48
status=0
xvfb-run -a sh -c 'openbox & exec mono "$0" "$1" -xml "$2"' "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    "$out/HemaTraxCT.Tests.dll" "$out/results.xml" || status=$?
sed -n 's/.*<assembly [^>]* total="\([0-9]*\)" passed="\([0-9]*\)" failed="\([0-9]*\)" skipped="\([0-9]*\)".*/\2 passed, \3 failed, \4 skipped/p' "$out/results.xml"
exit $status
