#!/bin/sh -e
dotnet run | sed -n 's/^MAC: //p' | tr A-F a-f | grep -xf - /sys/class/net/*/address
