#!/usr/bin/env bash
# Builds the CS editors module, its stand-ins, the example host and the tests.
#   bash build.sh test             install what is missing, build, run the tests
#   bash build.sh start [ViewName] build and start the example host (opens ViewName at once)
set -euo pipefail
cd "$(dirname "$0")"

install() {
  local missing=()
  command -v mono >/dev/null || missing+=(mono-devel)
  [ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || missing+=(libgdiplus)
  command -v xvfb-run >/dev/null || missing+=(xvfb)
  command -v xauth >/dev/null || missing+=(xauth)
  if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
  fi
}

build() {
  dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
  dotnet build example/Example.csproj -nologo -v q -clp:ErrorsOnly
}

onscreen() {
  if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" "$@"; fi
}

case "${1:-test}" in
  test)
    install
    build
    runner=$(find ~/.nuget/packages/xunit.runner.console/2.9.3 -name xunit.console.exe -path '*net48*' | head -1)
    status=0
    xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/bin/Debug/net48/Tests.dll -parallel none -noshadow \
      -xml tests/bin/results.xml || status=$?
    sed -n 's/.*<assembly [^>]* passed="\([0-9]*\)" failed="\([0-9]*\)".*/\1 passed, \2 failed/p' tests/bin/results.xml
    exit $status
    ;;
  start)
    install
    build
    onscreen mono example/bin/Debug/net48/Example.exe ${2:+"$2"}
    ;;
  *)
    echo "usage: bash build.sh test | start [ViewName]" >&2; exit 2 ;;
esac
