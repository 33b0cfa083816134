/*
 * Spins this object about its local right axis at rotateSpeed degrees per second, which is the
 * opposite direction to turning about the left axis.
 */
using UnityEngine;

[System.Serializable]
public class RotateAboutRight : MonoBehaviour {
	public float rotateSpeed;

	public RotateAboutRight () =>
		rotateSpeed = 20f;

	public virtual void Update() =>
		transform.Rotate(Vector3.right * rotateSpeed * Time.deltaTime);

	public virtual void Main() {
	}
}
