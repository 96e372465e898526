// A stand-in for the parts of Unity that Rotater calls. Rotater turns only about the
// object's own position, so RotateAround leaves position as it is.
using System.Collections.Generic;
using Q = System.Numerics.Quaternion;
using V = System.Numerics.Vector3;
namespace UnityEngine;

public static class Vector3 { public static V right = V.UnitX, up = V.UnitY, forward = V.UnitZ; }
public class Transform
{
	public V position;
	public Q rotation = Q.Identity;
	// Turns after the turns before.
	public void RotateAround (V point, V axis, float degrees) { rotation = Q.CreateFromAxisAngle (axis, degrees * System.MathF.PI / 180) * rotation; }
}
public class MonoBehaviour { public Transform transform = new (); }
public static class Time { public static float deltaTime; }
public static class Input
{
	public static Dictionary<string, float> axes = new ();
	public static float GetAxis (string name) { return axes.GetValueOrDefault (name); }
}
