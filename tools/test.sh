#!/bin/sh
# Builds the library and its tests, then runs the tests on the 32-bit Mono.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/EvvaRex.Tests.csproj -c Release -nologo -v q
packages="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
exec tools/mono32.sh "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.x86.exe" \
    tests/bin/Release/net48/EvvaRex.Tests.dll "$@"
