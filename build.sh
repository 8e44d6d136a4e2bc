#!/usr/bin/env bash
# Builds the library and its tests.
set -euo pipefail
cd "$(dirname "$0")"
for project in tests/BRITETO.Printer.Tests.csproj; do
    dotnet build --nologo -v quiet "$project"
done
