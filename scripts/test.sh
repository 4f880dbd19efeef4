#!/usr/bin/env bash
# Builds and runs the tests on a clean checkout: installs Mono, Xvfb and MariaDB when missing,
# starts the database, runs xunit under Mono and Xvfb and ends on "N passed, N failed".
set -e
here=$(cd "$(dirname "$0")/.." && pwd)
need=""
command -v mono >/dev/null || need="$need mono-devel"
command -v Xvfb >/dev/null || need="$need xvfb"
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends $need >/dev/null
fi
bash "$here/scripts/database.sh"
dotnet build "$here/tests/Tests.csproj" -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd "$here/tests/bin/Debug/net48"
# A screen of its own: xvfb-run waits for a signal that never comes when its caller ignores SIGUSR1.
display=99
while [ -e /tmp/.X$display-lock ]; do display=$((display + 1)); done
Xvfb :$display -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
xvfb=$!
for i in $(seq 50); do [ -e /tmp/.X11-unix/X$display ] && break; sleep 0.2; done
set +e
# A test that hangs ends the run in 30 minutes; -verbose shows which test it was.
DISPLAY=:$display MONO_IOMAP=all timeout -k 30 1800 mono "$runner" Tests.dll -noshadow -parallel none -verbose > xunit.log 2>&1
code=$?
kill $xvfb
mariadb -e "SET GLOBAL time_zone = SYSTEM"   # the tests move the server clock
set -e
cat xunit.log
summary=$(grep -E "Total: [0-9]+" xunit.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
[ -n "$summary" ] || { total=0; failed=1; errors=0; skipped=0; }
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$code" -eq 0 ] && [ -n "$summary" ]
