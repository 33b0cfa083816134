/*
 * Opens an info window titled NameObject with six text lines when a mouse click is released on
 * this object's collider. Holding the right mouse button while the pointer is over the object
 * hides it again. doWindow carries that state from the mouse callbacks to OnGUI, which redraws the
 * window every GUI pass while the flag is set.
 */
using UnityEngine;

[System.Serializable]
public class ClickInfoWindow2 : MonoBehaviour {
	public bool doWindow = false;
	public string NameObject;
	public string Line1, Line2, Line3, Line4, Line5, Line6;

	public ClickInfoWindow2 () {}

	public virtual void OnMouseUp() =>
		doWindow = true;

	public virtual void OnMouseOver() {
		if (Input.GetMouseButton(1)) doWindow = false;
	}

	public virtual void OnGUI() {
		if (doWindow) GUI.Window(0,new Rect(0,10,200,150), DoWindow, NameObject);
	}
	
	public virtual void DoWindow(int windowID) {
		// Labels step down 15 pixels each, from y 20 to y 95 inside the 200 by 150 window, and
		// each one puts a fixed tag before its line's text.
		GUI.Label(new Rect(5,20,200,25), "l1" + Line1);
		GUI.Label(new Rect(5,35,200,25), "l2" + Line2);
		GUI.Label(new Rect(5,50,200,25), "l3" + Line3);
		GUI.Label(new Rect(5,65,200,25), "l4" + Line4);
		GUI.Label(new Rect(5,80,200,25), "l5" + Line5);
		GUI.Label(new Rect(5,95,200,25), "l6" + Line6);
	}

	public virtual void Main() {
	}
}
