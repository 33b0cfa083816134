/*
 * Rotates the object from the Horizontal and Vertical inputs, scaled by Time.deltaTime so the turn
 * rate does not depend on frame rate, and zeroes its Euler angles in the frame the middle mouse
 * button goes down.
 */
using UnityEngine;

[System.Serializable]
public class AxisRotatorZeroOnMiddleMouse : MonoBehaviour
{
	public float rotateSpeed;
    public AxisRotatorZeroOnMiddleMouse () { rotateSpeed = 20f; }
	
	public virtual void Update ()
	{
		transform.Rotate(Vector3.up, Input.GetAxis("Horizontal") * rotateSpeed * Time.deltaTime);
		transform.Rotate(Vector3.right, Input.GetAxis("Vertical") * rotateSpeed * Time.deltaTime);
		if (Input.GetMouseButtonDown(2)){
			transform.eulerAngles = new Vector3(0, transform.eulerAngles.y, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, 0, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, 0);
		}
		
		
	}
}
