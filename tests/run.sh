#!/bin/sh
# Runs the start and checks that each line it must print stands in its output.
cd "$(dirname "$0")/.." || exit 1
out=$(dotnet run -- "Lives are full" 60) || { echo "run failed"; exit 1; }
pass=0 fail=0
for line in "destroyed UnityEngine.GameObject" "Social.GetSocialManager" \
    "notifications cancelled" "notification in 60 s: Lives are full"; do
    if printf '%s\n' "$out" | grep -qxF "$line"; then
        pass=$((pass + 1))
    else
        fail=$((fail + 1))
        echo "missing: $line"
    fi
done
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
