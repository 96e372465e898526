/*
 * Turns the object in place each frame about the world x, y and z axes, either steadily or, in
 * manual mode, from input gated by mouse motion.
 */
using UnityEngine;

[System.Serializable]

public partial class Rotater : MonoBehaviour
{
	public float xSpeed, ySpeed, zSpeed;
	public bool manual;
	/// <summary>
	/// Default speeds are one degree per second per axis.
	/// </summary>
	public Rotater () { xSpeed = 1; ySpeed = 1; zSpeed = 1; }
	public virtual void Update ()
	{
		if (!manual) {
			// ySpeed drives the x axis and xSpeed the y axis.
			this.transform.RotateAround (this.transform.position, Vector3.right, ySpeed * Time.deltaTime);
			this.transform.RotateAround (this.transform.position, Vector3.up, xSpeed * Time.deltaTime);
			this.transform.RotateAround (this.transform.position, Vector3.forward, zSpeed * Time.deltaTime);
		}
		else
		{
			// Mouse motion only gates turning; the Horizontal and Vertical axes set its direction
			// and size.
			if (Input.GetAxis ("Mouse X") != 0)
				this.transform.RotateAround (this.transform.position, Vector3.up, Input.GetAxis ("Horizontal") * xSpeed * Time.deltaTime);
			if (Input.GetAxis ("Mouse Y") != 0)
				this.transform.RotateAround (this.transform.position, Vector3.right, Input.GetAxis ("Vertical") * ySpeed * Time.deltaTime);
		}
	}
	public virtual void Main ()
	{
	}
}
