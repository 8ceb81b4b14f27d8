// Example: does Unity's part for the scripts of src/. Arguments: WIDTH HEIGHT [ASPECT SIZE]...
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var cam = new GameObject();
var camera = cam.AddComponent<Camera>();
var adjuster = cam.AddComponent<CamAdjuster>();
// Arguments after width and height are read in pairs of aspect ratio then size; an odd trailing
// argument is skipped because i+1 must stay in range.
for (int i = 2; i+1 < args.Length; i += 2)
	adjuster.list.Add(new aspectSize { aspectRatio = float.Parse(args[i]), size = float.Parse(args[i+1]) });
var character = new GameObject();
character.AddComponent<Animator>();
character.AddComponent<CharAnim>();
new GameObject().AddComponent<Gradient>();
// The components come camera-object first, then character, each in the order added; the lookup
// finds only non-public instance Start methods, and a component with none gives null and is
// skipped by ?.
foreach (var c in cam.Concat(character))
	c.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
Console.WriteLine($"camera {cam.transform.position}, size {camera.orthographicSize}, animator {CharAnim.THIS.anim != null}");
