# Runs the start command with blank numbers among others: only the others may come back, in order.
[ "$(dotnet run example.cs -- +15550100 " " +15550101 "")" = "$(printf '+15550100\n+15550101')" ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
