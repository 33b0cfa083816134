/*
 * Spins this object about its local up axis at rotateSpeed degrees per second, 20 by default.
 */
using UnityEngine;

[System.Serializable]
public class RotateAboutUp : MonoBehaviour {
	public float rotateSpeed;

	public RotateAboutUp () =>
		rotateSpeed = 20f;

	public virtual void Update() =>
		transform.Rotate(Vector3.up * rotateSpeed * Time.deltaTime);

	public virtual void Main() {
	}
}
