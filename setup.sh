#!/usr/bin/env bash
# Prepares this machine for the program and its tests: installs with apt what is missing,
# starts MariaDB (root gets the connection strings' password for TCP), loads db/schema.sql
# once, and starts the stub web server on 127.0.0.1:8080 (stubs/www).
set -euo pipefail
cd "$(dirname "$0")"

need=()
for pkg in mono-complete libgdiplus xvfb xauth mariadb-server python3 fonts-dejavu-core poppler-utils; do
  dpkg -s "$pkg" >/dev/null 2>&1 || need+=("$pkg")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi

if ! mariadb-admin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (setsid mariadbd-safe >/dev/null 2>&1 &)
  for _ in $(seq 1 60); do mariadb-admin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "ALTER USER root@localhost IDENTIFIED VIA unix_socket OR mysql_native_password USING PASSWORD('<db-password>')"
if ! mariadb -e "USE quadatix_crm" >/dev/null 2>&1; then
  mariadb < db/schema.sql
fi

if ! (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null; then
  (cd stubs/www && setsid python3 -m http.server 8080 --bind 127.0.0.1 >/dev/null 2>&1 &)
  for _ in $(seq 1 20); do (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null && break; sleep 0.5; done
fi
