// Does the engine's part: builds the scene on a screen of the given size and calls Multires' Start.
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var sprite = new GameObject();
sprite.AddComponent<SpriteRenderer>().transform.localPosition = new(2, 1, 0);
var multires = sprite.AddComponent<Multires>();
typeof(Multires).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(multires, null);
System.Console.WriteLine($"{sprite.transform.localScale} {sprite.transform.localPosition} {Screen.orientation}");
