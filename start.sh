#!/usr/bin/env bash
# Starts the program here: MariaDB with db/ (db/start.sh; the schema is loaded when the database is
# new), the web API stand-in (stubs/ApiServer, port 5181) in the background, then the desktop
# program (under Xvfb when no display is set). Sign in as alice / alice-pass (stubs/ApiServer/data.json).
set -e
cd "$(dirname "$0")"
bash db/start.sh
dotnet build -nologo -v q -clp:ErrorsOnly stubs/ApiServer/ApiServer.csproj
dotnet build -nologo -v q -clp:ErrorsOnly DorviRel/DorviRel.csproj
up() { (exec 3<>/dev/tcp/127.0.0.1/5181) 2>/dev/null; }
if ! up; then
  mono stubs/ApiServer/bin/Debug/ApiServer.exe 5181 > /tmp/dorvirel-apiserver.log 2>&1 &
  API_PID=$!
  trap 'kill $API_PID' EXIT
  for i in $(seq 1 30); do up && break; sleep 1; done
fi
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
  xvfb-run -a mono DorviRel/bin/Debug/DorviRel.exe "$@"
else
  mono DorviRel/bin/Debug/DorviRel.exe "$@"
fi
