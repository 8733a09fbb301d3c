dotnet build -v q || exit 1
pass=0 fail=0
t() {
    out=$(dotnet run --no-build -- $1)
    if [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: got '$out', want '$2'"; fi
}
t "UpdatePlayerHealth 0.5 UpdateTreeHealth 0.25" "player 0.5 tree 0.25 growth  speed  damage "
t "UpdateStatGrowth 3.9 UpdateStatSpeed -2.7 UpdateStatDamage 7" "player 0 tree 0 growth 3 speed -2 damage 7"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
