#!/bin/bash
cd "$(dirname "$0")/.."
setsid ./start.sh > /dev/null 2>&1 &
trap "kill -- -$!" EXIT
pass=0 fail=0
check() { if eval "$2"; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi; }
get() { curl -s --retry 120 --retry-connrefused --retry-delay 1 localhost:8080/$1; }
page=$(get Clgweb.aspx)
check "parts in order" '[[ $page =~ Home.*campus2.*Contact.*Welcome.*admission.*card.*contact ]]'
check "picture loads" 'curl -sf -o /dev/null localhost:8080/Images/campus1.png'
check "one card a course" '[[ $(grep -o "<h3>" <<< "$page" | wc -l) = 3 && $page =~ Physics..h3.3\ years.*Commerce..h3.3\ years.*MBA..h3.2\ years ]]'
sqlite3 src/App_Data/College.db "DELETE FROM Course"
page=$(get Clgweb.aspx)
check "no course, no card" '[[ $page == *Welcome* && $page != *card* ]]'
echo "$pass passed, $fail failed"
((fail == 0))
