#!/usr/bin/env bash
# Prepara o ambiente, cria o banco de teste, compila a solução e roda todos os testes.
set -euo pipefail
cd "$(dirname "$0")/.."
source scripts/setup.sh
cria_banco "$(grep -o 'Database=[a-z0-9_]*' tests/DalvizaModuloPetShop.Tests/App.config | head -1 | cut -d= -f2)" --novo

dotnet build DalvizaModuloPetShop.sln -c Release -nologo -v q -clp:ErrorsOnly
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/DalvizaModuloPetShop.Tests/bin/Release/net48/DalvizaModuloPetShop.Tests.dll -noshadow "$@"
