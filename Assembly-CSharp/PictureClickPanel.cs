/*
 * Shows aTexture as a button image beside a six-line info window titled NameObject after a mouse
 * click is released on this object. Holding the right mouse button while the pointer is over the
 * object hides both. Only OnMouseOver clears the flags, so once opened, the panel stays up after
 * the pointer leaves the collider until the pointer comes back with the right button held.
 */
using UnityEngine;

[System.Serializable]
public class PictureClickPanel : MonoBehaviour {
	public bool doWindow = false;
	public bool showPicture = false;
	public Texture2D aTexture;
	public string NameObject;
	public string Line1, Line2, Line3, Line4, Line5, Line6;

	public PictureClickPanel () {}

	public virtual void OnMouseUp() {
		doWindow = true;
		showPicture = true;
	}

	public virtual void OnMouseOver() {
		if (Input.GetMouseButton(1)) {
			doWindow = false;
			showPicture = false;
		}
	}

	public virtual void OnGUI() {
		if (showPicture) GUI.Button(new Rect(200,10,300,150), aTexture);
		if (doWindow) GUI.Window(0,new Rect(0,10,200,150), DoWindow, NameObject);
	}
	
	public virtual void DoWindow(int windowID) {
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
