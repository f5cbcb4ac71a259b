#!/bin/bash
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf & n=$!
trap 'kill $m $n' EXIT
u=http://127.0.0.1:8080/src/LoginFailureM.aspx r=http://x/Login.aspx
log=App_Data/ErrorLog.txt p=0 f=0
check() { if eval "$1"; then ((p++)); else ((f++)); echo "FAIL: $1"; fi; }
page=$(curl -s --retry 20 --retry-connrefused -e $r $u)
check '[[ $page == *"forgot my password"* ]]'
check '[ $(grep -o "href=\"$r\">Back<" <<<"$page" | wc -l) = 2 ]'
s=$(stat -c%s $log 2>/dev/null)
page=$(curl -s $u)
new=$(tail -c +$((s + 1)) $log)
check '[[ $page == *"forgot my password"* ]]'
check '[[ $new == *"LoginFailureM.aspx Page_Load System.NullReferenceException"*"at LoginFailureM.Page_Load"* ]]'
echo "$p passed, $f failed"
[ $f = 0 ]
