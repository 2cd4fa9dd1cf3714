#!/bin/bash
# Starts the program as on Windows: the stand-ins for Windows' programs (bin/) on PATH, and the
# stand-in for the Windows shell (explorer, built beside the exe) running until the program ends.
# Windows starts its shell again when it ends (the icon cache rebuild kills it), so the stand-in is
# started again each time it ends; when the program ends, the stand-in and that loop end too.
stubs=$(cd "$(dirname "$0")" && pwd)
exe="$stubs/../src/bin/Debug"
export PATH="$stubs/bin:$PATH" MONO_IOMAP=all
(
  trap 'kill $! 2>/dev/null; wait; exit' TERM
  while :; do
    "$exe/explorer" &
    wait $!
  done
) &
shell=$!
# Ctrl+C ends the program; the launcher stays to end the shell.
trap : INT
mono "$exe/VistaCustomizer.exe"
status=$?
kill $shell
wait $shell
exit $status
