#!/usr/bin/env bash
# Starts the payroll program (004_PayrollSystem) under Mono, after the local services it needs
# (PostgreSQL, Azurite, the API stand-in). Needs a display: run it in a desktop session, or as
# `xvfb-run -a bash run-payroll.sh`. Stop the services afterwards with `bash scripts/services.sh stop`.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f 004_PayrollSystem/bin/Debug/PayrollSystem.exe ] || dotnet build Payroll.sln -c Debug -nologo -v q
bash scripts/services.sh start
exec mono 004_PayrollSystem/bin/Debug/PayrollSystem.exe "$@"
