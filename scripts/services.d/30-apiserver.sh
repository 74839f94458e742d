#!/usr/bin/env bash
# The payroll web API, the ePortal API and the mail API: the stand-in server stubs/ApiServer (built with the
# solution), run under Mono on 127.0.0.1:5080 against the payroll database. Usage: 30-apiserver.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
exe=stubs/ApiServer/bin/Debug/ApiServer.exe
pidfile=.run/apiserver.pid

answers() { curl -s -o /dev/null --max-time 2 -X POST http://127.0.0.1:5080/; }

case "${1:-start}" in
  start)
    if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null && answers; then exit 0; fi
    [ -f "$exe" ] || { echo "$exe is missing: build Payroll.sln first" >&2; exit 1; }
    mkdir -p .run
    nohup mono "$exe" >.run/apiserver.log 2>&1 &
    echo $! >"$pidfile"
    for _ in $(seq 1 60); do
      answers && exit 0
      kill -0 "$(cat "$pidfile")" 2>/dev/null || break
      sleep 0.5
    done
    echo "the stand-in server did not start; see .run/apiserver.log" >&2
    exit 1
    ;;
  stop)
    if [ -f "$pidfile" ]; then
      kill "$(cat "$pidfile")" 2>/dev/null || true
      rm -f "$pidfile"
    fi
    ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
