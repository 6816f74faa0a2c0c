#!/usr/bin/env bash
# Builds everything and runs all the tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build NexusObdeDex.sln -c Release
dotnet test tests/NexusTCBus.Tests/NexusTCBus.Tests.csproj -c Release --no-build
