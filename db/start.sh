#!/usr/bin/env bash
# Starts the local PostgreSQL cluster (Debian's `postgresql` package), creates role and database
# `welririx` if absent, and loads db/schema.sql afresh. Run as root; idempotent.
# The program's default setting: Host=localhost;Port=5432;Database=welririx;Username=welririx;Password=welririx
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v pg_ctlcluster >/dev/null || ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi

# The cluster on port 5432 (made by the package; made here if it is missing).
read -r ver name status < <(pg_lsclusters -h | awk '$3 == 5432 { print $1, $2, $4 }') || true
if [ -z "${ver:-}" ]; then
    ver=$(ls /usr/lib/postgresql | sort -V | tail -1); name=main; status=down
    pg_createcluster -p 5432 "$ver" "$name"
fi
[ "$status" = online ] || pg_ctlcluster "$ver" "$name" start

pg() { (cd / && runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qX "$@"); }
pg -c "DO \$\$ BEGIN
         IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'welririx') THEN CREATE ROLE welririx; END IF;
       END \$\$;
       ALTER ROLE welririx LOGIN PASSWORD 'welririx';"
[ "$(pg -tAc "SELECT 1 FROM pg_database WHERE datname = 'welririx'")" = 1 ] || pg -c "CREATE DATABASE welririx OWNER welririx"
pg -d welririx -c "SET client_min_messages = warning; DROP SCHEMA IF EXISTS public CASCADE; CREATE SCHEMA public AUTHORIZATION welririx;"

PGPASSWORD=welririx psql -v ON_ERROR_STOP=1 -qX -h localhost -p 5432 -U welririx -d welririx -f db/schema.sql
echo "PostgreSQL $ver/$name on port 5432: database welririx loaded from db/schema.sql"
