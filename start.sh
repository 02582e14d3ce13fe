#!/bin/sh
# Builds the page, then serves src/ with Mono's FastCGI server behind nginx on 127.0.0.1:8080.
set -e
dotnet build src
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -p "$PWD/" -c nginx.conf
