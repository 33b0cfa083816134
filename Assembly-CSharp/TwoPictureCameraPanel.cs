/*
 * When a click is released on this object, opens a text window of up to twenty lines titled
 * NameObject, the first picture button, and the cam2 camera. Pressing Fire2 anywhere closes them
 * and disables cam2. The second picture is drawn through the same flag pattern, but OnMouseUp
 * leaves it hidden. Main turns cam2 off, so after it runs, the camera appears only after a click.
 */
using UnityEngine;

[System.Serializable]
public class TwoPictureCameraPanel : MonoBehaviour {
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
	public int PosX, PosY = 10, LenghX = 170, HeighY = 200;
	public int PicX = 170, PicY = 10, PicSizeX = 170, PicSizeY = 200;
	public int PicX2 = 170, PicY2 = 210, PicSizeX2 = 170, PicSizeY2 = 200;

	public TwoPictureCameraPanel () {}

	public virtual void OnMouseUp() {
		doWindow = true;
		showPicture = true;
		showPicture2 = false;
		cam2.enabled = true;
	}

	/// <summary>
	/// GetButtonDown fires only on the frame Fire2 is pressed, and the check does not depend on the
	/// pointer being over the object.
	/// </summary>
	public virtual void Update() {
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
		// Labels span the window width LenghX and step 20 pixels apart; with the default 170 by
		// 200 window, Line9 at y 180 is the last row that starts inside it.
		GUI.Label(new Rect(5,20,LenghX,25), "" + Line1);
		GUI.Label(new Rect(5,40,LenghX,25), "" + Line2);
		GUI.Label(new Rect(5,60,LenghX,25), "" + Line3);
		GUI.Label(new Rect(5,80,LenghX,25), "" + Line4);
		GUI.Label(new Rect(5,100,LenghX,25), "" + Line5);
		GUI.Label(new Rect(5,120,LenghX,25), "" + Line6);
		GUI.Label(new Rect(5,140,LenghX,25), "" + Line7);
		GUI.Label(new Rect(5,160,LenghX,25), "" + Line8);
		GUI.Label(new Rect(5,180,LenghX,25), "" + Line9);
		GUI.Label(new Rect(5,200,LenghX,25), "" + Line10);
		GUI.Label(new Rect(5,220,LenghX,25), "" + Line11);
		GUI.Label(new Rect(5,240,LenghX,25), "" + Line12);
		GUI.Label(new Rect(5,260,LenghX,25), "" + Line13);
		GUI.Label(new Rect(5,280,LenghX,25), "" + Line14);
		GUI.Label(new Rect(5,300,LenghX,25), "" + Line15);
		GUI.Label(new Rect(5,320,LenghX,25), "" + Line16);
		GUI.Label(new Rect(5,340,LenghX,25), "" + Line17);
		GUI.Label(new Rect(5,360,LenghX,25), "" + Line18);
		GUI.Label(new Rect(5,380,LenghX,25), "" + Line19);
		GUI.Label(new Rect(5,400,LenghX,25), "" + Line20);
	}

	public virtual void Main() =>
		cam2.enabled = false;
}
