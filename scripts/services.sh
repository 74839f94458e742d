#!/usr/bin/env bash
# Starts (or stops) the local services the programs and tests need, all on 127.0.0.1:
# each script in scripts/services.d is run in name order with "start", or in reverse with "stop".
set -uo pipefail
cd "$(dirname "$0")/.."
action=${1:-start}
scripts=$(ls scripts/services.d/*.sh 2>/dev/null | sort)
[ "$action" = stop ] && scripts=$(echo "$scripts" | sort -r)
for s in $scripts; do
  bash "$s" "$action" || { [ "$action" = start ] && { echo "service script $s failed" >&2; exit 1; }; }
done
exit 0
