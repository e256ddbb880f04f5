#!/usr/bin/env bash
# Builds the program and starts it on loopback: the SAP stand-in with its default data, the site in
# mono-fastcgi-server4 and nginx in front. Ctrl-C stops all three.
set -euo pipefail
cd "$(dirname "$0")"
export PATH="$PATH:/usr/sbin:/sbin"
SAP_PORT=8000 WEB_PORT=${WEB_PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000}
dotnet build SRMApproval.slnx
run=$(mktemp -d) && chmod 755 "$run"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
mono stubs/SapServer/bin/Debug/net48/SapServer.exe $SAP_PORT stubs/SapServer/sapdata.xml &
fastcgi-mono-server4 /applications=/:"$PWD/005_SRMApproval/site" /socket=tcp:127.0.0.1:$FCGI_PORT &
sed -e "s|@RUN@|$run|g" -e "s|@WEB_PORT@|$WEB_PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" 005_SRMApproval/nginx.conf > "$run/nginx.conf"
nginx -c "$run/nginx.conf" &
echo "Open http://127.0.0.1:$WEB_PORT/ and sign in, e.g. as JSMITH / welcome1"
wait
