#!/usr/bin/env bash
# Stand-in for the connection-string discovery service (WCF) of the sync program: stubs/ConnStrDiscovery on
# 127.0.0.1:5081, answering from the table discoveryclients of database "payroll" (created here if absent,
# with discoveryclientusers: which Users log in under which client ID). Usage: 40-discovery.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
export PGOPTIONS="-c client_min_messages=warning"
root=$(pwd)
run="$root/.run"
pidfile="$run/discovery.pid"
exe="$root/stubs/ConnStrDiscovery/bin/Debug/ConnStrDiscovery.exe"
port=5081

running() { [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; }

case "${1:-start}" in
  start)
    running && exit 0
    [ -f "$exe" ] || { echo "$exe is not built" >&2; exit 1; }
    mkdir -p "$run"
    psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 55432 -U postgres -d payroll >/dev/null <<'SQL'
CREATE TABLE IF NOT EXISTS discoveryclients (clientid varchar(16) PRIMARY KEY, connectionstring text NOT NULL);
CREATE TABLE IF NOT EXISTS discoveryclientusers (clientid varchar(16) NOT NULL, userid int NOT NULL, PRIMARY KEY (clientid, userid));
SQL
    nohup mono "$exe" >"$run/discovery.log" 2>&1 &
    echo $! >"$pidfile"
    for _ in $(seq 1 100); do
      (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && exit 0
      running || break
      sleep 0.2
    done
    echo "discovery service did not start (see $run/discovery.log)" >&2
    exit 1
    ;;
  stop)
    if running; then kill "$(cat "$pidfile")"; fi
    rm -f "$pidfile"
    exit 0
    ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
