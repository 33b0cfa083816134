/*
 * Acts as a hover link button: its material turns green under the pointer and white again on exit.
 * Releasing a click on it asks the platform to open a fixed web page.
 */
using UnityEngine;

[System.Serializable]
public class IntroLinkButton : MonoBehaviour {

	public IntroLinkButton () {}

	public virtual void OnMouseEnter() =>
		GetComponent<Renderer>().material.color = Color.green;

	public virtual void OnMouseExit() =>
		GetComponent<Renderer>().material.color = Color.white;

	public virtual void OnMouseUp() =>
		Application.OpenURL("http://www.campus.example/en/introduction");

	public virtual void Main() {
	}
}
