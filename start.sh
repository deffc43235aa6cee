#!/bin/bash
# Starts PriraTra: builds it when needed, makes its databases from PriraTra/db/*.sql when they are
# missing, starts the local FTP server and SMTP sink (stubs/servers), points the exchange rates at the
# local file, and runs the program (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
out=PriraTra/bin/Release/net48
[ -f "$out/PriraTra.exe" ] || dotnet build PriraTra/PriraTra.csproj -c Release -nologo -v q
[ -f "$out/PriraTra.db" ] || cat PriraTra/db/PriraTra.schema.sql PriraTra/db/PriraTra.data.sql | sqlite3 "$out/PriraTra.db"
[ -f "$out/wellelia.db" ] || cat PriraTra/db/wellelia.schema.sql PriraTra/db/wellelia.data.sql | sqlite3 "$out/wellelia.db"
stubs/servers/start-servers.sh
rates="file://$(pwd)/stubs/servers/eurofxref-daily.xml"
sed -i "s#key=\"IndirizzoCambiValute\" value=\"[^\"]*\"#key=\"IndirizzoCambiValute\" value=\"$rates\"#" "$out/PriraTra.exe.config"
export MONO_IOMAP=all
# the program reads its dates back day-first, as on the Italian machines it was made for
export LANG=it_IT.UTF-8
if [ -n "$DISPLAY" ]; then exec mono "$out/PriraTra.exe"; else exec xvfb-run -a mono "$out/PriraTra.exe"; fi
