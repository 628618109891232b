#!/usr/bin/env bash
# Runs the xunit tests under Mono on a virtual display; prints "N passed, N failed" at the end.
set -uo pipefail
cd "$(dirname "$0")/tests/bin/Debug/net48"
export MONO_IOMAP=all
timeout 1200 xvfb-run -a -s "-screen 0 1280x1024x24" mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  LotoBrowser.Tests.dll -noshadow -parallel none -xml results.xml
rc=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("results.xml").getroot().find("assembly")
print("tests: %s passed, %s failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $rc
