#!/bin/bash
# Starts the stand-in for the vendor's service (stubs/), builds the program and runs it under Mono;
# the stand-in stops when the window closes. Where there is no screen: xvfb-run -a ./run.sh
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
python3 stubs/vendor_api.py &
trap "kill $!" EXIT
mono src/bin/Debug/net48/WindowsFormsApp1.exe
