#!/bin/sh -e
dotnet run | sed -n 's/^MAC: //p' | grep -ixf - /sys/class/net/*/address
