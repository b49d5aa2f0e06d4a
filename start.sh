#!/usr/bin/env bash
# Builds TorveRia, creates its database from the schema and the sample catalog where it is
# missing, and starts it with Mono (under Xvfb with a window manager where there is no display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/TorveRia.csproj -c Release -o out
if [ ! -f out/Data/tortarel.mdb ]; then
	mkdir -p out/Data
	cat src/Data/tortarel.sql stubs/catalog.sql | sqlite3 out/Data/tortarel.mdb
fi
cp -r stubs/images/. out/
cd out
if [ -n "${DISPLAY:-}" ]; then
	exec mono TorveRia.exe
fi
exec xvfb-run -a -s "-screen 0 1280x800x24" bash -c 'openbox >/dev/null 2>&1 & mono TorveRia.exe'
