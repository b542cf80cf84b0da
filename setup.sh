#!/usr/bin/env bash
# Installs what a new machine lacks (Mono, Xvfb, PostgreSQL), starts PostgreSQL, and creates the
# club's database with its schema (src/BashgahModel.sql) where it is not there yet.
set -euo pipefail
cd "$(dirname "$0")"
missing=""
command -v mono >/dev/null || missing="$missing mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb"
command -v xauth >/dev/null || missing="$missing xauth"
command -v pg_ctlcluster >/dev/null || missing="$missing postgresql"
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
cluster=$(pg_lsclusters -h | head -n 1)
pg_ctlcluster $(echo "$cluster" | cut -d' ' -f1,2) start >/dev/null 2>&1 || true
psql_do() { su postgres -c "psql -qtAX -v ON_ERROR_STOP=1 $*"; }
if [ -z "$(psql_do "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'bashgah'\"")" ]; then
  psql_do "-c \"CREATE ROLE bashgah LOGIN PASSWORD 'bashgah'\""
fi
if [ -z "$(psql_do "-c \"SELECT 1 FROM pg_database WHERE datname = 'bashgah'\"")" ]; then
  psql_do "-c \"CREATE DATABASE bashgah OWNER bashgah\""
  PGPASSWORD=bashgah psql -q -h localhost -U bashgah -d bashgah -v ON_ERROR_STOP=1 -f src/BashgahModel.sql
fi
