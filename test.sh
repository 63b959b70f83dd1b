#!/bin/sh
# Builds, runs both installers under installutil, and checks that each one committed.
set -e
dotnet build -nologo -v q
out=$(mono /usr/lib/mono/4.5/installutil.exe bin/Debug/net48/Program.dll)
echo "$out"
if [ "$(echo "$out" | grep -c 'M: OnCommitted')" = 2 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
