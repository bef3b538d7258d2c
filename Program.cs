/*
 * Builds a scene of three behaviours, broadcasts Start once, then broadcasts Update repeatedly
 * while standard input still has characters left.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using static UnityEngine.MonoBehaviour;

scene = [new AppleSpawner { applePrefab = new("Apple", "Apple") }, new Counter { CounterText = new() }, new RickRollTrigger { rickRollPanel = new("Panel"), videoPlayer = new() }];
BroadcastMessage("Start");
while (Console.In.Peek() >= 0) BroadcastMessage("Update");
