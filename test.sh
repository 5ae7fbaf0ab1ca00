#!/usr/bin/env bash
# Builds the library, the tray program and the tests, then runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1 MONO_IOMAP=all
# An empty registry of its own: a browser registered for ./start.sh is not started by the tests.
export MONO_REGISTRY_PATH="$(mktemp -d)"
PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"

dotnet build tests/TalviVel.Tests/TalviVel.Tests.csproj -c Release -nologo -v q
dotnet build examples/LibraryExample/LibraryExample.csproj -c Release -nologo -v q

OUT=tests/TalviVel.Tests/bin/Release/net48
stubs/win32/build.sh "$OUT"
LOG="$(mktemp)"
status=0
xvfb-run -a mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    "$OUT/TalviVel.Tests.dll" -noshadow -parallel none 2>&1 | tee "$LOG" || status=$?
# One plain closing line: "N passed, N failed".
awk '/Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+/ {
        gsub(",", ""); for (i = 1; i <= NF; i++) { if ($i == "Total:") t = $(i+1); if ($i == "Errors:") e = $(i+1); if ($i == "Failed:") f = $(i+1); if ($i == "Skipped:") s = $(i+1) }
        printf "%d passed, %d failed, %d skipped\n", t - f - e - s, f + e, s; exit }' "$LOG"
rm -f "$LOG"
exit $status
