#!/usr/bin/env bash
# Creates the database when it is missing, through the local Firebird server (default /var/lib/firebird/3.0/data/CORS.FDB),
# the accounts its connection strings name, and the links by which the program's folder names it (CORS.FDB, dblogs.fdb,
# CORSDatabase.sdb, statistics.fdb).
# Usage: createdb.sh <program folder> [main database]
set -eu
schema=$(cd "$(dirname "$0")" && pwd)
dir=$(cd "$1" && pwd)
main=$(readlink -m "${2:-/var/lib/firebird/3.0/data/CORS.FDB}")
isql() { isql-fb -q -user SYSDBA -password masterkey "$@"; }

p=$dir
while [ "$p" != / ]; do runuser -u firebird -- test -x "$p" || chmod o+x "$p"; p=$(dirname "$p"); done

if [ ! -e "$main" ]; then
  d=$(dirname "$main")
  mkdir -p "$d"
  runuser -u firebird -- test -w "$d" || { chgrp firebird "$d"; chmod g+rwx "$d"; }
  { echo "CREATE DATABASE 'localhost:$main' DEFAULT CHARACTER SET UTF8;"; cat "$schema/cors.sql"; } | isql
fi
isql "localhost:$main" -i "$schema/users.sql"
for name in CORS.FDB dblogs.fdb CORSDatabase.sdb statistics.fdb; do
  [ "$dir/$name" -ef "$main" ] || ln -sfn "$main" "$dir/$name"
done
