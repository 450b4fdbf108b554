#!/bin/sh
# Builds the page and serves it on http://127.0.0.1:8080/ with fastcgi-mono-server4 behind nginx.
cd "$(dirname "$0")" && dotnet build src || exit
fastcgi-mono-server4 --applications=/:$PWD/src --socket=tcp:127.0.0.1:9000 & echo $! >mono.pid
nginx -p "$PWD/" -c nginx.conf
