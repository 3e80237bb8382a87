#!/bin/sh
out=$(dotnet run --project src -- true False unchanged 7 '' | tail -n 5)
want='Active
Inactive
Unchanged
Unchanged
Unchanged'
[ "$out" = "$want" ] || { echo "got: $out"; exit 1; }
echo '1 passed, 0 failed'
