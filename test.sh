#!/bin/bash
# Tests the click on Button1 through the real host: opens Default.aspx, then posts it back twice.
cd "$(dirname "$0")" && sh start.sh >/dev/null || exit
u=http://127.0.0.1:8080/Default.aspx
get() { h=$(curl -si --retry 9 --retry-connrefused $u "$@"); n=$(grep -o 'MyEvent 가 발생하였습니다' <<<"$h" | wc -l); }
post() { get $(grep -o '__[A-Z]*" value="[^"]*' <<<"$h" | sed 's/" value="/=/;s/^/--data-urlencode /') -d Button1=Button; }
get && grep -q charset=utf-8 <<<"$h" && grep -q Button1 <<<"$h" && ((n == 0)) && post && ((n == 1)) && post && ((n == 1)) && p=1
kill $(cat nginx.pid mono.pid)
echo "$((p)) passed, $((1 - p)) failed"
exit $((1 - p))
