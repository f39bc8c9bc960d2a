#!/usr/bin/env bash
# Shared by start.sh and test.sh: installs what is missing, starts the project's own MariaDB and
# the site (mono-fastcgi-server4 behind nginx), and stops again only what it started.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
SITE=$ROOT/WebExtensions/src
RUN=${RUN:-$ROOT/.run}
DB_PORT=${DB_PORT:-3307}
DB_SOCKET=$RUN/mysqld.sock
STARTED_PIDS=()

install_missing() {
    local need=()
    command -v mono >/dev/null || need+=(mono-complete)
    [ -e /usr/lib/mono/gac/Microsoft.Web.Infrastructure ] || need+=(libmono-microsoft-web-infrastructure1.0-cil)
    command -v mariadbd >/dev/null || need+=(mariadb-server)
    command -v nginx >/dev/null || need+=(nginx)
    command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
    if [ ${#need[@]} -gt 0 ]; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
    fi
}

wait_for() {  # command, seconds
    local i
    for ((i = 0; i < $2 * 4; i++)); do
        eval "$1" >/dev/null 2>&1 && return 0
        sleep 0.25
    done
    echo "timed out waiting for: $1" >&2
    return 1
}

sql() { mariadb --socket="$DB_SOCKET" -uroot "$@"; }

# Starts MariaDB on 127.0.0.1:$DB_PORT with its data under .run/ unless it is up, then creates and
# fills the databases that are absent.
start_db() {
    mkdir -p "$RUN"
    if ! mariadb-admin --socket="$DB_SOCKET" -uroot ping >/dev/null 2>&1; then
        if [ ! -d "$RUN/mariadb/mysql" ]; then
            mariadb-install-db --user=root --datadir="$RUN/mariadb" --auth-root-authentication-method=socket >/dev/null
        fi
        echo "SET GLOBAL sql_notes=0;" > "$RUN/init.sql"
        mariadbd --user=root --datadir="$RUN/mariadb" --socket="$DB_SOCKET" --port="$DB_PORT" \
            --bind-address=127.0.0.1 --pid-file="$RUN/mysqld.pid" --init-file="$RUN/init.sql" \
            --old-mode=NO_NULL_COLLATION_IDS,UTF8_IS_UTF8MB3 \
            --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
            > "$RUN/mysqld.log" 2>&1 &
        STARTED_PIDS+=($!)
        wait_for "mariadb-admin --socket='$DB_SOCKET' -uroot ping" 60
    fi
    if ! sql -e "USE GALVANIX" 2>/dev/null; then
        sql -e "CREATE DATABASE GALVANIX CHARACTER SET utf8mb4"
        sql GALVANIX < "$SITE/App_Data/schema.sql"
        sql GALVANIX < "$SITE/App_Data/seed.sql"
    fi
    if ! sql -e "USE SmartAdminMvc" 2>/dev/null; then
        sql -e "CREATE DATABASE SmartAdminMvc CHARACTER SET utf8mb4"
        sql SmartAdminMvc < "$SITE/App_Data/identity.sql"
    fi
    # The login of customer code 200008.
    sql -e "CREATE USER IF NOT EXISTS 'sa'@'127.0.0.1' IDENTIFIED BY '<password>';
            GRANT ALL ON GALVANIX.* TO 'sa'@'127.0.0.1'; GRANT ALL ON SmartAdminMvc.* TO 'sa'@'127.0.0.1';"
}

build() {
    dotnet build "$ROOT/WebExtensions.slnx" -v q -nologo
    # The customer code of this machine, read by GetConnectionInfo.
    printf '200008' > "$SITE/Cavoore.dll"
}

free_port() {
    python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'
}

# Serves the site root $2 (by default the project's) on 127.0.0.1:$1.
start_site() {
    local port=$1 site=${2:-$SITE} fcgi_port
    fcgi_port=$(free_port)
    mkdir -p "$RUN/nginx"
    fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi_port" \
        > "$RUN/fastcgi.log" 2>&1 &
    STARTED_PIDS+=($!)
    cat > "$RUN/nginx.conf" <<CONF
user root;
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 256; }
http {
    access_log off;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_buffering off;
            fastcgi_read_timeout 300s;
        }
    }
}
CONF
    nginx -c "$RUN/nginx.conf" -g 'daemon off;' &
    STARTED_PIDS+=($!)
    wait_for "curl -s -o /dev/null http://127.0.0.1:$port/account/login" 300
}

stop_started() {
    local pid
    for pid in "${STARTED_PIDS[@]}"; do
        kill "$pid" 2>/dev/null || true
    done
    wait 2>/dev/null || true
}
