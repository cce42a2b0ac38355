#!/usr/bin/env bash
# SQL Server stand-in: starts Debian's MariaDB in MSSQL mode on 127.0.0.1 (port $DWB_SQL_PORT, default 3307)
# with a fresh data folder, loads sqlserver.sql (what SQL Server has built in and MariaDB lacks), creates the
# login dwb with rights on the project's databases only, then loads the SQL files given as arguments.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${DWB_SQL_PORT:-3307}
data=${DWB_SQL_DATA:-/tmp/dwb-sqlserver-standin}
sock="$data/mysqld.sock"
if [ -f "$data/mysqld.pid" ]; then kill "$(cat "$data/mysqld.pid")" 2>/dev/null || true; sleep 2; fi
rm -rf "$data" && mkdir -p "$data"
mariadb-install-db --user=root --datadir="$data/db" --auth-root-authentication-method=socket >/dev/null 2>&1
mariadbd --user=root --datadir="$data/db" --socket="$sock" --pid-file="$data/mysqld.pid" \
  --bind-address=127.0.0.1 --port="$port" --sql-mode=MSSQL --skip-log-bin \
  --lower-case-table-names=0 >"$data/mysqld.log" 2>&1 &
for i in $(seq 1 60); do
  mariadb --socket="$sock" -uroot -e "SELECT 1" >/dev/null 2>&1 && break
  sleep 1
done
sql() { mariadb --socket="$sock" -uroot "$@"; }
sql -e "DELETE FROM mysql.global_priv WHERE User = ''; DELETE FROM mysql.db WHERE Db LIKE 'test%'; DROP DATABASE IF EXISTS test; FLUSH PRIVILEGES;"
sql < "$here/sqlserver.sql"
for db in DiversityWorkbench dbo Media; do
  sql -e "GRANT ALL ON \`$db\`.* TO 'dwb'@'127.0.0.1'"
done
sql -e "GRANT SELECT, SHOW VIEW ON sys.* TO 'dwb'@'127.0.0.1'"
for f in "$@"; do sql --database=dbo < "$f"; done
echo "SQL Server stand-in ready on 127.0.0.1:$port"
