#!/usr/bin/env bash
# Lays out, in the folder given, a stand-in of the Windows machine that SmartoolXIssuesFixer repairs:
# what the Office 2010 and SOLDEVIO installers leave behind (registry/, a copy of stubs/machine/registry
# for MONO_REGISTRY_PATH; msi-features.txt; the product folders SOLDEVIO/OfficeX and SOLDEVIO/OfficeXPTS).
# Each product folder holds the add-ins, the SmartoolX base add-in and all of its interops but PNETSVRLib.
set -euo pipefail
stubs=$(cd "$(dirname "$0")" && pwd)
machine=$(mkdir -p "$1" && cd "$1" && pwd)

cp -r "$stubs/machine/registry" "$stubs/machine/msi-features.txt" "$stubs/machine/SOLDEVIO" "$machine/"
grep -rlF @MACHINE@ "$machine/registry" | while read -r values; do sed -i "s|@MACHINE@|$machine|g" "$values"; done
for edition in "" PTS; do
    product="$machine/SOLDEVIO/OfficeX$edition"
    cp "$stubs/bin/addin/SmartoolX.BaseAddin.dll" "$product/SmartoolX$edition.BaseAddin.dll"
    cp "$stubs/bin/addin/Interop.FenteTia.dll" "$stubs/bin/addin/Interop.TRANSMANLib.dll" "$stubs/bin/addin/Interop.IMCommonCtrlLib.dll" "$product/"
done
