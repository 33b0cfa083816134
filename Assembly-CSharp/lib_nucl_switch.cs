/*
 * Hover button that tints its material green while the pointer is over its collider and white
 * after it leaves, and loads scene 31 when a click is released on it.
 */
using UnityEngine;

[System.Serializable]
public class lib_nucl_switch : MonoBehaviour {

	public lib_nucl_switch () {}

	public virtual void OnMouseEnter() =>
		GetComponent<Renderer>().material.color = Color.green;

	public virtual void OnMouseExit() =>
		GetComponent<Renderer>().material.color = Color.white;

	public virtual void OnMouseUp() =>
		Application.LoadLevel(31);

	public virtual void Main() {
	}
}
