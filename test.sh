#!/usr/bin/env bash
# Installs what a fresh Debian machine lacks, builds the whole solution and runs the tests.
# Ends with one line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb)
command -v /usr/lib/postgresql/*/bin/initdb >/dev/null || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

dotnet build Payroll.sln -c Debug -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }

out=$(mktemp -d)
# The programs keep their settings and saved layouts under the user's application data; each run starts with none.
export XDG_CONFIG_HOME="$out/config" XDG_DATA_HOME="$out/data"
bash scripts/services.sh start || { echo "0 passed, 1 failed"; exit 1; }
# One X server for every area, started once: it picks a free display itself and writes its number when it is ready.
Xvfb -displayfd 3 -screen 0 1366x900x24 -nolisten tcp 3>"$out/display" 2>"$out/xvfb.log" &
xvfb=$!
trap 'kill $xvfb 2>/dev/null; bash scripts/services.sh stop >/dev/null 2>&1' EXIT
for _ in $(seq 100); do grep -q '[0-9]' "$out/display" && break; sleep 0.1; done
export DISPLAY=:$(tr -dc 0-9 <"$out/display")
[ "$DISPLAY" != ":" ] || { cat "$out/xvfb.log"; echo "0 passed, 1 failed"; exit 1; }

runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
# Each area of tests/ (one folder, one namespace) runs in its own process, its tests one at a time (WinForms
# under Mono is not safe on several threads at once), so that one area's windows,
# message-box answers and detours never meet another's.
passed=0; failed=0; skipped=0; status=0
for dir in tests/*/; do
  area=$(basename "$dir")
  case "$area" in bin|obj) continue ;; esac
  ls "$dir"*.cs >/dev/null 2>&1 || continue
  grep -q "<Compile Remove=\"$area/\*\*\"" tests/Tests.csproj && { echo "$area: not built yet"; continue; }
  mono "$runner" tests/bin/Debug/Payroll.Tests.dll -noshadow -parallel none -namespace "Payroll.Tests.$area" \
    -xml "$out/$area.xml" 2>&1 | tee "$out/$area.log" || status=1
  attr() { grep -o "$1=\"[0-9]*\"" "$out/$area.xml" 2>/dev/null | head -1 | grep -o '[0-9]*' || echo 0; }
  t=$(attr total); f=$(( $(attr failed) + $(attr errors) )); k=$(attr skipped)
  [ "$t" -eq 0 ] && { f=$(( f + 1 )); echo "no test ran in $area"; }
  passed=$(( passed + t - f - k )); failed=$(( failed + f )); skipped=$(( skipped + k ))
done
echo "$passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
