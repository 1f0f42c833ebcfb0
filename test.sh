out=$(printf 'Vertical Fire1\nVertical Fire1\n\n\n\n\n\nHorizontal\nVertical\n' | dotnet run Game.cs)
for line in 'Get: 0' '(0, 0, 0)' 'myMovingPlayer(0, 0, 1)0 Collider(0, 0, 2)0' 'Get: 1' 'myMovingPlayer(0, 0, 2)0' 'myMovingPlayer(0, 0, 3)90'; do
    echo "$out" | grep -qxF "$line" || { echo "missing: $line"; exit 1; }
done
