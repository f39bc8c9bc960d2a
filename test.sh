#!/usr/bin/env bash
# Builds everything and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
source scripts/install.sh
dotnet test WebExtensions.slnx
