/*
 * When a click is released on this object, opens a text window of up to twenty lines titled
 * NameObject, two picture buttons, and the cam2 camera. Pressing the Fire2 button closes all of
 * them and disables cam2 again, and this works wherever the pointer is. The window and each
 * picture take their placement from the public position and size fields, while the row spacing
 * inside the window is fixed. Main switches cam2 off, so after it runs, the camera stays off until
 * the first click.
 */
using UnityEngine;

[System.Serializable]
public class TwoPictureCameraAutoPanel : MonoBehaviour {
	/// <summary>
	/// Must be assigned, because OnMouseUp, Update and Main all use it without a null check.
	/// </summary>
	public Camera cam2;	
	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	public string NameObject;
	public string Line1, Line2, Line3, Line4, Line5, Line6, Line7, Line8, Line9, Line10;
	public string Line11, Line12, Line13, Line14, Line15, Line16, Line17, Line18, Line19, Line20;
	/// <summary>
	/// PosX defaults to 0, so by default the 170-wide window fills x 0 to 170 and both pictures
	/// start at x 170; the second picture's y of 210 places it right below the first (y 10 plus
	/// height 200).
	/// </summary>
	public int PosX, PosY = 10, LenghX = 170, HeighY = 200;
	public int PicX = 170, PicY = 10, PicSizeX = 170, PicSizeY = 200;
	public int PicX2 = 170, PicY2 = 210, PicSizeX2 = 170, PicSizeY2 = 200;

	public TwoPictureCameraAutoPanel () {}

	public virtual void OnMouseUp() {
		doWindow = true;
		showPicture = true;
		showPicture2 = true;
		cam2.enabled = true;
	}

	public virtual void Update() {
		// GetButtonDown is true only on the frame Fire2 is first pressed, so holding the button
		// closes the panel once.
		if (Input.GetButtonDown("Fire2")) {
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			cam2.enabled = false;
		}
	}
	
	public virtual void OnGUI() {
		if (showPicture) GUI.Button(new Rect(PicX,PicY,PicSizeX,PicSizeY), aTexture);
		if (showPicture2) GUI.Button(new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);
		if (doWindow) GUI.Window(0,new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);
	}
	
	public virtual void DoWindow(int windowID) {
		// Rows are 20 pixels apart, with Line1 at y 20 through Line20 at y 400, and every row is
		// 200 wide regardless of LenghX.
		GUI.Label(new Rect(5,20,200,25), "" + Line1);
		GUI.Label(new Rect(5,40,200,25), "" + Line2);
		GUI.Label(new Rect(5,60,200,25), "" + Line3);
		GUI.Label(new Rect(5,80,200,25), "" + Line4);
		GUI.Label(new Rect(5,100,200,25), "" + Line5);
		GUI.Label(new Rect(5,120,200,25), "" + Line6);
		GUI.Label(new Rect(5,140,200,25), "" + Line7);
		GUI.Label(new Rect(5,160,200,25), "" + Line8);
		GUI.Label(new Rect(5,180,200,25), "" + Line9);
		GUI.Label(new Rect(5,200,200,25), "" + Line10);
		GUI.Label(new Rect(5,220,200,25), "" + Line11);
		GUI.Label(new Rect(5,240,200,25), "" + Line12);
		GUI.Label(new Rect(5,260,200,25), "" + Line13);
		GUI.Label(new Rect(5,280,200,25), "" + Line14);
		GUI.Label(new Rect(5,300,200,25), "" + Line15);
		GUI.Label(new Rect(5,320,200,25), "" + Line16);
		GUI.Label(new Rect(5,340,200,25), "" + Line17);
		GUI.Label(new Rect(5,360,200,25), "" + Line18);
		GUI.Label(new Rect(5,380,200,25), "" + Line19);
		GUI.Label(new Rect(5,400,200,25), "" + Line20);
	}

	public virtual void Main() =>
		cam2.enabled = false;
}
