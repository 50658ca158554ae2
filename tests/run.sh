# The banner, then F hides only the name that starts with the prefix.
out=$(dotnet run -- "UnityTempFile-c333 (1)" "Tree UnityTempFile-c333") || exit 1
p=0
[[ $out == *"Made By"* ]] && p=$((p + 1))
[ "$(sed '1,/Made By/d' <<< "$out")" = "Tree UnityTempFile-c333" ] && p=$((p + 1))
echo "$p passed, $((2 - p)) failed"
[ $p = 2 ]
