#!/usr/bin/env bash
# Starts the HANA stand-in for local runs: PostgreSQL on 127.0.0.1:5432 with its data under
# ${HANA_PG_DIR:-/tmp/hana-pg}, a login hana/hana owning database "hana" loaded from
# stubs/hana-seed.sql, and the "PostgreSQL Unicode" ODBC driver registered for unixODBC.
# Idempotent: a server already answering on the port is used as it is and the seed is reloaded.
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
pkgs="postgresql odbc-postgresql unixodbc"
apt-get install -y -qq $pkgs >/dev/null 2>&1 || { apt-get update -qq && apt-get install -y -qq $pkgs >/dev/null; }

dir="${HANA_PG_DIR:-/tmp/hana-pg}"
bin="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)"
if ! "$bin/pg_isready" -q -h 127.0.0.1 -p 5432; then
  mkdir -p "$dir/sock"
  chown -R postgres:postgres "$dir"
  [ -f "$dir/data/PG_VERSION" ] ||
    runuser -u postgres -- "$bin/initdb" -D "$dir/data" -U postgres -A trust -E UTF8 >/dev/null
  runuser -u postgres -- "$bin/pg_ctl" -D "$dir/data" -l "$dir/server.log" -w -t 30 \
    -o "-c listen_addresses=127.0.0.1 -p 5432 -k $dir/sock" start >/dev/null
fi
for _ in $(seq 30); do "$bin/pg_isready" -q -h 127.0.0.1 -p 5432 && break; sleep 1; done

# Our own server has its socket in $dir/sock; one started otherwise (Debian's cluster) in /run.
sock=/var/run/postgresql
[ -S "$dir/sock/.s.PGSQL.5432" ] && sock="$dir/sock"
runuser -u postgres -- psql -q -h "$sock" -p 5432 -d postgres -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE hana LOGIN PASSWORD ''hana''' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'hana') \gexec
SELECT 'CREATE DATABASE hana OWNER hana' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'hana') \gexec
SQL
PGPASSWORD=hana PGOPTIONS='-c client_min_messages=warning' \
  psql -q -h 127.0.0.1 -p 5432 -U hana -d hana -v ON_ERROR_STOP=1 -f stubs/hana-seed.sql

if ! odbcinst -q -d -n "PostgreSQL Unicode" >/dev/null 2>&1; then
  printf '[PostgreSQL Unicode]\nDescription=PostgreSQL ODBC driver (Unicode version)\nDriver=psqlodbcw.so\nSetup=libodbcpsqlS.so\n' >/tmp/hana-odbc.ini
  odbcinst -i -d -f /tmp/hana-odbc.ini >/dev/null
fi
odbcinst -q -d -n "PostgreSQL Unicode" >/dev/null
exit 0
