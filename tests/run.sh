#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono in a virtual X display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build GalsaNor.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/GalsaNor.Tests/bin/Debug/net48/GalsaNor.Tests.dll -noshadow -parallel none "$@"
