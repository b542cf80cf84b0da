#!/usr/bin/env bash
# Starts the program: PostgreSQL and the club's database first (setup.sh), then the build, then
# Bashgah.exe under Mono on the current display.
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
dotnet build src -nologo -v q
cd src/bin/Debug/net48
MONO_IOMAP=all exec mono Bashgah.exe
