#!/usr/bin/env bash
# Builds everything and runs the tests. The tests of the screens go through the running site: this
# starts a MariaDB of its own and a copy of the site on free local ports, and stops them after.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN=$ROOT/.run/test
source "$ROOT/scripts/lib.sh"
install_missing
build
rm -rf "$RUN"
trap 'stop_started; rm -rf "$RUN"' EXIT
DB_PORT=$(free_port)
start_db
cp -r "$SITE" "$RUN/site"
sed -i "s/key=\"DatabasePort\" value=\"[0-9]*\"/key=\"DatabasePort\" value=\"$DB_PORT\"/" "$RUN/site/Web.config"
WEB_PORT=$(free_port)
start_site "$WEB_PORT" "$RUN/site"
WEB_BASE=http://127.0.0.1:$WEB_PORT DB_PORT=$DB_PORT dotnet test "$ROOT/tests/WebExtensions.Tests" --no-build
