#!/usr/bin/env bash
# Starts the stand-ins for the plant's database server: PostgreSQL 15 (a cluster of its own under .run/pg)
# holding the database loaded from stubs/SqlServer/*.sql, and the SQL Server stand-in (stubs/SqlServer,
# TDS on 127.0.0.1) in front of it. Installs nothing.
#   bash stubs/services.sh start   start both (idempotent); builds the stand-in when its sources changed
#   bash stubs/services.sh reset   drop and reload the database (fast: cloned from a template database
#                                  that is rebuilt only when the .sql files change)
#   bash stubs/services.sh stop    stop both
#   bash stubs/services.sh psql [args]   psql on the database
# Environment: BELRITEC_RUN (default <repo>/.run), BELRITEC_DB (ITS), BELRITEC_TDS_PORT (14330),
#              BELRITEC_PG_PORT (55432).
set -euo pipefail
LC_COLLATE=C   # *.sql in byte order: digits, upper case, '_', lower case
export PGOPTIONS='-c client_min_messages=warning'
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
RUN=${BELRITEC_RUN:-$ROOT/.run}
export BELRITEC_DB=${BELRITEC_DB:-ITS} BELRITEC_TDS_PORT=${BELRITEC_TDS_PORT:-14330} BELRITEC_PG_PORT=${BELRITEC_PG_PORT:-55432}
DB=$BELRITEC_DB TPL=${BELRITEC_DB}_template
PGBIN=/usr/lib/postgresql/15/bin
SQLDIR=$ROOT/stubs/SqlServer
mkdir -p "$RUN"; chmod 755 "$RUN"
# One start/reset/stop at a time; what they leave running must not inherit the lock (9>&-).
[ "${1:-}" = psql ] || { exec 9>"$RUN/services.lck"; flock 9; }

as_pg() { runuser -u postgres -- "$@"; }   # initdb and postgres refuse to run as root
id postgres >/dev/null 2>&1 || useradd --system --no-create-home --shell /usr/sbin/nologin postgres
# The cluster lives in $RUN/pg unless the postgres user cannot reach that folder (e.g. a clone under /root).
PGDATA=$RUN/pg
as_pg test -x "$RUN" || PGDATA=/tmp/belritec-pg-$(echo "$RUN" | md5sum | cut -c1-8)
PSQL=("$PGBIN/psql" -X -q -h 127.0.0.1 -p "$BELRITEC_PG_PORT" -U postgres -v ON_ERROR_STOP=1)
sql() { "${PSQL[@]}" -d postgres -tAc "$1"; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

pg_start() {
  if [ ! -s "$PGDATA/PG_VERSION" ]; then
    mkdir -p "$PGDATA"; chown postgres: "$PGDATA"; chmod 700 "$PGDATA"
    as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres -A trust -E UTF8 --locale=C.UTF-8 -N >/dev/null
    cat >> "$PGDATA/postgresql.conf" <<'CONF'
listen_addresses = '127.0.0.1'
unix_socket_directories = ''
fsync = off
synchronous_commit = off
full_page_writes = off
CONF
  fi
  as_pg "$PGBIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1 ||
    as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -o "-p $BELRITEC_PG_PORT" start >/dev/null 9>&-
}

# The template database holds the loaded schema; its checksum says which .sql files it was made from.
sqlsum() { cat "$SQLDIR"/*.sql | md5sum | cut -c1-32; }
has_db() { [ -n "$(sql "SELECT 1 FROM pg_database WHERE datname='$1'")" ]; }
load() {
  local sum; sum=$(sqlsum)
  if [ "$(cat "$RUN/pg.sum" 2>/dev/null)" != "$sum" ] || ! has_db "$TPL"; then
    sql "DROP DATABASE IF EXISTS \"$TPL\"" && sql "CREATE DATABASE \"$TPL\""
    local files=(); for f in "$SQLDIR"/*.sql; do files+=(-f "$f"); done   # one session, name order
    "${PSQL[@]}" -d "$TPL" "${files[@]}"
    echo "$sum" > "$RUN/pg.sum"
  fi
  sql "DROP DATABASE IF EXISTS \"$DB\" WITH (FORCE)"
  sql "CREATE DATABASE \"$DB\" TEMPLATE \"$TPL\""
  sql "ALTER DATABASE \"$DB\" SET search_path = dbo, public"   # not copied from the template
}

tds_start() {
  local pid; pid=$(cat "$RUN/tds.pid" 2>/dev/null || true)
  if [ -n "$pid" ] && kill -0 "$pid" 2>/dev/null; then return; fi
  if port_open "$BELRITEC_TDS_PORT"; then echo "port $BELRITEC_TDS_PORT is already taken" >&2; return; fi
  local dll=$RUN/tds/SqlServer.dll
  if [ ! -f "$dll" ] || [ -n "$(find "$SQLDIR" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$dll")" ]; then
    dotnet build "$SQLDIR/SqlServer.csproj" -c Release -o "$RUN/tds" -nologo >"$RUN/tds-build.log" 2>&1 ||
      { cat "$RUN/tds-build.log" >&2; exit 1; }
  fi
  setsid dotnet "$dll" "$BELRITEC_TDS_PORT" </dev/null >>"$RUN/tds.log" 2>&1 9>&- &
  echo $! > "$RUN/tds.pid"
  for _ in $(seq 150); do port_open "$BELRITEC_TDS_PORT" && return; sleep 0.1; done
  echo "the SQL Server stand-in did not start, see $RUN/tds.log" >&2; exit 1
}

case "${1:-}" in
  start) pg_start   # (re)loads the database when it is missing or the .sql files changed
         { has_db "$DB" && [ "$(cat "$RUN/pg.sum" 2>/dev/null)" = "$(sqlsum)" ]; } || load
         tds_start ;;
  reset) pg_start; load ;;
  stop)  pid=$(cat "$RUN/tds.pid" 2>/dev/null || true)
         if [ -n "$pid" ] && kill "$pid" 2>/dev/null; then while kill -0 "$pid" 2>/dev/null; do sleep 0.1; done; fi
         rm -f "$RUN/tds.pid"
         if [ -s "$PGDATA/PG_VERSION" ]; then as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m fast stop >/dev/null 2>&1 || true; fi ;;
  psql)  shift; exec "${PSQL[@]}" -d "$DB" "$@" ;;
  *) echo "usage: $0 start|stop|reset|psql" >&2; exit 2 ;;
esac
