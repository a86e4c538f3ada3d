#!/usr/bin/env bash
# Starts SmartoolXIssuesFixer under Mono on the stand-in machine in the folder given (laid out by
# machine.sh when the folder has none yet; a new temporary folder when no folder is given), with the
# Windows host's stand-ins of stubs/host: secur32 and msi on the library path, windir at CasPol.exe's root.
set -euo pipefail
stubs=$(cd "$(dirname "$0")" && pwd)
machine=${1:-$(mktemp -d)}
exe=${SMARTOOLX_EXE:-$stubs/../SmartoolXIssuesFixer/bin/Debug/net48/SmartoolXIssuesFixer.exe}

[ -d "$machine/registry" ] || "$stubs/machine.sh" "$machine"
machine=$(cd "$machine" && pwd)
cd "$machine"
export MONO_REGISTRY_PATH="$machine/registry"
export MSI_FEATURE_STATES="$machine/msi-features.txt"
export CASPOL_GROUPS_FILE="$machine/caspol-groups.txt"
export windir="$stubs/bin/windir"
export LD_LIBRARY_PATH="$stubs/bin/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
mono "$exe"
echo "Log: $(ls -t "$machine"/IssuesFixerLog_*.log | head -n 1)"
