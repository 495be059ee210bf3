#!/usr/bin/env bash
# Builds and starts everything (scripts/start.sh, with the sample data loaded anew), then runs the
# HTTP tests against the started page.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/start.sh"
cd "$root" && python3 -m pytest -q tests
