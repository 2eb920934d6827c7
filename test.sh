#!/bin/bash
set -e
dotnet build src
[ $(uname -m) = x86_64 ] || { echo "0 passed, 0 failed, 1 skipped"; exit 0; }
d=$(mktemp -d)
sqlite3 $d/master.db < master.sql
out=$(cd $d && script -qec $OLDPWD/src/bin/Debug/net10.0/EFConsole7 /dev/null < /dev/null | tr -d '\r')
[[ $out == *$'.....................................\nAsha : a1\nRavi : a2\nSample Student : ab12' ]] || { echo "$out"; exit 1; }
echo "1 passed, 0 failed"
