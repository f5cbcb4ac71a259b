#!/bin/bash
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf & n=$!
trap 'kill $m $n' EXIT
u=http://127.0.0.1:8080/src/LoginFailureM.aspx r=http://x/Login.aspx q=Files/LoginFAQM.htm
log=App_Data/ErrorLog.txt p=0 f=0
check() { if eval "$1"; then ((p++)); else ((f++)); echo "FAIL: $1"; fi; }
page=$(curl -s --retry 20 --retry-connrefused -e $r $u)
check '[[ $page == *"forgot my password"* ]]'
check '[ $(grep -c "href=\"$r\">Back<" <<<"$page") = 2 ]'
page=$(curl -s $u)
check '[ $(grep -c ">Back<" <<<"$page") = 2 ]'
s=$(stat -c%s $log 2>/dev/null)
mv $q F; curl -s $u >/dev/null; mv F $q
new=$(tail -c +$((s + 1)) $log)
check '[[ $new == *"LoginFailureM.aspx Page_Load"*"at LoginFailureM.Page_Load"* ]]'
echo "$p passed, $f failed"
[ $f = 0 ]
