#!/usr/bin/env bash
# Installs (where missing) and starts the servers the program uses on this machine:
# MariaDB with the lanrovik and lanroviklog databases and the root account the two contexts log in
# with, and a local SMTP server (aiosmtpd) on 127.0.0.1:8025 for the exception filter's alert mail,
# which prints each mail it gets to /tmp/km_admin-smtp.log.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mariadbd >/dev/null || ! /usr/bin/python3 -c 'import aiosmtpd' 2>/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server python3-aiosmtpd
fi
service mariadb start
for i in $(seq 30); do mariadb -uroot -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 1; done
mariadb -uroot < src/Schema/lanrovik.sql
mariadb -uroot < src/Schema/lanroviklog.sql
# root takes both passwords written in the contexts, from localhost and 127.0.0.1 (and the socket, for this script)
auth="IDENTIFIED VIA mysql_native_password USING PASSWORD('YOUR_DB_PASSWORD') OR mysql_native_password USING PASSWORD('YOUR_PASSWORD') OR unix_socket"
mariadb -uroot <<SQL
ALTER USER root@localhost $auth;
CREATE USER IF NOT EXISTS root@'127.0.0.1' $auth;
GRANT ALL PRIVILEGES ON *.* TO root@'127.0.0.1' WITH GRANT OPTION;
SQL
if ! (exec 3<>/dev/tcp/127.0.0.1/8025) 2>/dev/null; then
    PYTHONUNBUFFERED=1 nohup /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:8025 >> /tmp/km_admin-smtp.log 2>&1 &
fi
