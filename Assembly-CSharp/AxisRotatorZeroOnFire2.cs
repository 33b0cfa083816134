/*
 * Turns the object from the Horizontal and Vertical inputs at rotateSpeed degrees per second and
 * zeroes its Euler angles in the frame Fire2 is pressed.
 */
using UnityEngine;

[System.Serializable]
public class AxisRotatorZeroOnFire2 : MonoBehaviour
{
	public float rotateSpeed;
    public AxisRotatorZeroOnFire2 () { rotateSpeed = 20f; }
	
	public virtual void Update ()
	{
		transform.Rotate(Vector3.up, Input.GetAxis("Horizontal") * rotateSpeed * Time.deltaTime);
		transform.Rotate(Vector3.right, Input.GetAxis("Vertical") * rotateSpeed * Time.deltaTime);
		
		if (Input.GetButtonDown("Fire2")){
			// Each line clears one component and reads the other two back from the transform.
			transform.eulerAngles = new Vector3(0, transform.eulerAngles.y, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, 0, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, 0);
		}
	}

}
