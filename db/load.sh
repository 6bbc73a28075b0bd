#!/bin/sh
# Creates database etariff on the running local cluster and loads the eTariff schema once (never drops data).
set -e
cd "$(dirname "$0")"
sql() {
  if [ "$(id -un)" = postgres ]; then psql -X -q -v ON_ERROR_STOP=1 "$@"
  else runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; fi
}
if [ "$(sql -d postgres -Atc "SELECT 1 FROM pg_database WHERE datname = 'etariff'")" != 1 ]; then
  sql -d postgres -c "CREATE DATABASE etariff" -c "ALTER DATABASE etariff SET search_path = dbo, public" \
    -c "ALTER DATABASE etariff SET datestyle = 'ISO, MDY'"
fi
if [ "$(sql -d etariff -Atc "SELECT to_regclass('dbo.users') IS NOT NULL")" = t ]; then
  echo "etariff: schema already loaded"; exit 0
fi
sql -d etariff -1 -f "$PWD/schema.sql" -f "$PWD/procedures.sql" -f "$PWD/seed.sql"
echo "etariff: schema loaded"
