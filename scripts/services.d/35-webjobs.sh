#!/usr/bin/env bash
# The payroll service's background job: the stand-in stubs/WebJobs (built with the solution), run under Mono; it works
# off the Azure queues (Azurite) that the payroll program writes to. Usage: 35-webjobs.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
exe=stubs/WebJobs/bin/Debug/WebJobs.exe
pidfile=.run/webjobs.pid
log=.run/webjobs.log

case "${1:-start}" in
  start)
    if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; then exit 0; fi
    [ -f "$exe" ] || { echo "$exe is missing: build Payroll.sln first" >&2; exit 1; }
    mkdir -p .run
    nohup mono "$exe" >"$log" 2>&1 &
    echo $! >"$pidfile"
    # Ready once it has opened the queues and polls them.
    for _ in $(seq 1 60); do
      grep -q "^Polling" "$log" && exit 0
      kill -0 "$(cat "$pidfile")" 2>/dev/null || break
      sleep 0.5
    done
    echo "the background-job stand-in did not start; see $log" >&2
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
