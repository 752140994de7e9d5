#!/usr/bin/env bash
# Runs the example on a 1280x720 screen and on a portrait 720x1280 one, and checks the line each prints.
want='Vector3 { x = 1.0666667, y = 1, z = 1 } Vector3 { x = 2.1333334, y = 1, z = 0 } LandscapeLeft'
p=0
for s in '1280 720' '720 1280'; do
got=$(dotnet run -- $s | tail -n 1)
if [ "$got" = "$want" ]; then p=$((p+1)); else echo "$s got: $got"; fi
done
echo "$p passed, $((2-p)) failed"; [ $p = 2 ]
