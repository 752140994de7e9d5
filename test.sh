#!/usr/bin/env bash
# Runs the example on a 1280x720 screen and checks the line it prints.
want='Vector3 { x = 1.0666667, y = 1, z = 1 } Vector3 { x = 2.1333334, y = 1, z = 0 } LandscapeLeft'
got=$(dotnet run -- 1280 720 | tail -n 1)
if [ "$got" = "$want" ]; then echo "1 passed, 0 failed"; else echo "got: $got"; echo "0 passed, 1 failed"; exit 1; fi
