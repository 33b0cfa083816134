/*
 * Acts as a link button: it highlights its material green while the pointer is over its collider
 * and resets it to white on exit. A released click opens a fixed external web page through the
 * platform's URL handler.
 */
using UnityEngine;

[System.Serializable]
public class JalnovexLinkButton : MonoBehaviour {

	public JalnovexLinkButton () {}

	public virtual void OnMouseEnter() =>
		GetComponent<Renderer>().material.color = Color.green;

	public virtual void OnMouseExit() =>
		GetComponent<Renderer>().material.color = Color.white;

	public virtual void OnMouseUp() =>
		Application.OpenURL("http://hospital.example/English");

	public virtual void Main() {
	}
}
