#!/bin/bash
# Starts MariaDB on this machine if it isn't running, creates the database (telvolio, or the name
# given as the first argument) and its user, and loads the schema (tables and stored procedures)
# from telvolio.sql beside this script.
set -e
database=${1:-telvolio}
here=$(cd "$(dirname "$0")" && pwd)
if ! mysqladmin ping > /dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe > /dev/null 2>&1 &)
    for i in $(seq 1 30); do mysqladmin ping > /dev/null 2>&1 && break; sleep 1; done
fi
mariadb <<SQL
CREATE DATABASE IF NOT EXISTS $database;
CREATE USER IF NOT EXISTS 'telvolio'@'localhost' IDENTIFIED BY 'telvolio';
GRANT ALL PRIVILEGES ON $database.* TO 'telvolio'@'localhost';
FLUSH PRIVILEGES;
SQL
mariadb "$database" < "$here/telvolio.sql"
