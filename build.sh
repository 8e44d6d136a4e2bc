#!/usr/bin/env bash
# Builds the library, its tests, the stand-ins in stubs/ and the example.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/kernel32/libkernel32.so stubs/kernel32/kernel32.c
for project in tests/BRITETO.Printer.Tests.csproj example/Example.csproj; do
    dotnet build --nologo -v quiet "$project"
done
