#!/usr/bin/env bash
# Azure Storage (the blobs and queues of the payroll and sync programs): the Azurite emulator from the npm registry
# (version pinned in stubs/Azurite/package.json), installed into .run/azurite and run on 127.0.0.1,
# blob service on port 10000, queue service on port 10001 (the development-storage account, "UseDevelopmentStorage=true").
# Usage: 20-azurite.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
dir=.run/azurite

answers() { curl -s -o /dev/null --max-time 2 "http://127.0.0.1:$1/"; }

start_one() { # name port
  local name=$1 port=$2 pidfile="$dir/$1.pid"
  if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null && answers "$port"; then return 0; fi
  nohup node "$dir/node_modules/azurite/dist/src/$name/main.js" --${name}Host 127.0.0.1 --${name}Port "$port" \
    --location "$dir/data" --disableTelemetry --skipApiVersionCheck --loose >"$dir/$name.log" 2>&1 &
  echo $! >"$pidfile"
  for _ in $(seq 1 60); do
    answers "$port" && return 0
    kill -0 "$(cat "$pidfile")" 2>/dev/null || break
    sleep 0.5
  done
  echo "azurite $name did not start; see $dir/$name.log" >&2
  return 1
}

stop_one() { # name
  local pidfile="$dir/$1.pid"
  if [ -f "$pidfile" ]; then
    local pid; pid=$(cat "$pidfile")
    kill "$pid" 2>/dev/null || true
    for _ in $(seq 1 20); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
    rm -f "$pidfile"
  fi
}

case "${1:-start}" in
  start)
    if ! command -v node >/dev/null || ! command -v npm >/dev/null; then
      apt-get update -qq
      DEBIAN_FRONTEND=noninteractive apt-get install -y -qq nodejs npm >/dev/null
    fi
    # Throwaway, like the database: a start with no emulator running begins with empty storage.
    [ -f "$dir/queue.pid" ] && kill -0 "$(cat "$dir/queue.pid")" 2>/dev/null || rm -rf "$dir/data"
    mkdir -p "$dir/data"
    if ! cmp -s stubs/Azurite/package-lock.json "$dir/package-lock.json" || [ ! -d "$dir/node_modules/azurite" ]; then
      cp stubs/Azurite/package.json stubs/Azurite/package-lock.json "$dir/"
      (cd "$dir" && npm ci --no-audit --no-fund --loglevel=error >/dev/null)
    fi
    start_one blob 10000
    start_one queue 10001
    ;;
  stop)
    stop_one queue
    stop_one blob
    rm -rf "$dir/data"
    ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
