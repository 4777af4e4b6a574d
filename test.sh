#!/usr/bin/env bash
# Builds MT0202 and its tests, prepares the test database named in tests/INI/MT0202.ini and runs
# every test under Xvfb. Ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
out=tests/bin/Debug/net48
dotnet build tests/MT0202.Tests.csproj -nologo -v q -clp:ErrorsOnly
db/setup.sh "$(sed -n 's/^CONNECT=//p' $out/INI/MT0202.ini)"
cd $out
set +e
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe MT0202.Tests.dll -parallel none -noappdomain -xml results.xml
status=$?
set -e
python3 - <<'PY' || status=1
import xml.etree.ElementTree as ET
a = ET.parse("results.xml").getroot().find("assembly")
total, failed = int(a.get("total")), int(a.get("failed")) + int(a.get("errors", 0))
print(f"{total - failed - int(a.get('skipped'))} passed, {failed} failed")
PY
exit $status
