#!/usr/bin/env dotnet
#:include src/TreasureChest.cs
#:include stubs/UnityEngine.cs
#:property Nullable=disable
// Does Unity's part: sets the chest up and calls each method named.
using UnityEngine;

// Each object gets a name because the stub prints names in its calls, so the output shows which
// object was used.
var chest = new TreasureChest
{
    OpenedChest = new GameObject { name = "OpenedChest" },
    ClosedChest = new GameObject { name = "ClosedChest" },
    Treasure = new GameObject { name = "Treasure" },
    SmokeExplosion = new GameObject { name = "SmokeExplosion" },
    SmokeUp = new GameObject { name = "SmokeUp" },
    SmokeBarrel = new Transform { position = new Vector3(0, 1, 0) },
};
// Each command-line argument names a public TreasureChest method, called by reflection in the
// given order with no arguments; an unknown name makes GetMethod return null, so Invoke throws.
foreach (string method in args)
    typeof(TreasureChest).GetMethod(method).Invoke(chest, null);
