#!/usr/bin/env bash
# Stand-in for the NitGen scanners' database: database "nitgen" in the PostgreSQL cluster (127.0.0.1:55432) with the
# attendance log table of stubs/NitGen/nitgen.sql. Nothing runs: "stop" leaves it to the cluster. Usage: 45-nitgen.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
export PGOPTIONS="-c client_min_messages=warning"
psql=(psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 55432 -U postgres)
case "${1:-start}" in
  start)
    if [ -z "$("${psql[@]}" -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'nitgen'")" ]; then
      "${psql[@]}" -d postgres -c "CREATE DATABASE nitgen" >/dev/null
    fi
    "${psql[@]}" -d nitgen -f stubs/NitGen/nitgen.sql >/dev/null
    ;;
  stop) exit 0 ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
