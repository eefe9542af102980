#!/usr/bin/env bash
# Builds the site and starts what it needs on this machine: PostgreSQL with db/schema.sql, the
# SQL Server stand-in, fastcgi-mono-server4 and nginx on http://127.0.0.1:8080/.
#   bash run.sh start   start everything and keep serving
#   bash run.sh test    start everything, run the tests, stop
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}
state=/tmp/sbm-run
export MONO_IOMAP=all

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
command -v nginx >/dev/null || need+=(nginx-light)
command -v pg_ctlcluster >/dev/null || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi

stop() {
  for pid in "$state"/*.pid; do
    [ -e "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true
    rm -f "$pid"
  done
}
wait_port() {
  for _ in $(seq 1 120); do
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.5
  done
  echo "nothing listens on port $1; see $state/*.log" >&2
  return 1
}

stop
mkdir -p "$state" /tmp/sbm-uploads
dotnet build sbm.csproj -nologo -v q
dotnet build stubs/SqlServerStandIn -nologo -v q -o "$state/standin"

read -r version cluster _ < <(pg_lsclusters -h | head -n 1)
pg_ctlcluster "$version" "$cluster" start 2>/dev/null || true
wait_port 5432
runuser -u postgres -- psql -q -o /dev/null -v ON_ERROR_STOP=1 <<'SQL'
select pg_terminate_backend(pid) from pg_stat_activity where datname = 'sbm';
drop database if exists sbm;
do $$ begin
  if not exists (select from pg_roles where rolname = 'sbm') then create role sbm login password 'sbm'; end if;
end $$;
create database sbm owner sbm;
SQL
PGPASSWORD=sbm psql -q -h 127.0.0.1 -U sbm -d sbm -v ON_ERROR_STOP=1 -f db/schema.sql

dotnet "$state/standin/SqlServerStandIn.dll" 14330 >"$state/standin.log" 2>&1 &
echo $! >"$state/standin.pid"
wait_port 14330
fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:9000 >"$state/fastcgi.log" 2>&1 &
echo $! >"$state/fastcgi.pid"
wait_port 9000
sed "s#@WEB@#$PWD/web#; s#@STATE@#$state#" host/nginx.conf >"$state/nginx.conf"
nginx -c "$state/nginx.conf"
wait_port 8080

if [ "$mode" = test ]; then
  trap stop EXIT
  dotnet test tests/Site.Tests -nologo
else
  echo "Serving http://127.0.0.1:8080/dlogin.aspx (sign in there, then dataentrytr.aspx opens)"
  wait "$(cat "$state/fastcgi.pid")"
fi
