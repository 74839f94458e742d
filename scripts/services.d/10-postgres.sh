#!/usr/bin/env bash
# PostgreSQL for the payroll database (the stand-in for SQL Server): a throwaway cluster in .run/pg,
# listening on 127.0.0.1:55432 only, trust auth, database "payroll" loaded from 004_PayrollSystem/db
# (schema.sql first, then the other *.sql files in name order). Usage: 10-postgres.sh start|stop
set -euo pipefail
cd "$(dirname "$0")/../.."
root=$(pwd)
data="$root/.run/pg"
port=55432
bin=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)
[ -n "$bin" ] || { echo "postgresql is not installed" >&2; exit 1; }

# initdb and postgres refuse to run as root: run them as the postgres user, which owns the data dir.
as_pg() {
  if [ "$(id -u)" = 0 ]; then (cd / && runuser -u postgres -- "$@"); else "$@"; fi
}
# Where the postgres user cannot reach the checkout (e.g. under a private home), the cluster goes to a
# temporary directory instead; .run/pg.dir remembers which.
[ -f "$root/.run/pg.dir" ] && data=$(cat "$root/.run/pg.dir")
running() { [ -d "$data" ] && as_pg "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; }

case "${1:-start}" in
  start)
    running && exit 0
    [ "$data" != "$root/.run/pg" ] && rm -rf "$data"
    data="$root/.run/pg"
    rm -rf "$data" "$root/.run/pg.dir"
    mkdir -p "$data"
    if [ "$(id -u)" = 0 ]; then
      chown postgres: "$data"
      if ! runuser -u postgres -- test -w "$data"; then
        rm -rf "$data"; data=$(mktemp -d); chown postgres: "$data"; echo "$data" > "$root/.run/pg.dir"
      fi
    fi
    as_pg "$bin/initdb" -D "$data" -U postgres -A trust -E UTF8 --locale=C.UTF-8 >/dev/null
    as_pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
      -o "-c listen_addresses=127.0.0.1 -p $port -c unix_socket_directories='' -c fsync=off" start >/dev/null
    psql=("$bin/psql" -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$port" -U postgres)
    "${psql[@]}" -d postgres -c "CREATE DATABASE payroll" >/dev/null
    for f in 004_PayrollSystem/db/schema.sql $(ls 004_PayrollSystem/db/*.sql | grep -v '/schema\.sql$' | sort); do
      "${psql[@]}" -d payroll -f "$f" >/dev/null
    done
    ;;
  stop)
    running && as_pg "$bin/pg_ctl" -D "$data" -m fast -w stop >/dev/null
    [ -f "$root/.run/pg.dir" ] && rm -rf "$data" "$root/.run/pg.dir"
    exit 0
    ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
