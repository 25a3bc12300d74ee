#!/usr/bin/env bash
# Stand-in for what the product's installer and its existing databases provide: on the local
# PostgreSQL (run as root), creates the database user named in stubs/registry and the databases
# elsanor and nbws anew, from the shipped schemas and the sample rows beside this script.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
src=$here/../../src
psql() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; }
psql -d postgres <<'SQL'
SET client_min_messages = warning;
DROP DATABASE IF EXISTS elsanor WITH (FORCE);
DROP DATABASE IF EXISTS nbws WITH (FORCE);
DO $$ BEGIN
    IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'elmenix') THEN
        CREATE ROLE elmenix LOGIN;
    END IF;
END $$;
ALTER ROLE elmenix PASSWORD 'elmenix';
CREATE DATABASE elsanor OWNER elmenix;
CREATE DATABASE nbws OWNER elmenix;
SQL
{ echo 'SET ROLE elmenix;'; cat "$src/ELSANOR/elsanor.sql" "$here/elsanor_rows.sql"; } | psql -d elsanor
{ echo 'SET ROLE elmenix;'; cat "$src/Workspace/nbws.sql" "$here/nbws_rows.sql"; } | psql -d nbws
