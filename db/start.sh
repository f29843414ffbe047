#!/usr/bin/env bash
# Starts MariaDB on its own data folder (127.0.0.1:3306) and loads db/*.sql into a new database.
# DB_DATA (default /tmp/dorvirel-mariadb) holds the data folder; DB_NAME (default dorvirel) is the
# organisation's database, DB_USER/DB_PASSWORD its account. The schema is loaded when the database is new,
# or again (dropping its data) with DB_RELOAD=1.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
DB_DATA="${DB_DATA:-/tmp/dorvirel-mariadb}"
DB_NAME="${DB_NAME:-dorvirel}"
DB_USER="${DB_USER:-dorvirel}"
DB_PASSWORD="${DB_PASSWORD:-dorvirel}"
SOCK="$DB_DATA/mysqld.sock"
if ! mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1; then
  if [ ! -d "$DB_DATA/mysql" ]; then
    mkdir -p "$DB_DATA"
    mariadb-install-db --user=root --datadir="$DB_DATA" --auth-root-authentication-method=normal >/dev/null
  fi
  (mariadbd --user=root --datadir="$DB_DATA" --socket="$SOCK" --port=3306 --bind-address=127.0.0.1 \
     --pid-file="$DB_DATA/mysqld.pid" --log-error="$DB_DATA/error.log" \
     --lower-case-table-names=1 >/dev/null 2>&1 &)
  for i in $(seq 1 60); do mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break; sleep 1; done
fi
SQL="mariadb --socket=$SOCK -uroot"
if [ -z "${DB_RELOAD:-}" ] && $SQL -e "USE \`$DB_NAME\`" >/dev/null 2>&1; then
  echo "MariaDB on 127.0.0.1:3306, database $DB_NAME (kept), user $DB_USER"
  exit 0
fi
$SQL <<SQL
DELETE FROM mysql.global_priv WHERE User='';
FLUSH PRIVILEGES;
DROP DATABASE IF EXISTS \`$DB_NAME\`;
CREATE DATABASE \`$DB_NAME\` CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS bratenex CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS '$DB_USER'@'%' IDENTIFIED BY '$DB_PASSWORD';
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASSWORD';
GRANT ALL ON \`$DB_NAME\`.* TO '$DB_USER'@'%';
GRANT ALL ON \`$DB_NAME\`.* TO '$DB_USER'@'localhost';
GRANT ALL ON bratenex.* TO '$DB_USER'@'%';
GRANT ALL ON bratenex.* TO '$DB_USER'@'localhost';
FLUSH PRIVILEGES;
SQL
for f in "$HERE"/*.sql; do
  [ -e "$f" ] || continue
  $SQL --database="$DB_NAME" < "$f"
done
echo "MariaDB on 127.0.0.1:3306, database $DB_NAME, user $DB_USER"
