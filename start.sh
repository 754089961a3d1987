#!/bin/sh
set -e
cd "$(dirname "$0")/src"
dotnet build -o bin
rm -f App_Data/College.db
sqlite3 App_Data/College.db < App_Data/College.sql
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
exec nginx -p . -c ../nginx.conf -g "daemon off; pid nginx.pid;"
