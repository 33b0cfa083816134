/*
 * While the pointer is over this object's collider, shows aTexture as a button image next to a
 * six-line info window titled NameObject. Leaving the collider hides both. The mouse callbacks
 * always set doWindow and showPicture together, and OnGUI reads each flag separately.
 */
using UnityEngine;

[System.Serializable]
public class HoverPicturePanel : MonoBehaviour {
	public bool doWindow = false;
	public bool showPicture = false;
	public Texture2D aTexture;
	public string NameObject;
	public string Line1, Line2, Line3, Line4, Line5, Line6;

	public HoverPicturePanel () {}

	public virtual void OnMouseOver() {
		doWindow = true;
		showPicture = true;
	}

	public virtual void OnMouseExit() {
		doWindow = false;
		showPicture = false;
	}

	public virtual void OnGUI() {
		// The picture spans x 200 to 500 (x 200 plus width 300), so it sits just right of the
		// window, which covers x 0 to 200.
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
