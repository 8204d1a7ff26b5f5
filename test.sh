#!/bin/bash
# Builds the program and its tests, then runs the tests under Xvfb on an empty registry.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/html.Tests.csproj
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
home="$(mktemp -d)"
trap 'rm -rf "$home"' EXIT
HOME="$home" MONO_IOMAP=all PATH="$PWD/stubs/bin:$PATH" \
    xvfb-run -a mono "$runner" tests/bin/Debug/net48/html.Tests.dll "$@"
