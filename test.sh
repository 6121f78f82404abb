#!/usr/bin/env bash
# Builds the library, the Infragistics stand-in, the example and the tests, then runs the tests
# under Mono and Xvfb.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests/iDeskCart.Tests.csproj -c Release -nologo -v q || exit 1
dotnet build examples/CheckoutHost/CheckoutHost.csproj -c Release -nologo -v q || exit 1
pkgs=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
out=$(mktemp)
xvfb-run -a mono "$pkgs/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/iDeskCart.Tests.dll -parallel none -noshadow 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
line=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$out" | tail -1)
rm -f "$out"
[ -n "$line" ] || { echo "no test summary"; exit 1; }
set -- $(echo "$line" | tr -dc '0-9 ')
echo "$(($1 - $2 - $3 - $4)) passed, $(($2 + $3)) failed, $4 skipped"
[ "$rc" -eq 0 ] && [ "$1" -gt 0 ] && [ "$2" -eq 0 ] && [ "$3" -eq 0 ]
