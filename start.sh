#!/usr/bin/env bash
# Builds and starts the program; starts the stand-in SQL server (stubs/SqlServer) first when it is
# not running. Its databases are kept in .sqldata/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Evvaria.csproj
if ! (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; then
    dotnet build stubs/SqlServer -c Release
    nohup dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll 14330 "$PWD/.sqldata" > .sqldata.log 2>&1 &
    for i in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null && break; sleep 1; done
fi
cd src/bin/Debug/net48
exec mono Evvaria.exe
