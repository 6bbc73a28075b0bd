# Sourced by ./start and tests/run. services_up starts what the program needs and is not running yet:
# the local PostgreSQL cluster (with db/ loaded), the SQL Server stand-in on 127.0.0.1:1433 and CUPS
# with the stand-in printer (a queue that prints to nothing).
# services_down stops only what services_up started.
STARTED_PG=
STARTED_TDS=
STARTED_CUPS=

services_up() {
  local version name status
  read -r version name _ status _ < <(pg_lsclusters -h | head -n 1)
  if [ "$status" != online ]; then
    pg_ctlcluster "$version" "$name" start
    STARTED_PG="$version $name"
  fi
  db/load.sh >/dev/null
  # The stand-in signs in to PostgreSQL as this machine's user (peer authentication).
  local me
  me=$(id -un)
  runuser -u postgres -- psql -X -q -d postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = '$me') THEN CREATE ROLE \"$me\" SUPERUSER LOGIN; END IF; END\$\$" >/dev/null
  if [ "$(LC_ALL=C lpstat -r)" != "scheduler is running" ]; then
    cupsd -f >/dev/null 2>&1 &
    STARTED_CUPS=$!
    for _ in $(seq 50); do
      [ "$(LC_ALL=C lpstat -r)" != "scheduler is running" ] || break
      sleep 0.2
    done
  fi
  lpstat -p Stand-in-Printer >/dev/null 2>&1 || lpadmin -p Stand-in-Printer -E -v file:///dev/null
  if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    dotnet build stubs/SqlServer/SqlServer.csproj -v q -nologo >/dev/null
    dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 127.0.0.1 1433 "Host=/var/run/postgresql;Username=$me;Pooling=false" >"${TMPDIR:-/tmp}/etariff-sqlserver.log" 2>&1 &
    STARTED_TDS=$!
    for _ in $(seq 50); do
      (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && return 0
      sleep 0.2
    done
    echo "SQL Server stand-in did not start" >&2
    return 1
  fi
}

services_down() {
  [ -z "$STARTED_TDS" ] || kill "$STARTED_TDS" 2>/dev/null || true
  [ -z "$STARTED_CUPS" ] || kill "$STARTED_CUPS" 2>/dev/null || true
  [ -z "$STARTED_PG" ] || pg_ctlcluster $STARTED_PG stop || true
}
