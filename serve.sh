#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/dataentry.aspx until stopped.
set -e
cd "$(dirname "$0")"
site=src/WasteMgt.MIS.ZENRILIN-master/WasteMgt.MIS.ZENRILIN-master/_mis_swm_lite
dotnet build "$site/sbm.csproj" -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$PWD/$site" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -e stderr -g "pid $run/nginx.pid;" &
wait
