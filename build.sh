#!/usr/bin/env bash
# Builds the library, its tests and the stand-in printer in stubs/.
set -euo pipefail
cd "$(dirname "$0")"
for project in tests/BRITETO.Printer.Tests.csproj; do
    dotnet build --nologo -v quiet "$project"
done
