#!/usr/bin/env bash
# Orden de pruebas del README: arranca el sustituto de la base de datos (stubs/mariadb), ejecuta
# dotnet test Dalrazo.sln (las pruebas net48 corren bajo Mono) y detiene lo que arrancó.
cd "$(dirname "$0")/.."
bash stubs/mariadb/servidor.sh start || exit 1
dotnet test Dalrazo.sln "$@"
resultado=$?
bash stubs/mariadb/servidor.sh stop
exit $resultado
