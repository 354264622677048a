#!/usr/bin/env bash
# Inicia o programa: prepara o ambiente e o banco petshop (criado na primeira vez), compila e abre o login.
set -euo pipefail
cd "$(dirname "$0")/.."
source scripts/setup.sh
cria_banco petshop

dotnet build DalvizaModuloPetShopForms/DalvizaModuloPetShopForms.csproj -c Release -nologo -v q -clp:ErrorsOnly
cd DalvizaModuloPetShopForms/bin/Release/net48
exec mono DalvizaModuloPetShop.exe
