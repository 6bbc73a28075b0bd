#!/bin/sh
# Creates the database (etariff, or the name given) on the running local cluster and loads the eTariff
# schema once (never drops data).
set -e
cd "$(dirname "$0")"
db=${1:-etariff}
sql() {
  if [ "$(id -un)" = postgres ]; then psql -X -q -v ON_ERROR_STOP=1 "$@"
  else runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; fi
}
if [ "$(sql -d postgres -Atc "SELECT 1 FROM pg_database WHERE datname = '$db'")" != 1 ]; then
  sql -d postgres -c "CREATE DATABASE $db" -c "ALTER DATABASE $db SET search_path = dbo, public" \
    -c "ALTER DATABASE $db SET datestyle = 'ISO, MDY'"
fi
if [ "$(sql -d $db -Atc "SELECT to_regclass('dbo.users') IS NOT NULL")" = t ]; then
  echo "$db: schema already loaded"; exit 0
fi
sql -d $db -1 -f "$PWD/schema.sql" -f "$PWD/procedures.sql" -f "$PWD/seed.sql"
echo "$db: schema loaded"
