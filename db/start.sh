#!/usr/bin/env bash
# Starts a local PostgreSQL 15 cluster on 127.0.0.1:5432 when none is running (as the postgres user),
# creates the database estdb and loads db/schema.sql. Running it twice does no harm.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
bin=/usr/lib/postgresql/15/bin
data=${TORRIZA_PGDATA:-/var/lib/postgresql/torriza}
if ! pg_isready -q -h 127.0.0.1 -p 5432; then
  if [ ! -f "$data/PG_VERSION" ]; then
    mkdir -p "$data"
    chown postgres: "$data"
    runuser -u postgres -- "$bin/initdb" -D "$data" -U postgres -A trust -E UTF8 --locale=C.UTF-8 >/dev/null
  fi
  # a server ended without its shutdown leaves its lock files; their pid may still show as a zombie
  # for a moment, or since belong to another process
  pid=$(head -1 "$data/postmaster.pid" 2>/dev/null || true)
  case "$(cat /proc/"$pid"/stat 2>/dev/null || true)" in
    *"(postgres) "[!Z]*) ;;
    *) rm -f "$data/postmaster.pid" /tmp/.s.PGSQL.5432.lock ;;
  esac
  runuser -u postgres -- "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
    -o "-c listen_addresses=127.0.0.1 -p 5432 -k /tmp" start >/dev/null
fi
export PGOPTIONS=--client-min-messages=warning
psql="psql -h 127.0.0.1 -p 5432 -U postgres -v ON_ERROR_STOP=1 -q"
[ "$($psql -tAc "select 1 from pg_database where datname = 'estdb'")" = 1 ] || $psql -c "create database estdb"
$psql -d estdb -f "$here/schema.sql"
