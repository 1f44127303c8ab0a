#!/usr/bin/env bash
# Builds everything and runs every test: the xunit console runner under Mono, on the X display in
# $DISPLAY (an Xvfb is started when none answers there), with the stand-ins' services up.
set -e
cd "$(dirname "$0")/.."
dotnet build BELRITEC.slnx -nologo -v q
bash stubs/services.sh start
# A display answers when its socket accepts a connection (a socket or lock left by a dead server doesn't);
# otherwise Xvfb takes the first free display number and reports it.
display=${DISPLAY:-:99}; display=${display#*:}
if ! python3 -c "import socket; socket.socket(socket.AF_UNIX).connect('/tmp/.X11-unix/X${display%%.*}')" 2>/dev/null; then
  displayfile=$(mktemp)
  Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$displayfile" >/dev/null 2>&1 &
  for _ in $(seq 50); do [ -s "$displayfile" ] && break; sleep 0.2; done
  display=$(cat "$displayfile"); rm -f "$displayfile"
fi
export DISPLAY=:$display
cd tests/BELRITEC.Tests/bin/Debug
# libgdiplus now and then aborts Mono while it frees a font (double free in GdipDeleteFont), and Mono's crash
# reporter may then hang: a run that a signal or the time limit ends is run once more.
for attempt in 1 2; do
  rc=0
  MONO_IOMAP=all timeout -s KILL 900 mono xunit.console.exe BELRITEC.Tests.dll -noappdomain "$@" || rc=$?
  [ $rc -lt 124 ] && exit $rc
  echo "tests/run.sh: the test run ended with $rc (a signal or the time limit)" >&2
done
exit $rc
