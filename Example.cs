#!/usr/bin/env dotnet
#:include src/LookAt.cs
#:include stubs/UnityEngine.cs
// Unity's part: a frame of 1/60 s for each mouse position "x,y".
using UnityEngine;
using N = System.Numerics;
var look = new LookAt();
Time.deltaTime = 1 / 60f;
foreach (var arg in args) {
    var xy = arg.Split(',');
    Input.mousePosition = new(new(float.Parse(xy[0]), float.Parse(xy[1]), 0));
    look.Update();
    System.Console.WriteLine(N.Vector3.Transform(N.Vector3.UnitZ, look.transform.rotation.q).ToString("F2"));
}
