#!/bin/sh
# Stand-in for Windows' slmgr.vbs: reports what it was asked on standard error and, where STUB_LOG names
# a file, in that file; it changes nothing.
echo "slmgr.vbs $*" >&2
[ -z "$STUB_LOG" ] || echo "slmgr.vbs $*" >> "$STUB_LOG"
