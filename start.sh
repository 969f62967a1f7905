#!/usr/bin/env bash
# Builds the page, lays out the site in site/, creates the database from src/PCTable_Deuda.sql when
# it is missing, and serves cuotas_dv.aspx with fastcgi-mono-server4 behind nginx on 127.0.0.1.
# Settings: PORT (8080), FASTCGI_PORT (9000), DB (site/cuotas.db).
set -euo pipefail
cd "$(dirname "$0")"
top=$(pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
site=$top/site
DB=${DB:-$site/cuotas.db}
dotnet build src/cuotas_dv.csproj -c Release -o "$site/bin" -nologo -v q
cp web/web.config "$site/web.config"
sed -i "s|key=\"DatabaseFile\" value=\"[^\"]*\"|key=\"DatabaseFile\" value=\"$DB\"|" "$site/web.config"
mkdir -p "$site/Resources"
[ -f "$site/Resources/blank.gif" ] || printf 'GIF89a\x01\x00\x01\x00\x80\x00\x00\xff\xff\xff\x00\x00\x00!\xf9\x04\x01\x00\x00\x00\x00,\x00\x00\x00\x00\x01\x00\x01\x00\x00\x02\x02D\x01\x00;' > "$site/Resources/blank.gif"
[ -f "$DB" ] || sqlite3 "$DB" < src/PCTable_Deuda.sql
pkill -f "fastcgi-mono-server4.*$FASTCGI_PORT" 2>/dev/null || true
[ -f "$site/nginx.pid" ] && kill "$(cat "$site/nginx.pid")" 2>/dev/null || true
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$site/fastcgi.log" 2>&1 &
cat > "$site/nginx.conf" <<CONF
pid $site/nginx.pid;
error_log $site/nginx-error.log;
events {}
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $site/tmp; fastcgi_temp_path $site/tmp; proxy_temp_path $site/tmp; uwsgi_temp_path $site/tmp; scgi_temp_path $site/tmp;
  server {
    listen 127.0.0.1:$PORT;
    root $site;
    location = / { return 302 /cuotas_dv.aspx; }
    location ~ \.aspx\$ {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
    }
    location ~ /(bin|web\.config|.*\.db|.*\.log) { deny all; }
  }
}
CONF
mkdir -p "$site/tmp"
nginx -c "$site/nginx.conf"
for i in $(seq 1 60); do
  curl -sf -o /dev/null "http://127.0.0.1:$PORT/cuotas_dv.aspx" && break
  sleep 1
done
echo "cuotas_dv is served at http://127.0.0.1:$PORT/cuotas_dv.aspx (database: $DB)"
