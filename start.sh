#!/usr/bin/env bash
# Builds the tray program if needed and starts it under Mono (pass "log" to write Maestro.txt).
set -euo pipefail
cd "$(dirname "$0")"
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1 MONO_IOMAP=all
OUT=002_TalviVelMaestro/bin/Release/net48
[ -f "$OUT/TalviVelMaestro.exe" ] || dotnet build 002_TalviVelMaestro/TalviVelMaestro.csproj -c Release -nologo -v q
cd "$OUT"
exec mono TalviVelMaestro.exe "$@"
