#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono and Xvfb with the app-data
# folder (XDG_CONFIG_HOME) in a fresh temporary folder. Prints "N passed, N failed" last.
set -euo pipefail
cd "$(dirname "$0")/../.."
dotnet build tests/DALINFCTool.Tests/DALINFCTool.Tests.csproj -v q -nologo
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export XDG_CONFIG_HOME="$(mktemp -d)"
export MONO_IOMAP=all
rc=0
xvfb-run -a mono --debug "$runner" tests/DALINFCTool.Tests/bin/Debug/net48/DALINFCTool.Tests.dll -noshadow -appdomains denied -parallel none -xml tests/results.xml || rc=$?
python3 - tests/results.xml <<'PY' || true
import sys, xml.etree.ElementTree as ET
r = ET.parse(sys.argv[1]).getroot()
p = sum(int(a.get("passed", 0)) for a in r.iter("assembly"))
f = sum(int(a.get("failed", 0)) + int(a.get("errors", 0)) for a in r.iter("assembly"))
print(f"{p} passed, {f} failed")
PY
exit $rc
