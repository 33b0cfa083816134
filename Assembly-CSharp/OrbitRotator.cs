/*
 * Rotates this object about its own up and right axes from the Horizontal and Vertical input axes,
 * and resets its rotation when the middle mouse button is pressed.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class OrbitRotator : MonoBehaviour
{
	public float rotateSpeed = 20;
	
	public virtual void  Update (){
		// Multiplying by Time.deltaTime makes rotateSpeed degrees per second at full deflection:
		// 20 at axis value 1.
		transform.Rotate (Vector3.up, Input.GetAxis ("Horizontal") * rotateSpeed * Time.deltaTime);
		transform.Rotate (Vector3.right, Input.GetAxis ("Vertical") * rotateSpeed * Time.deltaTime);
		// Zeroing x, y and z in turn ends at Euler (0,0,0).
		if (Input.GetMouseButtonDown (2)) {
			int x = 0; // x = 0 degre
			Vector3 tempVect = transform.eulerAngles;
			tempVect.x = x;
			transform.eulerAngles = tempVect;
			int y = 0; // y = 0 degre
			Vector3 tempVect2 = transform.eulerAngles;
			tempVect2.y = y;
			transform.eulerAngles = tempVect2;
			int z = 0; // z = 0 degre
			Vector3 tempVect3 = transform.eulerAngles;
			tempVect3.z = z;
			transform.eulerAngles = tempVect3;
		}
	}
	
	public virtual void  Main (){}
}
