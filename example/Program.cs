// Does the engine's part: sets the screen from the first two arguments, then starts a scoreBarSize for each name.
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
foreach (string name in args[2..])
{
	scoreBarSize script = new scoreBarSize();
	script.gameObject.name = name;
	script.Start();
	Rect inset = script.guiTexture.pixelInset;
	System.Console.WriteLine($"{name}: x {inset.x}, y {inset.y}, width {inset.width}, height {inset.height}");
}
