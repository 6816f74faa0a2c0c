#!/usr/bin/env bash
# Builds everything and runs all the tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build NexusObdeDex.sln -c Release
dotnet test tests/NexusTCBus.Tests/NexusTCBus.Tests.csproj -c Release --no-build
# The form's test runs under Mono and Xvfb from its output folder, where the form reads the stand-in DLL.
(cd tests/ObdeDex.Tests/bin/Release/net48 && MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" ObdeDex.Tests.dll -parallel none)
