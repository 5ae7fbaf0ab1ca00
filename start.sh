#!/usr/bin/env bash
# Builds what changed, starts the agent stand-in (stubs/agent) with its sample state on a loopback
# port and the tray program under Mono (pass "log" to write Maestro.txt beside the exe), then stops the
# stand-in when the tray exits. Starts Xvfb when no DISPLAY is set.
# AGENT_PORT (default 18021) and AGENT_STATE (default stubs/agent/agent-state.xml) override the defaults.
set -euo pipefail
cd "$(dirname "$0")"
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1 MONO_IOMAP=all
OUT=TalviVelMaestro/bin/Release/net48
AGENT=stubs/agent/bin/Release/net48
PORT="${AGENT_PORT:-18021}"
STATE="$(realpath "${AGENT_STATE:-stubs/agent/agent-state.xml}")"
# dotnet build is incremental: it rebuilds only what changed.
dotnet build TalviVelMaestro/TalviVelMaestro.csproj -c Release -nologo -v q
dotnet build stubs/agent/AgentStandIn.csproj -c Release -nologo -v q
stubs/win32/build.sh "$OUT" "$AGENT"

PIDS=()
trap 'kill "${PIDS[@]}" 2>/dev/null || true' EXIT
if [ -z "${DISPLAY:-}" ]; then
    n=99
    while [ -e "/tmp/.X$n-lock" ]; do n=$((n + 1)); done
    Xvfb ":$n" -nolisten tcp >/dev/null 2>&1 &
    PIDS+=($!)
    export DISPLAY=":$n"
    echo "Xvfb on display $DISPLAY"
fi

# The stand-in prints one line per request and state change, here and into agent.log beside it.
mono "$AGENT/AgentStandIn.exe" "$PORT" "$STATE" > >(tee "$AGENT/agent.log") 2>&1 &
PIDS+=($!)
echo "agent stand-in (pid $!): mono $AGENT/AgentStandIn.exe $PORT $STATE"
for _ in $(seq 50); do
    (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && break
    sleep 0.2
done

cat > "$OUT/Maestro.cfg" <<EOF
<?xml version="1.0"?>
<State>
  <BackupConsoleUrl>http://127.0.0.1:$PORT/console</BackupConsoleUrl>
  <BackupConsoleHelpUrl>http://127.0.0.1:$PORT/help</BackupConsoleHelpUrl>
  <TimerIntervals>
    <AgentRequestInterval>5000</AgentRequestInterval>
    <ProcessInterval>3000</ProcessInterval>
    <BackupStatusInterval>5000</BackupStatusInterval>
    <EventStatusInterval>3000</EventStatusInterval>
  </TimerIntervals>
  <AgentConfig>
    <Host>127.0.0.1</Host>
    <Port>$PORT</Port>
    <Mode>HTTP</Mode>
  </AgentConfig>
</State>
EOF

cd "$OUT"
mono TalviVelMaestro.exe "$@"
