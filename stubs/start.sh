#!/usr/bin/env bash
# Starts the stand-ins for Microsoft SQL Server (MariaDB + stubs/SqlServer, a TDS front end),
# for the WeChat/SMS web service (stubs/WXService) and for a printer (a CUPS queue). Usage: stubs/start.sh [--fresh]
# Idempotent: what already runs is left alone. --fresh drops and reloads the database from db/*.sql.
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT=$PWD RUN=$PWD/.run DB=co_curricular
SOCK=$RUN/mysql.sock
FRESH=0; [ "${1:-}" = "--fresh" ] && FRESH=1
mkdir -p "$RUN"

alive() { # name: its pid file names a running process of that name (pids of an earlier boot may be reused)
  local p; p=$(cat "$RUN/$1.pid" 2>/dev/null) && kill -0 "$p" 2>/dev/null && grep -qai "$1" "/proc/$p/cmdline"; }
wait_port() { # port name
  for _ in $(seq 1 120); do
    (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0
    alive "$2" || { echo "$2 died, see $RUN/$2.log" >&2; tail -20 "$RUN/$2.log" >&2; return 1; }
    sleep 0.5
  done
  echo "$2 does not answer on port $1" >&2; return 1
}
port_up() { (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null; }
sql() { mariadb --protocol=TCP -h127.0.0.1 -P13306 -uroot --default-character-set=utf8mb4 "$@"; }

# MariaDB on a private data directory
if ! alive mariadb && ! port_up 13306; then  # one MariaDB per machine, whichever checkout started it
  if [ ! -d "$RUN/mariadb/mysql" ]; then
    mariadb-install-db --user=root --datadir="$RUN/mariadb" --auth-root-authentication-method=normal \
      --skip-test-db >"$RUN/mariadb-install.log" 2>&1
  fi
  mariadbd --no-defaults --user=root --datadir="$RUN/mariadb" --port=13306 --bind-address=127.0.0.1 \
    --socket="$SOCK" --pid-file="$RUN/mariadbd.pid" --lower-case-table-names=1 --skip-name-resolve \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci --log-error="$RUN/mariadb.log" >>"$RUN/mariadb.log" 2>&1 &
  echo $! >"$RUN/mariadb.pid"
  wait_port 13306 mariadb
  for _ in $(seq 1 60); do sql -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 0.5; done
  # root without a password over TCP as well as over the socket
  sql -e "CREATE USER IF NOT EXISTS root@'127.0.0.1'; GRANT ALL ON *.* TO root@'127.0.0.1' WITH GRANT OPTION;"
fi

# the program's database
if [ $FRESH = 1 ] || [ -z "$(sql -N -e "SHOW DATABASES LIKE '$DB'")" ]; then
  sql -e "DROP DATABASE IF EXISTS $DB; CREATE DATABASE $DB CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;"
  for f in $(ls db/*.sql 2>/dev/null | sort); do
    echo "loading $f"
    sql --init-command="SET sql_mode='MSSQL'" "$DB" <"$f" || { sql -e "DROP DATABASE $DB"; echo "failed: $f" >&2; exit 1; }
  done
fi

# the printer: a CUPS queue on a private configuration (socket $RUN/cups.sock, the program finds it by CUPS_SERVER);
# it prints to no device and keeps every job's document (PostScript) as $RUN/printer/d<job>-001
if ! alive cupsd; then
  mkdir -p "$RUN/cups" "$RUN/printer"
  printf '%s\n' "Listen $RUN/cups.sock" "Browsing No" "WebInterface No" "PreserveJobFiles Yes" \
    "<Location />" "</Location>" >"$RUN/cups/cupsd.conf"
  printf '%s\n' "ServerRoot $RUN/cups" "CacheDir $RUN/cups" "StateDir $RUN/cups" "TempDir $RUN/cups" \
    "RequestRoot $RUN/printer" "ErrorLog stderr" "AccessLog stderr" "PageLog stderr" "SystemGroup root" >"$RUN/cups/cups-files.conf"
  rm -f "$RUN/cups.sock"
  cupsd -f -c "$RUN/cups/cupsd.conf" -s "$RUN/cups/cups-files.conf" >"$RUN/cupsd.log" 2>&1 &
  echo $! >"$RUN/cupsd.pid"
  for _ in $(seq 1 60); do [ -S "$RUN/cups.sock" ] && break; sleep 0.5; done
  CUPS_SERVER=$RUN/cups.sock lpadmin -p Printer -E -v file:///dev/null -m raw
  CUPS_SERVER=$RUN/cups.sock lpadmin -d Printer
fi

# the .NET stand-in services
start_svc() { # name port args...
  local name=$1 port=$2; shift 2
  { alive "$name" || port_up "$port"; } && return 0
  [ -d "stubs/$name" ] || return 0
  dotnet build "stubs/$name" -c Release -o "$RUN/bin/$name" -nologo -v q >"$RUN/$name-build.log" 2>&1 \
    || { cat "$RUN/$name-build.log" >&2; return 1; }
  nohup dotnet "$RUN/bin/$name/$name.dll" --port "$port" "$@" >"$RUN/$name.log" 2>&1 &
  echo $! >"$RUN/$name.pid"
  wait_port "$port" "$name"
}
start_svc SqlServer 14330 --db-host 127.0.0.1 --db-port 13306 --db "$DB"
start_svc WXService 18080 --outbox "$RUN/wx-outbox.txt" --files "$ROOT/stubs/files" --db-host 127.0.0.1 --db-port 13306 --db "$DB"
echo "running: MariaDB 127.0.0.1:13306, SQL Server stand-in 127.0.0.1:14330, WeChat stand-in http://127.0.0.1:18080/"
