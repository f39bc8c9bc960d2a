#!/usr/bin/env bash
# Installs what is missing, starts MariaDB (creating and filling the databases when absent),
# builds, and serves the site on 127.0.0.1 until Ctrl-C; then stops what it started.
set -euo pipefail
source "$(dirname "$0")/scripts/lib.sh"
PORT=${PORT:-8080}
install_missing
trap stop_started EXIT
start_db
build
start_site "$PORT"
echo "WebExtensions: http://127.0.0.1:$PORT/  (sign in as staff@example.com, password Staff#2026)"
wait
