#!/bin/bash
# Builds the program, its stand-ins and its tests, then runs the tests under Mono in a virtual
# X display (the tests open the wizard's window) against their own database, telvolio_test.
set -eo pipefail
cd "$(dirname "$0")"
bash db/setup.sh telvolio_test
dotnet build tests/TelvoLio.Tests/TelvoLio.Tests.csproj -nologo -v:q -clp:NoSummary
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_IOMAP=all
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/TelvoLio.Tests/bin/Debug/net48/TelvoLio.Tests.dll -noshadow -xml tests/results.xml || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed")
PY
exit ${status:-0}
