#!/bin/sh
# Starts the Debian PostgreSQL 15 cluster on this machine (run as root) and loads the Oracle
# dictionary stand-in and the sample schema into database orcl (the SID to type). Safe to rerun.
set -e
cd "$(dirname "$0")"
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
export PGOPTIONS="-c client_min_messages=warning"
psql="runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1"
$psql -tAc "select 1 from pg_database where datname = 'orcl'" | grep -q 1 || $psql -c "create database orcl"
$psql -d orcl < oracle-dictionary.sql
$psql -d orcl < sample-schema.sql
