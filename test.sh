# One test a job: types lines into the program and checks the last two lines it prints.
dotnet build -v q --nologo >/dev/null || exit 1
p=0 f=0 P='prompt True, reward False, granted False' R='prompt False, reward True, granted True'
t(){ if [ "$(printf "$2" | dotnet bin/Debug/net10.0/VideoReward.dll 2>&1 | tail -2)" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
t start '' "$P"
t watched '\n\n' "The ad was successfully shown.
$R"
t skipped '\ns\n' "The ad failed to be shown.
$P"
t 'no ad left' '\n\n\n' "$R
$R"
echo "$p passed, $f failed"; [ $f = 0 ]
