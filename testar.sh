#!/usr/bin/env bash
# Builds the GameT4K launcher and its tests, brings up the stand-ins (stubs/ambiente.sh) beside the
# test build and runs the tests under Xvfb. -noreset: by default Xvfb resets when its last client
# leaves, and Mono's WinForms opens the display a second time right after closing its first look,
# which then at times finds no display. A test that hangs for 2 minutes ends the run, with its name.
set -e
cd "$(dirname "$0")"
dotnet build tests/GameT4K.Tests.csproj -nologo -v q
source stubs/ambiente.sh tests/bin/Debug/net48
xvfb-run -a -s -noreset dotnet test tests/GameT4K.Tests.csproj --no-build -nologo --blame-hang-timeout 2min --blame-hang-dump-type none
