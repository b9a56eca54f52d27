#!/usr/bin/env bash
# Creates the role and database sk0541 on the local PostgreSQL and loads the schema and rows.
set -euo pipefail
cd "$(dirname "$0")"
as_pg() { runuser -u postgres -- "$@"; }
as_pg psql -q -tc "SELECT 1 FROM pg_roles WHERE rolname = 'sk0541'" | grep -q 1 \
  || as_pg psql -q -c "CREATE ROLE sk0541 LOGIN PASSWORD 'sk0541'"
as_pg psql -q -tc "SELECT 1 FROM pg_database WHERE datname = 'sk0541'" | grep -q 1 \
  || as_pg psql -q -c "CREATE DATABASE sk0541 OWNER sk0541 ENCODING 'UTF8' TEMPLATE template0"
export PGPASSWORD=sk0541
psql -q -h localhost -U sk0541 -d sk0541 -v ON_ERROR_STOP=1 -f schema.sql -f data.sql
