#!/usr/bin/env bash
# Instala e inicia o que o programa e os testes usam: Mono, PostgreSQL e MariaDB (localhost), locale pt_BR
# e a impressora PDF do CUPS (fila PDF; os arquivos saem em ~/PDF).
# Uso: source scripts/setup.sh (de test.sh e start.sh).
set -euo pipefail

PACOTES="mono-devel libgdiplus postgresql mariadb-server locales cups printer-driver-cups-pdf xvfb xauth"
faltando=""
for p in $PACOTES; do dpkg -s "$p" >/dev/null 2>&1 || faltando="$faltando $p"; done
if [ -n "$faltando" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $faltando >/dev/null
fi

if ! locale -a 2>/dev/null | grep -qi '^pt_BR.utf8$'; then
    sed -i 's/^# *pt_BR.UTF-8 UTF-8/pt_BR.UTF-8 UTF-8/' /etc/locale.gen
    grep -q '^pt_BR.UTF-8 UTF-8' /etc/locale.gen || echo 'pt_BR.UTF-8 UTF-8' >> /etc/locale.gen
    locale-gen >/dev/null
fi
export LANG=pt_BR.UTF-8 MONO_IOMAP=all

# A impressora: cupsd e a fila PDF (cups-pdf), que os relatórios usam pelas chaves impCobranca e impReceituario.
pgrep -x cupsd >/dev/null || cupsd
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd

PG_VERSAO=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$PG_VERSAO main" || pg_createcluster "$PG_VERSAO" main >/dev/null
pg_ctlcluster "$PG_VERSAO" main status >/dev/null 2>&1 || pg_ctlcluster "$PG_VERSAO" main start
psql_pg() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
[ "$(psql_pg "-c \"select 1 from pg_roles where rolname = 'petshop'\"")" = 1 ] ||
    psql_pg "-c \"create role petshop login password 'petshop'\""

# MariaDB: o substituto do servidor de licenças (stubs/bloqueio.sql, sempre recusa), criado se faltar.
if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null 2>&1 ||
        { install -d -o mysql -g mysql /run/mysqld; (mysqld_safe >/dev/null 2>&1 &); }
    for _ in $(seq 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
[ -n "$(mariadb -N -e "show databases like 'bloqueio_test'")" ] ||
    mariadb < "$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)/stubs/bloqueio.sql"

# cria_banco NOME [--novo]: cria o banco com database/schema.sql e stubs/erp.sql;
# com --novo, apaga e recria o que já existir.
cria_banco() {
    local raiz
    raiz=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
    if [ "${2:-}" = "--novo" ]; then psql_pg "-c \"drop database if exists $1 with (force)\""; fi
    if [ "$(psql_pg "-c \"select 1 from pg_database where datname = '$1'\"")" != 1 ]; then
        psql_pg "-c \"create database $1 owner petshop\""
        PGPASSWORD=petshop psql -h localhost -U petshop -d "$1" -v ON_ERROR_STOP=1 -q \
            -f "$raiz/database/schema.sql" -f "$raiz/stubs/erp.sql"
    fi
}

# Sem tela, as janelas vão para um Xvfb.
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    pgrep -f "Xvfb :99" >/dev/null || { Xvfb :99 -screen 0 1920x1080x24 >/dev/null 2>&1 & sleep 2; }
fi
