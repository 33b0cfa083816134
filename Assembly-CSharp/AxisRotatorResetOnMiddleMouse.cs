/*
 * Turns the object about its local up and right axes from the Horizontal and Vertical inputs, at
 * rotateSpeed degrees per second at full input, and on a middle mouse press sets its Euler angles
 * to angx, angy and angz.
 */
using UnityEngine;

[System.Serializable]
public class AxisRotatorResetOnMiddleMouse : MonoBehaviour
{
	public float rotateSpeed;
	public int angx;
	public int angy;
	public int angz;
    public AxisRotatorResetOnMiddleMouse () { rotateSpeed = 20f; }
	
	public virtual void Update ()
	{
		transform.Rotate(Vector3.up, Input.GetAxis("Horizontal") * rotateSpeed * Time.deltaTime);
		transform.Rotate(Vector3.right, Input.GetAxis("Vertical") * rotateSpeed * Time.deltaTime);
		
		if (Input.GetMouseButtonDown(2)){
			transform.eulerAngles = new Vector3(angx, transform.eulerAngles.y, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, angy, transform.eulerAngles.z);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, angz);
		}
	}
	
	
}
