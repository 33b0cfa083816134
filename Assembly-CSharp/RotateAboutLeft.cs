/*
 * Spins this object about its local left axis at rotateSpeed degrees per second, 20 by default,
 * and a negative speed reverses it.
 */
using UnityEngine;

[System.Serializable]
public class RotateAboutLeft : MonoBehaviour {
	public float rotateSpeed;

	public RotateAboutLeft () =>
		rotateSpeed = 20f;

	public virtual void Update() =>
		transform.Rotate(Vector3.left * rotateSpeed * Time.deltaTime);

	public virtual void Main() {
	}
}
