#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:8080/Default.aspx: fastcgi-mono-server4 behind nginx.
# With no arguments it serves until stopped; with a command, it runs that command once the page
# answers, stops both servers and exits with the command's status.
set -e
cd "$(dirname "$0")"
export MSBUILDDISABLENODEREUSE=1 DOTNET_CLI_USE_MSBUILD_SERVER=0 UseSharedCompilation=false
dotnet build src/EMR.csproj
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -p "$PWD/" -c nginx.conf &
web=$!
trap 'kill $web $fastcgi; wait $web $fastcgi || true' EXIT
trap 'exit 130' INT TERM
for try in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx && break
    sleep 1
done
echo "Serving http://127.0.0.1:8080/Default.aspx"
if [ $# -eq 0 ]; then wait $web; else "$@"; fi
