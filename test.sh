#!/bin/bash
# Builds everything and runs the tests (under Xvfb, as WinForms needs a display).
set -eo pipefail
cd "$(dirname "$0")"
# one build of this tree at a time
exec 9>"${TMPDIR:-/tmp}/priratra-build.lock"; flock 9
export MONO_IOMAP=all
# the program reads its dates back day-first, as on the Italian machines it was made for
export LANG=it_IT.UTF-8
dotnet build tests/PriraTra.Tests.csproj -c Release -nologo -v q
# the local FTP server and SMTP sink the tests talk to (without the lock: they outlive this run)
stubs/servers/start-servers.sh >/dev/null 9>&-
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a mono "$runner" tests/bin/Release/net48/PriraTra.Tests.dll -noshadow -parallel none | tee /tmp/priratra-tests.log
rc=${PIPESTATUS[0]}
set -e
# the plain closing line: "tests: N passed, N failed"
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/priratra-tests.log | tail -1 |
  awk -F'[:,] *' '{ printf "tests: %d passed, %d failed, %d skipped\n", $2-$4-$6-$8, $4+$6, $8 }'
exit $rc
