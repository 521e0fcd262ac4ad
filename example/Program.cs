// Plays the engine's part: each typed swipe reaches a swipe as three frames.
using System;
using UnityEngine;

var s = new swipe { speedup = 4 };
s.player = s.transform;
Time.deltaTime = 0.25f;
while (Console.ReadLine() is string line)
{
 var n = Array.ConvertAll(line.Split(' '), float.Parse);
 foreach (var (phase, i) in new[] { (TouchPhase.Began, 0), (TouchPhase.Moved, 2), (TouchPhase.Ended, 2) })
 {
  Input.touches = [new Touch(phase, new Vector2(n[i], n[i + 1]))];
  s.Update();
 }
 Console.WriteLine($"{s.transform.position.z} {s.transform.eulerAngles.y} {s.GetComponent<Rigidbody>().velocity.y}");
}
