#!/usr/bin/env bash
# Serves the admin menu: fastcgi-mono-server4 runs the application, nginx in front of it.
# APP_ROOT (default src), PORT (default 8080) and FASTCGI_PORT (default 9000) can be set.
set -e
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "${APP_ROOT:-$here/src}" && pwd)
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}

[ -f "$root/App_Data/ExamOffice.db" ] || sqlite3 "$root/App_Data/ExamOffice.db" < "$root/App_Data/schema.sql"

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log $run/access.log;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:"$fastcgi_port" &
trap "kill $!" EXIT
echo "Serving http://127.0.0.1:$port/adminmenu.aspx"
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" -g 'daemon off;'
