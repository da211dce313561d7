#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL with the test database, builds and runs all the tests.
set -euo pipefail
cd "$(dirname "$0")"

pkgs=""
command -v mono >/dev/null || pkgs="$pkgs mono-devel"
[ -e /usr/lib/mono/4.5/System.Windows.Forms.dll ] || pkgs="$pkgs libmono-system-windows-forms4.0-cil"
command -v xvfb-run >/dev/null || pkgs="$pkgs xvfb"
command -v xauth >/dev/null || pkgs="$pkgs xauth"
command -v pg_ctlcluster >/dev/null || pkgs="$pkgs postgresql"
if [ -n "$pkgs" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $pkgs
fi

# The test database on 127.0.0.1, made anew from the schema on every run.
pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE zalviza LOGIN PASSWORD ''zalviza'''
WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'zalviza')\gexec
DROP DATABASE IF EXISTS zalviza_test;
CREATE DATABASE zalviza_test OWNER zalviza;
SQL
PGPASSWORD=zalviza psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U zalviza -d zalviza_test -f ZALVIZA/sql/schema.sql

dotnet build ZALVIZA.sln
# Now and then the tests cannot open the Xvfb display on the first try: then they run once more.
xvfb-run -a dotnet test ZALVIZA.sln --no-build || xvfb-run -a dotnet test ZALVIZA.sln --no-build
