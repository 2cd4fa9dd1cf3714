#!/bin/bash
# Starts the program as on Windows: the stand-ins for Windows' programs (bin/) on PATH, and the
# stand-in for the Windows shell (explorer, built beside the exe) running until the program ends.
stubs=$(cd "$(dirname "$0")" && pwd)
exe="$stubs/../src/bin/Debug"
export PATH="$stubs/bin:$PATH" MONO_IOMAP=all
"$exe/explorer" &
mono "$exe/VistaCustomizer.exe"
status=$?
kill %1 2>/dev/null
exit $status
