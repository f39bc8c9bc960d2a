#!/usr/bin/env bash
# Installs, from Debian's packages, what the build, the site and the tests need and this machine
# lacks. Sourced by start.sh and test.sh.
need=()
command -v mono >/dev/null || need+=(mono-complete)
[ -e /usr/lib/mono/gac/Microsoft.Web.Infrastructure ] || need+=(libmono-microsoft-web-infrastructure1.0-cil)
command -v mariadbd >/dev/null || need+=(mariadb-server)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi
