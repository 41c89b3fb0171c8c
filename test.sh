# Checks the job: the light drifts both ways, and x and z go back to their start one cookie size on.
out=$(dotnet run -- 2 -3 1 1 -1 3) || exit 1
echo "$out"
[ "$out" = $'2.5 -3.5\n3 -4\n2.5 -3.5' ] || exit 1
echo "1 passed, 0 failed"
