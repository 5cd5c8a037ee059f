#!/bin/bash
# The test command: installs what is missing (setup.sh), starts Xvfb when DISPLAY is unset, builds and
# runs the tests under a German culture, then stops the Xvfb and cupsd that it started.
cd "$(dirname "$0")"
source ./setup.sh || exit 1
if [ -z "$DISPLAY" ]; then
	n=99
	while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
	Xvfb :$n -screen 0 1024x768x24 >/dev/null 2>&1 &
	XVFB_PID=$!
	export DISPLAY=:$n
	sleep 2
fi
LANG=de_DE.UTF-8 DOTNET_CLI_UI_LANGUAGE=en dotnet test tests
rc=$?
[ -n "$XVFB_PID" ] && kill $XVFB_PID
[ -n "$CUPSD_PID" ] && kill $CUPSD_PID
exit $rc
