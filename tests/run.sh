#!/bin/sh
# Builds the solution and runs the xunit tests under Mono; the last line is "N passed, N failed".
cd "$(dirname "$0")/.." || exit 1
dotnet build Welnelio.Beauty.sln -c Release -nologo -v q || exit 1
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
LOG=tests/bin/xunit.log
# The tests start the server stand-in in-process on a free loopback port: point the client endpoints at it.
PORT=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
sed -i "s#http://127.0.0.1:[0-9]*/#http://127.0.0.1:$PORT/#g" tests/bin/Release/net48/Welnelio.Beauty.Tests.dll.config
xvfb-run -a mono "$RUNNER" tests/bin/Release/net48/Welnelio.Beauty.Tests.dll -parallel none 2>&1 | tee "$LOG"
TOTAL=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$LOG" | tail -1)
[ -n "$TOTAL" ] || { echo "0 passed, 1 failed"; exit 1; }
set -- $TOTAL
echo "$(($1 - $3 - $4)) passed, $(($2 + $3)) failed"
[ "$2" = 0 ] && [ "$3" = 0 ]
