#!/usr/bin/env bash
# Builds and starts everything (scripts/start.sh, with the sample data loaded anew), then runs the
# HTTP tests against the started page.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/start.sh"
# Debian's python3-pytest serves when the python3 on the PATH has no pytest.
python=python3
python3 -c "import pytest" 2>/dev/null || python=/usr/bin/python3
cd "$root" && "$python" -m pytest -q tests
