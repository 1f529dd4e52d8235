#!/usr/bin/env bash
# Starts the web role: builds it if needed, then serves src/ (but not its build output in bin/ and
# obj/) with fastcgi-mono-server4 on a local FastCGI socket behind nginx on 127.0.0.1:8080. Prints
# the id of each process and the URL; `kill` with those ids stops it. Table storage is started
# apart (see README.md).
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
site="$root/src"
dotnet build -nologo -v quiet "$site" >&2

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        root $site;
        index Default.aspx;
        location ~ ^/(bin|obj)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9080;
        }
    }
}
CONF

fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:9080 >"$run/fastcgi.log" 2>&1 </dev/null &
echo "fastcgi-mono-server4 pid $!"
nginx -p "$run" -c "$run/nginx.conf" -e "$run/nginx-error.log" >/dev/null 2>&1 </dev/null &
echo "nginx pid $!"
echo "logs in $run"
echo "http://127.0.0.1:8080/Default.aspx"
