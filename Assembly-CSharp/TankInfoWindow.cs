/*
 * Shows an info window and a picture when a left click hits the object named OilTank04, and hides
 * them when Fire2 is pressed. Update sets the show flags and toggles SecondCamera. OnGUI reads
 * those flags on each GUI pass and draws the picture buttons and a window whose contents DoWindow
 * fills with twenty text lines. Main clears every flag and disables SecondCamera.
 */
using Boo.Lang.Runtime;
using System;
using UnityEngine;

[Serializable]
public class TankInfoWindow : MonoBehaviour
{
	public Camera SecondCamera;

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

	public int PosY = 10;

	public int LenghX = 170;

	public int HeighY = 200;

	public int PicX = 170;

	public int PicY = 10;

	public int PicSizeX = 170;

	public int PicSizeY = 200;

	public int PicX2 = 170;

	public int PicY2 = 210;

	public int PicSizeX2 = 170;

	public int PicSizeY2 = 200;

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// The mask 512 is 1 << 9, so the ray can only hit colliders on layer 9.
			int layerMask = 512;
			RaycastHit hit = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// The ray reaches at most 1000 units from the main camera. A miss leaves all flags
			// unchanged.
			if (Physics.Raycast(ray, out hit, 1000f, layerMask))
			{
				Debug.Log(hit.collider.gameObject.name);
				// Only an exact name match opens the window. showPicture2 is reset so that only
				// the first picture shows.
				if (hit.collider.gameObject.name == "OilTank04")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					SecondCamera.enabled = true;
				}
			}
		}
		// This check runs after the click handling, so a click and Fire2 in the same frame leave
		// everything closed.
		if (Input.GetButtonDown("Fire2"))
		{
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			SecondCamera.enabled = false;
		}
	}

	public virtual void OnGUI()
	{
		if (showPicture)
		{
			// The button's return value is ignored, so the pictures only display.
			GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		}
		if (doWindow)
		{
			// The window id is fixed at 0. DoWindow is called back to draw the contents in
			// coordinates relative to the window.
			GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		}
	}

	public virtual void DoWindow(int windowID)
	{
		// Labels sit 20 pixels apart, from y 20 to 400. Lines below HeighY fall outside the
		// default 200-pixel window. Prepending string.Empty turns a null line into empty text.
		GUI.Label(new Rect(5f, 20f, LenghX, 25f), string.Empty + Line1);
		GUI.Label(new Rect(5f, 40f, LenghX, 25f), string.Empty + Line2);
		GUI.Label(new Rect(5f, 60f, LenghX, 25f), string.Empty + Line3);
		GUI.Label(new Rect(5f, 80f, LenghX, 25f), string.Empty + Line4);
		GUI.Label(new Rect(5f, 100f, LenghX, 25f), string.Empty + Line5);
		GUI.Label(new Rect(5f, 120f, LenghX, 25f), string.Empty + Line6);
		GUI.Label(new Rect(5f, 140f, LenghX, 25f), string.Empty + Line7);
		GUI.Label(new Rect(5f, 160f, LenghX, 25f), string.Empty + Line8);
		GUI.Label(new Rect(5f, 180f, LenghX, 25f), string.Empty + Line9);
		GUI.Label(new Rect(5f, 200f, LenghX, 25f), string.Empty + Line10);
		GUI.Label(new Rect(5f, 220f, LenghX, 25f), string.Empty + Line11);
		GUI.Label(new Rect(5f, 240f, LenghX, 25f), string.Empty + Line12);
		GUI.Label(new Rect(5f, 260f, LenghX, 25f), string.Empty + Line13);
		GUI.Label(new Rect(5f, 280f, LenghX, 25f), string.Empty + Line14);
		GUI.Label(new Rect(5f, 300f, LenghX, 25f), string.Empty + Line15);
		GUI.Label(new Rect(5f, 320f, LenghX, 25f), string.Empty + Line16);
		GUI.Label(new Rect(5f, 340f, LenghX, 25f), string.Empty + Line17);
		GUI.Label(new Rect(5f, 360f, LenghX, 25f), string.Empty + Line18);
		GUI.Label(new Rect(5f, 380f, LenghX, 25f), string.Empty + Line19);
		GUI.Label(new Rect(5f, 400f, LenghX, 25f), string.Empty + Line20);
	}

	public virtual void Main()
	{
		SecondCamera.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		SecondCamera.enabled = false;
	}
}
