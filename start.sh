#!/usr/bin/env bash
# Starts the stand-in servers on 127.0.0.1 (vendor server, marketplace WebAPI, YouTube API, FTP), points
# the program's settings at them, puts the browser stand-in first on PATH and runs the program; the
# stand-ins stop when the program ends. Usage: bash start.sh [project.eap]
set -euo pipefail
cd "$(dirname "$0")"
data="${ALLEPOMOCNIK_STANDIN_DATA:-$HOME/.local/share/allepomocnik-standins}"
mkdir -p "$data/vendor" "$data/ftp"
dotnet build -v q -nologo stubs/StandIns.proj >/dev/null
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
mono stubs/VendorServer/bin/Debug/net48/VendorServer.exe 18080 "$data/vendor" & pids+=($!)
python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$data/ftp" -u allepomocnik -P allepomocnik >/dev/null 2>&1 & pids+=($!)
export ALLEPOMOCNIK_SERVER_URL=http://127.0.0.1:18080/service/Query.php
export ALLEPOMOCNIK_SERVER_ADMIN_URL=http://127.0.0.1:18080/service/QueryAdmin.php
export PATH="$PWD/stubs/browser:$PATH"
export MONO_IOMAP=all
mono 001_AllePomocnik2/bin/Debug/net48/AllePomocnik2.exe "$@"
