#!/usr/bin/env bash
# Builds the receipt entry page and runs its tests: start.sh serves a copy of the site, with an empty
# receipt store, on port TEST_PORT (8090), and Chromium drives the page there.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
copy=$(mktemp -d)
cp -r "$here/site" "$copy/site"
rm -f "$copy/site/App_Data/Receipts.xml"
export SITE=$copy/site PORT=${TEST_PORT:-8090}
export RECEIPT_URL=http://127.0.0.1:$PORT/IP/ReceiptEntry.aspx
"$here/start.sh" > "$copy/start.log" 2>&1 &
server=$!
trap 'kill $server; wait $server; rm -rf "$copy"' EXIT
dotnet test "$here/tests" -nologo
