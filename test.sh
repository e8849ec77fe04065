#!/usr/bin/env bash
# Starts each program as a user does, in a plain pseudo-terminal fed the Enter key, and checks that it lists the teams in order.
cd "$(dirname "$0")"
passed=0 failed=0
for project in Action2 Action1; do
  output=$(set -o pipefail; printf '\n' | TERM=dumb script -qec "dotnet run --project $project" /dev/null | tr -d '\r')
  if [[ $? == 0 && $'\n'$output$'\n' == *$'\nSantos\nPalmeiras\nVasco\nBahia\n'* ]]; then
    passed=$((passed + 1)); echo "pass: $project"
  else
    failed=$((failed + 1)); echo "FAIL: $project"; echo "$output"
  fi
done
echo "$passed passed, $failed failed"
((failed == 0))
