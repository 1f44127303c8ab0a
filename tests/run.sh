#!/usr/bin/env bash
# Builds everything and runs every test: the xunit console runner under Mono, on the X display in
# $DISPLAY (an Xvfb is started when there is none), with the stand-ins' services up.
set -e
cd "$(dirname "$0")/.."
dotnet build BELRITEC.slnx -nologo -v q
bash stubs/services.sh start
export DISPLAY=${DISPLAY:-:99}
if [ ! -e "/tmp/.X11-unix/X${DISPLAY#:}" ]; then
  Xvfb "$DISPLAY" -screen 0 1280x1024x24 >/dev/null 2>&1 &
  sleep 2
fi
cd tests/BELRITEC.Tests/bin/Debug
MONO_IOMAP=all mono xunit.console.exe BELRITEC.Tests.dll -noappdomain "$@"
