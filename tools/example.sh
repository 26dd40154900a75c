#!/bin/sh
# Builds the example and runs it on the 32-bit Mono: tools/example.sh [FILE] (standard input without one).
set -e
cd "$(dirname "$0")/.."
dotnet build example/EvvaRex.Example.csproj -c Release -nologo -v q >/dev/null
exec tools/mono32.sh example/bin/Release/net48/EvvaRex.Example.exe "$@"
