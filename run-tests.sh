#!/usr/bin/env bash
# Builds everything, then runs all tests under Mono inside a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
./build.sh
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
export LD_LIBRARY_PATH="$PWD/stubs/kernel32${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Debug/net48/BRITETO.Printer.Tests.dll -parallel none
