/*
 * Replays frames from standard input: each line gives a frame time, then axis values, runs one
 * Update, and prints the rotation.
 */
#:project ../src/Rotater.csproj
// Plays Unity's part.
using UnityEngine;

var rotater = new Rotater { manual = args is ["manual"] };
string[] axes = { "Horizontal", "Vertical", "Mouse X", "Mouse Y" };
while (Console.ReadLine () is { } line) {
	var values = line.Split (' ');
	Time.deltaTime = float.Parse (values[0]);
	// Axes left off a line keep their earlier values, because Input.axes is never cleared.
	for (int i = 1; i < values.Length; i++)
		Input.axes[axes[i - 1]] = float.Parse (values[i]);
	rotater.Update ();
	Console.WriteLine (rotater.transform.rotation);
}
