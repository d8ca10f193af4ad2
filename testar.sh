#!/usr/bin/env bash
# Builds the GameT4K launcher and its tests, brings up the stand-ins (stubs/ambiente.sh) beside the
# test build and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build tests/GameT4K.Tests.csproj -nologo -v q
source stubs/ambiente.sh tests/bin/Debug/net48
xvfb-run -a dotnet test tests/GameT4K.Tests.csproj --no-build -nologo
