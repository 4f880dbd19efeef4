#!/usr/bin/env bash
# Starts the program on the current display: installs Mono and MariaDB when missing, starts the
# database, builds, and runs the main window from the build folder (it reads XML/ and Temp/ there).
set -e
here=$(cd "$(dirname "$0")/.." && pwd)
command -v mono >/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends mono-devel >/dev/null; }
bash "$here/scripts/database.sh"
dotnet build "$here/src/PROJECTO.csproj" -nologo -v q
cd "$here/src/bin/Debug/net48"
MONO_IOMAP=all exec mono PROJECTO.exe
