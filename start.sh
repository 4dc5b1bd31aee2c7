#!/usr/bin/env bash
# Starts the program with its services: bash start.sh
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
dotnet build src/Ext_Partenrs_TopNav_Demo.csproj -c Release -v q
exec mono src/bin/Release/net48/Ext_Partenrs_TopNav_Demo.exe
