#!/usr/bin/env bash
# Starts the CORS Server: Firebird 3 if it is not running, the database if it is missing, then the program
# (under xvfb-run where there is no display). `./start.sh --db-only` stops after the database.
set -eu
cd "$(dirname "$0")"
out=001_CORSServer/bin/Release/net48

if ! (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; then
  install -d -o firebird -g firebird -m 0770 /var/run/firebird3.0
  runuser -u firebird -- /usr/sbin/fbguard -daemon -forever -pidfile /var/run/firebird3.0/firebird.pid
  for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 0.2; done
fi
mkdir -p "$out"
001_CORSServer/db/createdb.sh "$out"
[ "${1:-}" = "--db-only" ] && exit 0

[ -f "$out/CORS_Server.exe" ] || dotnet build CORS_Server.slnx -c Release
export MONO_IOMAP=all LANG=el_GR.UTF-8
cd "$out"
if [ -n "${DISPLAY:-}" ]; then exec mono CORS_Server.exe; else exec xvfb-run -a mono CORS_Server.exe; fi
