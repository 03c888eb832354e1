# Starts the site and checks the jobs of the talents' page with curl.
sh start.sh
sqlite3 src/App_Data/AuditionBuilder.db "replace into users values (1,'ann','a@x'),(2,'bob','b@x')"
u=http://127.0.0.1:8080
p=0
get() { curl -s --retry 20 --retry-connrefused --retry-delay 1 "$@"; }
# No session: sent to the sign-in.
get -w '\n%{http_code} %{redirect_url}' $u/Default.aspx | grep -qx "302 $u/Visitor/auditionbuilder.aspx" && p=1
# Signed in: own data only.
[ "$(get -L -b '' "$u/Visitor/auditionbuilder.aspx?userid=1" | grep -o 'ann a@x\|bob')" = 'ann a@x' ] && p=$((p+1))
echo "$p passed, $((2-p)) failed"
[ $p = 2 ]
