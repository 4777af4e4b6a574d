#!/usr/bin/env bash
# Prepares the database of a connection string (Host=...;Database=...;Username=...;Password=...):
# starts the local PostgreSQL cluster if it is down, creates the role and the database, loads
# schema.sql. Running it again does no harm.
# Usage: db/setup.sh 'Host=localhost;Port=5432;Database=mt0202;Username=mt0202;Password=mt0202'
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
field() { tr ';' '\n' <<<"$1" | sed -n "s/^ *$2 *= *//Ip" | head -n 1; }
db=$(field "$1" Database); user=$(field "$1" Username); pass=$(field "$1" Password)
port=$(field "$1" Port); port=${port:-5432}

if ! pg_lsclusters -h | awk '{print $4}' | grep -q online; then
  pg_lsclusters -h | awk '{print $1, $2}' | while read -r ver name; do pg_ctlcluster "$ver" "$name" start; done
fi
for i in $(seq 1 30); do pg_isready -q -h localhost -p "$port" && break; sleep 1; done

psql_admin() { su postgres -c "psql -p $port -v ON_ERROR_STOP=1 -qAt $*"; }
if [ "$(psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname = '$user'\"")" != 1 ]; then
  psql_admin "-c \"CREATE ROLE $user LOGIN PASSWORD '$pass'\""
fi
if [ "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname = '$db'\"")" != 1 ]; then
  psql_admin "-c \"CREATE DATABASE $db OWNER $user\""
fi
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD="$pass" psql -h localhost -p "$port" -U "$user" -d "$db" -v ON_ERROR_STOP=1 -q -f "$here/schema.sql"
