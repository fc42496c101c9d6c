#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Plays Unity's part.
using System.Reflection;
using UnityEngine;

OpenChest chest = new OpenChest { openedChest = new GameObject() };
chest.transform.position = new System.Numerics.Vector3(1, 2, 3);
chest.Open("");
Input.held = KeyCode.Escape;
typeof(SupportBackScript).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic)
    .Invoke(new SupportBackScript(), null);
