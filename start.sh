#!/usr/bin/env bash
# Builds TorveRia and starts it with Mono (under Xvfb with a window manager where there is no display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/TorveRia.csproj -c Release -o out
cd out
if [ -n "${DISPLAY:-}" ]; then
	exec mono TorveRia.exe
fi
exec xvfb-run -a -s "-screen 0 1280x800x24" bash -c 'openbox >/dev/null 2>&1 & mono TorveRia.exe'
