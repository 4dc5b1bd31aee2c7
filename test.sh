#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, and runs the tests under Xvfb with the
# services they need: bash test.sh
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
xvfb-run -a dotnet test tests/Ext_Partenrs_TopNav_Demo.Tests/Ext_Partenrs_TopNav_Demo.Tests.csproj
