#!/bin/sh
# Builds the program and starts it from the working folder run/ (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
dotnet build src/HemaTraxCT.csproj -c Release -o build -v q -nologo
src/Database/prepare.sh run
cd run
if [ -n "$DISPLAY" ]; then exec mono ../build/HemaTraxCT.exe; else exec xvfb-run -a mono ../build/HemaTraxCT.exe; fi
