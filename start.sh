#!/usr/bin/env bash
# Starts the stand-in servers on 127.0.0.1 (vendor server :18080, marketplace WebAPI :18081, YouTube
# API :18089, FTP :2121), points the program's settings at them, puts the browser stand-in first on
# PATH and runs the program; the stand-ins stop when the program ends. Usage: bash start.sh [project.eap]
set -euo pipefail
cd "$(dirname "$0")"
data="${ALLEPOMOCNIK_STANDIN_DATA:-$HOME/.local/share/allepomocnik-standins}"
mkdir -p "$data/vendor" "$data/ftp"
for p in stubs/VendorServer/VendorServer.csproj stubs/WebAPI/WebAPI.csproj stubs/YouTube/YouTubeServer.csproj; do
    dotnet build -v q -nologo "$p" >/dev/null
done
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
mono stubs/VendorServer/bin/Debug/net48/VendorServer.exe 18080 "$data/vendor" & pids+=($!)
mono stubs/WebAPI/bin/Debug/net48/WebAPIServer.exe 18081 sprzedawca haslo123 & pids+=($!)
mono stubs/YouTube/bin/Debug/net48/YouTubeServer.exe 18089 & pids+=($!)
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$data/ftp" -u allepomocnik -P allepomocnik >/dev/null 2>&1 & pids+=($!)
export ALLEPOMOCNIK_SERVER_URL=http://127.0.0.1:18080/service/Query.php
export ALLEPOMOCNIK_SERVER_ADMIN_URL=http://127.0.0.1:18080/service/QueryAdmin.php
export ALLEPOMOCNIK_WEBAPI_URL=http://127.0.0.1:18081/service.php
export ALLEPOMOCNIK_WEBAPI_SANDBOX_URL=http://127.0.0.1:18081/service.php
export ALLEPOMOCNIK_YOUTUBE_API_URL=http://127.0.0.1:18089/youtube/v3/
export PATH="$PWD/stubs/browser:$PATH"
export MONO_IOMAP=all no_proxy=127.0.0.1
mono AllePomocnik2/bin/Debug/net48/AllePomocnik2.exe "$@"
