#!/usr/bin/env bash
# Installs what a fresh Debian machine lacks, builds the whole solution and runs the tests.
# Ends with one line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
command -v /usr/lib/postgresql/*/bin/initdb >/dev/null || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

dotnet build Payroll.sln -c Debug -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }

bash scripts/services.sh start || { echo "0 passed, 1 failed"; exit 1; }
trap 'bash scripts/services.sh stop >/dev/null 2>&1' EXIT

runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
out=$(mktemp)
xvfb-run -a mono "$runner" tests/bin/Debug/Payroll.Tests.dll -noshadow -xml "$out.xml" 2>&1 | tee "$out"
status=${PIPESTATUS[0]}
total=$(grep -o 'total="[0-9]*"' "$out.xml" | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' "$out.xml" | head -1 | grep -o '[0-9]*')
errors=$(grep -o 'errors="[0-9]*"' "$out.xml" | head -1 | grep -o '[0-9]*')
skipped=$(grep -o 'skipped="[0-9]*"' "$out.xml" | head -1 | grep -o '[0-9]*')
total=${total:-0}; failed=$(( ${failed:-0} + ${errors:-0} )); skipped=${skipped:-0}
passed=$(( total - failed - skipped ))
if [ "$total" -eq 0 ]; then failed=$(( failed + 1 )); fi
echo "$passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
