#!/usr/bin/env bash
# Sustituto de la base de datos del ERP: un servidor MariaDB privado en 127.0.0.1:3307 (su propia carpeta
# de datos, socket y puerto) con las bases, tablas y rutinas de dalrazo.sql.
#   bash stubs/mariadb/servidor.sh start   arranca el servidor y carga dalrazo.sql
#   bash stubs/mariadb/servidor.sh stop    lo detiene y borra sus datos
set -e
DIR=${DALRAZO_MARIADB_DIR:-/tmp/dalrazo-mariadb}
PUERTO=${DALRAZO_MARIADB_PUERTO:-3307}
SQL="$(cd "$(dirname "$0")" && pwd)/dalrazo.sql"

case "$1" in
start)
	if mariadb-admin --socket="$DIR/mysqld.sock" -uroot ping >/dev/null 2>&1; then
		mariadb-admin --socket="$DIR/mysqld.sock" -uroot shutdown
	fi
	rm -rf "$DIR" && mkdir -p "$DIR" && chown mysql:mysql "$DIR"
	mariadb-install-db --user=mysql --datadir="$DIR/datos" --auth-root-authentication-method=normal --skip-test-db >"$DIR/install.log" 2>&1
	mariadbd --no-defaults --user=mysql --datadir="$DIR/datos" --socket="$DIR/mysqld.sock" --pid-file="$DIR/mysqld.pid" \
		--port="$PUERTO" --bind-address=127.0.0.1 --lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >"$DIR/mysqld.log" 2>&1 &
	for i in $(seq 1 100); do
		mariadb-admin --socket="$DIR/mysqld.sock" -uroot ping >/dev/null 2>&1 && break
		sleep 0.2
	done
	mariadb --socket="$DIR/mysqld.sock" -uroot <"$SQL"
	echo "MariaDB en 127.0.0.1:$PUERTO (datos en $DIR)"
	;;
stop)
	mariadb-admin --socket="$DIR/mysqld.sock" -uroot shutdown 2>/dev/null || true
	rm -rf "$DIR"
	;;
*)
	echo "uso: $0 start|stop" >&2
	exit 2
	;;
esac
