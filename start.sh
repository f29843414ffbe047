#!/usr/bin/env bash
# Starts the program here: MariaDB with db/ (db/start.sh, only when the server or the database is not
# there yet), the web API stand-in (stubs/ApiServer, port 5181) in the background, then the desktop
# program (under Xvfb when no display is set). Sign in as alice / alice-pass (stubs/ApiServer/data.json).
set -e
cd "$(dirname "$0")"
SOCK="${DB_DATA:-/tmp/dorvirel-mariadb}/mysqld.sock"
if ! mariadb --socket="$SOCK" -uroot -e "USE ${DB_NAME:-dorvirel}" >/dev/null 2>&1; then
  bash db/start.sh
fi
dotnet build -nologo -v q -clp:ErrorsOnly stubs/ApiServer/ApiServer.csproj
dotnet build -nologo -v q -clp:ErrorsOnly 005_DorviRel/DorviRel.csproj
if ! curl -s -o /dev/null http://127.0.0.1:5181/; then
  mono stubs/ApiServer/bin/Debug/ApiServer.exe 5181 > /tmp/dorvirel-apiserver.log 2>&1 &
  API_PID=$!
  trap 'kill $API_PID' EXIT
  for i in $(seq 1 30); do curl -s -o /dev/null http://127.0.0.1:5181/ && break; sleep 1; done
fi
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
  xvfb-run -a mono 005_DorviRel/bin/Debug/DorviRel.exe "$@"
else
  mono 005_DorviRel/bin/Debug/DorviRel.exe "$@"
fi
