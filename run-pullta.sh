#!/usr/bin/env bash
# Starts the finger-scanner sync program (006_PayrollPullTA) on this machine: builds it if needed, starts the
# local services it reaches (PostgreSQL, the payroll web API stand-in, the discovery service stand-in, the NitGen
# database), then runs it under Mono. The services keep running afterwards: `bash scripts/services.sh stop` stops them.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
exe=006_PayrollPullTA/bin/Debug/PayrollPullTA.exe
[ -f "$exe" ] || dotnet build Payroll.sln -nologo -v q
bash scripts/services.sh start
exec mono "$exe" "$@"
