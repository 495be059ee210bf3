#!/usr/bin/env bash
# Builds the page, then starts PostgreSQL with the schema and the sample data loaded anew,
# fastcgi-mono-server4 and nginx, all on 127.0.0.1. The page: http://127.0.0.1:8080/login.aspx
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run
mkdir -p "$run"

dotnet build "$root/src/Placement_Details.csproj" -nologo -v q

# PostgreSQL will not run as root: its own cluster on port 5433, made and started as postgres, its
# data where the postgres user can reach it whoever owns this checkout.
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
pgdata=/var/tmp/placement-pgdata
pg() { (cd / && su postgres -s /bin/sh -c "$*"); }
if [ ! -d "$pgdata" ]; then
    install -d -o postgres "$pgdata"
    pg "$pgbin/initdb -D '$pgdata' -A trust -U postgres" > "$run/initdb.log"
fi
pg "$pgbin/pg_ctl -D '$pgdata' status" > /dev/null \
    || pg "$pgbin/pg_ctl -D '$pgdata' -o '-p 5433 -k /tmp -c listen_addresses=127.0.0.1' -l '$pgdata/postgres.log' -w start" > /dev/null
# A running fastcgi-mono-server4 holds connections to the database: it stops first, and starts
# again below with the new bin/ and web.config.
if [ -f "$run/fastcgi.pid" ]; then kill "$(cat "$run/fastcgi.pid")" 2> /dev/null || true; sleep 1; fi
psql="psql -h 127.0.0.1 -p 5433 -U postgres -q -v ON_ERROR_STOP=1"
$psql -d postgres -c "drop database if exists placement" -c "create database placement"
$psql -d placement -f "$root/db/schema.sql" -f "$root/db/sample.sql" > /dev/null

# fastcgi-mono-server4 serves web/.
nohup fastcgi-mono-server4 /applications=/:"$root/web" /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"

[ -f "$run/nginx.pid" ] && nginx -p "$root/" -c conf/nginx.conf -s stop 2> /dev/null || true
sleep 0.5
nginx -p "$root/" -c conf/nginx.conf

for i in $(seq 1 120); do
    if curl -sf -o /dev/null http://127.0.0.1:8080/login.aspx; then
        echo "Started: open http://127.0.0.1:8080/login.aspx and sign in as stud1 / pass, college C01."
        exit 0
    fi
    sleep 1
done
echo "The page did not answer; see $run/fastcgi.log" >&2
exit 1
