#!/usr/bin/env bash
# Starts MariaDB if it isn't running, makes the database `erp` anew with its user `erp` (password `erp`,
# over TCP on localhost), and loads the schema. Run as root: root logs in over the socket.
set -euo pipefail
cd "$(dirname "$0")"
mariadb-admin ping >/dev/null 2>&1 || service mariadb start >/dev/null
until mariadb-admin ping >/dev/null 2>&1; do sleep 0.2; done
mariadb -uroot <<'SQL'
DROP DATABASE IF EXISTS erp;
CREATE DATABASE erp CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'erp'@'localhost' IDENTIFIED BY 'erp';
CREATE USER IF NOT EXISTS 'erp'@'127.0.0.1' IDENTIFIED BY 'erp';
GRANT ALL PRIVILEGES ON erp.* TO 'erp'@'localhost';
GRANT ALL PRIVILEGES ON erp.* TO 'erp'@'127.0.0.1';
SQL
mariadb -uroot erp < schema.sql
echo "database erp ready: $(mariadb -uroot -N erp -e 'SHOW TABLES' | wc -l) tables"
