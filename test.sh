#!/usr/bin/env bash
# Runs each program as the README starts it and compares its whole output, byte for byte.
export DOTNET_NOLOGO=1
p=0 f=0
t() {
  if cmp -s <(dotnet run --project "$1") <(printf "$2"); then p=$((p + 1)); else f=$((f + 1)); echo "FAIL: $1"; fi
}
t 001_ForSample02 "$(seq 20 -1 1)\n"
t 002_ForSample01 '********************\n'
t 003_ForSample03 "$(seq 0 12 96)\n"
echo "$p passed, $f failed"
[ "$f" = 0 ]
