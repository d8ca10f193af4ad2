#!/usr/bin/env bash
# Builds the GameT4K launcher, brings up its stand-ins (stubs/ambiente.sh) and starts it from the
# folder that holds GameT4K.exe, dados/ and the stand-in executables.
set -e
cd "$(dirname "$0")"
dotnet build src/GameT4K.csproj -nologo -v q
source stubs/ambiente.sh src/bin/Debug/net48
cd src/bin/Debug/net48
mono GameT4K.exe
