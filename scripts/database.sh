#!/usr/bin/env bash
# Installs MariaDB when missing, starts it, gives root the password of src/XML/config.xml
# and creates the database from src/SQL/schema.sql when it is missing.
set -e
here=$(cd "$(dirname "$0")/.." && pwd)
if ! command -v mysqld >/dev/null; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null || (mysqld_safe --user=mysql >/dev/null 2>&1 &)
  for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
password=$(sed -n 's:.*<password>\(.*\)</password>.*:\1:p' "$here/src/XML/config.xml")
mariadb -e "ALTER USER root@localhost IDENTIFIED VIA unix_socket OR mysql_native_password USING PASSWORD('$password')"
if ! mariadb -e "USE control_asistencia" 2>/dev/null; then
  mariadb < "$here/src/SQL/schema.sql"
fi
