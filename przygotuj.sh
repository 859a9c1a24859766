#!/usr/bin/env bash
# Przygotowuje maszynę z Debianem (jako root), za każdym razem tak samo: pakiety Debiana, których
# potrzebują program i testy, PostgreSQL z rolą i bazą selrotro (schemat wczytany przy jej
# założeniu) oraz CUPS z kolejką PDF (cups-pdf), która zastępuje drukarkę naklejek.
set -euo pipefail
cd "$(dirname "$0")"

brak=""
for p in mono-devel libgdiplus xvfb xauth postgresql cups printer-driver-cups-pdf poppler-utils; do
	dpkg -s "$p" >/dev/null 2>&1 || brak="$brak $p"
done
if [ -n "$brak" ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $brak
fi

service postgresql start
until pg_isready -q -h localhost; do sleep 1; done
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'selrotro'\"" | grep -q 1; then
	su postgres -c "psql -c \"CREATE ROLE selrotro LOGIN PASSWORD 'selrotro'\""
fi
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'selrotro'\"" | grep -q 1; then
	su postgres -c "createdb -O selrotro selrotro"
	PGPASSWORD=selrotro psql -q -h localhost -U selrotro -d selrotro -v ON_ERROR_STOP=1 -f sql/schemat.sql
fi

lpstat -r | grep -q "is running" || service cups start
until lpstat -r | grep -q "is running"; do sleep 1; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
