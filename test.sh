#!/usr/bin/env bash
# Builds every project and runs the tests under Mono (with a virtual display for Windows Forms).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build BelriLio.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Debug/net48/BelriLio.Tests.dll
