#!/usr/bin/env bash
# Builds the receipt entry page and serves the site on http://127.0.0.1:$PORT/IP/ReceiptEntry.aspx:
# Mono's FastCGI server runs it, nginx sits in front. Settings: PORT (8080), FASTCGI_PORT (PORT + 1),
# SITE (the site folder beside this script).
set -eu
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
SITE=${SITE:-$here/site}
dotnet build "$here/src/ReceiptEntry.csproj" -nologo -v q -o "$SITE/bin"
run=$(mktemp -d)
sed -e "s|@RUN@|$run|g" -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" -e "s|@SITE@|$SITE|g" \
    "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" > "$run/mono.log" 2>&1 &
mono=$!
nginx -c "$run/nginx.conf" &
nginx=$!
trap 'kill $mono $nginx 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Receipt entry page: http://127.0.0.1:$PORT/IP/ReceiptEntry.aspx"
wait
