#!/usr/bin/env bash
# Builds MT0202 if needed, prepares the database named in src/INI/MT0202.ini and starts the
# 発注チェック screen on $DISPLAY.
set -euo pipefail
cd "$(dirname "$0")"
out=src/bin/Debug/net48
dotnet build src/MT0202.csproj -nologo -v q -clp:ErrorsOnly
db/setup.sh "$(sed -n 's/^CONNECT=//p' $out/INI/MT0202.ini)"
cd $out
MONO_IOMAP=all exec mono MT0202.exe
