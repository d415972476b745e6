#!/bin/bash
# Starts MariaDB, creates the user that the program's connection setting names and loads the
# schema (src/BayernFlora.sql). Can be run again.
set -euo pipefail
cd "$(dirname "$0")"
service mariadb start
mariadb <<'SQL'
CREATE USER IF NOT EXISTS 'bayernflora'@'localhost' IDENTIFIED BY 'bayernflora';
GRANT ALL PRIVILEGES ON BayernFlora.* TO 'bayernflora'@'localhost';
SQL
mariadb < src/BayernFlora.sql
