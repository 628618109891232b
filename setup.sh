#!/usr/bin/env bash
# Installs the Debian packages the program and its tests need, then restores and builds.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
if ! dpkg -s mono-devel libgdiplus xvfb xauth fonts-noto-cjk xdg-utils python3 >/dev/null 2>&1; then
  apt-get update -q
  apt-get install -y -q mono-devel libgdiplus xvfb xauth fonts-noto-cjk xdg-utils python3
fi
dotnet build tests/LotoBrowser.Tests.csproj -nologo -v q
