#!/bin/sh
# Builds the program and starts it from the working folder run/. Where there is no display it runs
# under Xvfb with a window manager: Mono's SendKeys needs the active window that a manager sets.
set -e
cd "$(dirname "$0")"
dotnet build src/HemaTraxCT.csproj -c Release -o build -v q -nologo
src/Database/prepare.sh run
cd run
if [ -n "$DISPLAY" ]; then exec mono ../build/HemaTraxCT.exe; else exec xvfb-run -a sh -c 'openbox & exec mono ../build/HemaTraxCT.exe'; fi
