/*
 * Shows an info window and a picture when the player left-clicks an object named "nucleus", and
 * hides them again on Fire2. Update sets the shared flags doWindow, showPicture and showPicture2
 * and switches DetailCamera on or off. OnGUI reads those flags on every GUI pass to draw the
 * picture buttons and the window. The window's contents are laid out by DoWindow. While the window
 * is open, enter or return loads scene index 2.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class NucleusViewer : MonoBehaviour {
	/// <summary>
	/// Sets the default layout; the second picture sits directly below the first, since PicY2 210 =
	/// PicY 10 + PicSizeY 200.
	/// </summary>
	public NucleusViewer() {
		PosY = 10;
		LenghX = 170;
		HeighY = 200;
		PicX = 170;
		PicY = 10;
		PicSizeX = 170;
		PicSizeY = 200;
		PicX2 = 170;
		PicY2 = 210;
		PicSizeX2 = 170;
		PicSizeY2 = 200;
	}

	public virtual void Update() {
		if (Input.GetMouseButtonDown(0)) {
			// 512 is 1 << 9, so the ray only hits colliders on layer 9, up to 1000 units away.
			var layerMask = 512;
			RaycastHit hit = new RaycastHit();
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hit, 1000.0f, layerMask)) {
				Debug.Log(hit.collider.gameObject.name);
				// The name comparison is exact and case-sensitive.
				if (hit.collider.gameObject.name == "nucleus") {
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					DetailCamera.enabled = true;
				}
			}
		}
		// Fire2 closes everything whether or not anything was hit.
		if (Input.GetButtonDown("Fire2")) {
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			DetailCamera.enabled = false;
		}
	}

	public virtual void OnGUI() {
		if (showPicture) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		if (showPicture2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		// GUI.Window calls DoWindow back to fill the window with id 0.
		if (doWindow) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), this.DoWindow, NameObject);
	}

	public virtual void DoWindow(int windowID) {
		// Labels step down 20 pixels each, from y=20 to Line20 at y=400; the window clips anything
		// beyond its height, which is HeighY, 200 by default.
		GUI.Label(new Rect(5, 20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1));
		GUI.Label(new Rect(5, 40, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2));
		GUI.Label(new Rect(5, 60, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3));
		GUI.Label(new Rect(5, 80, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4));
		GUI.Label(new Rect(5, 100, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5));
		GUI.Label(new Rect(5, 120, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6));
		GUI.Label(new Rect(5, 140, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7));
		GUI.Label(new Rect(5, 160, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8));
		GUI.Label(new Rect(5, 180, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9));
		GUI.Label(new Rect(5, 200, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10));
		GUI.Label(new Rect(5, 220, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11));
		GUI.Label(new Rect(5, 240, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12));
		GUI.Label(new Rect(5, 260, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13));
		GUI.Label(new Rect(5, 280, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14));
		GUI.Label(new Rect(5, 300, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15));
		GUI.Label(new Rect(5, 320, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16));
		GUI.Label(new Rect(5, 340, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17));
		GUI.Label(new Rect(5, 360, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18));
		GUI.Label(new Rect(5, 380, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19));
		GUI.Label(new Rect(5, 400, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20));
		// These keys are only read while the window is drawn, because DoWindow runs only when
		// doWindow is true.
		if (Input.GetKey("enter")) Application.LoadLevel(2);
		if (Input.GetKey("return")) Application.LoadLevel(2);
	}

	public virtual void Main() {
		DetailCamera.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		DetailCamera.enabled = false;
	}

	/// <summary>
	/// Must be assigned, since Update and Main dereference it.
	/// </summary>
	public Camera DetailCamera;
	public bool doWindow;
	public bool showPicture;
	public bool showPicture2;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	public string NameObject;
	public string Line1;
	public string Line2;
	public string Line3;
	public string Line4;
	public string Line5;
	public string Line6;
	public string Line7;
	public string Line8;
	public string Line9;
	public string Line10;
	public string Line11;
	public string Line12;
	public string Line13;
	public string Line14;
	public string Line15;
	public string Line16;
	public string Line17;
	public string Line18;
	public string Line19;
	public string Line20;
	public int PosX;
	public int PosY;
	public int LenghX;
	public int HeighY;
	public int PicX;
	public int PicY;
	public int PicSizeX;
	public int PicSizeY;
	public int PicX2;
	public int PicY2;
	public int PicSizeX2;
	public int PicSizeY2;
}
