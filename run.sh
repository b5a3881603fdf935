#!/usr/bin/env bash
# Ex Entry on 127.0.0.1: ./run.sh start | stop | test
# start: builds, starts PostgreSQL (schema loaded), fastcgi-mono-server4 and nginx, prints the sign-in address.
# test: starts, runs the tests (node --test), stops.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PGBIN=/usr/lib/postgresql/15/bin
PGPORT=55432
URL=http://127.0.0.1:8086

start() {
    dotnet build -v q -nologo ExEntry.csproj >"$RUN/build.log" 2>&1 || { cat "$RUN/build.log"; exit 1; }
    mkdir -p "$RUN/pg"
    chown postgres "$RUN/pg"
    [ -f "$RUN/pg/PG_VERSION" ] || runuser -u postgres -- $PGBIN/initdb -D "$RUN/pg" -A trust -U postgres >/dev/null
    runuser -u postgres -- $PGBIN/pg_ctl -D "$RUN/pg" -l /tmp/exentry-pg.log -w \
        -o "-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1" start >/dev/null
    if [ -z "$(psql -h 127.0.0.1 -p $PGPORT -U postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'exentry'")" ]; then
        psql -h 127.0.0.1 -p $PGPORT -U postgres -qc "CREATE DATABASE exentry"
        psql -h 127.0.0.1 -p $PGPORT -U postgres -d exentry -q -f src/App_Data/schema.sql
    fi
    fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:9086 >"$RUN/mono.log" 2>&1 &
    echo $! >"$RUN/mono.pid"
    nginx -p "$ROOT" -c conf/nginx.conf
    for _ in $(seq 120); do
        curl -sf -o /dev/null "$URL/SignIn.aspx" && { echo "Ex Entry is up: sign in at $URL/SignIn.aspx"; return; }
        sleep 1
    done
    echo "Ex Entry did not start: see $RUN/mono.log" >&2
    exit 1
}

stop() {
    nginx -p "$ROOT" -c conf/nginx.conf -s stop 2>/dev/null || true
    [ -f "$RUN/mono.pid" ] && kill "$(cat "$RUN/mono.pid")" 2>/dev/null || true
    rm -f "$RUN/mono.pid"
    runuser -u postgres -- $PGBIN/pg_ctl -D "$RUN/pg" -m fast stop >/dev/null 2>&1 || true
}

case "${1:-}" in
    start) mkdir -p "$RUN"; start ;;
    stop) stop ;;
    test)
        mkdir -p "$RUN"
        [ -d node_modules ] || npm ci --silent
        start
        trap stop EXIT
        BASE_URL=$URL PGPORT=$PGPORT node --test --test-concurrency=1 tests/
        ;;
    *) echo "usage: $0 start | stop | test" >&2; exit 2 ;;
esac
