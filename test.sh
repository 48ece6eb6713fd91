#!/bin/bash
# bActive=1 starts the stand-in player through example/, bActive=0 does not.
dotnet build example -v q || exit 1
pass=0 fail=0
check() { # expected output, bActive
  out=$(MONO_IOMAP=all mono example/bin/Debug/net48/Setup.exe /bActive=$2 /targetdir="$PWD/stubs")
  if [ "$out" = "$1" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL bActive=$2: '$out'"; fi
}
check "MusicCoolPlayer started" 1
check "" 0
echo "$pass passed, $fail failed"
[ $fail = 0 ]
