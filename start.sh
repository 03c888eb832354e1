sqlite3 src/App_Data/AuditionBuilder.db < src/App_Data/schema.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 >/dev/null 2>&1 &
nginx -p "$PWD" -c nginx.conf
