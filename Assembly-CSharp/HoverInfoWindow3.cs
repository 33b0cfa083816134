/*
 * Shows an info window titled NameObject with six text lines only while the pointer rests over
 * this object's collider. OnMouseOver sets doWindow on each frame the pointer is there,
 * OnMouseExit clears it, and OnGUI draws the window from that flag.
 */
using UnityEngine;

[System.Serializable]
public class HoverInfoWindow3 : MonoBehaviour {
	public bool doWindow = false;
	public string NameObject;
	public string Line1, Line2, Line3, Line4, Line5, Line6;

	public HoverInfoWindow3 () {}

	public virtual void OnMouseOver() =>
		doWindow = true;

	public virtual void OnMouseExit() =>
		doWindow = false;

	public virtual void OnGUI() {
		if (doWindow) GUI.Window(0,new Rect(0,10,200,150), DoWindow, NameObject);
	}
	
	/// <summary>
	/// Labels step down 15 pixels, from y 20 to y 95, and each text follows a fixed tag.
	/// </summary>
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
