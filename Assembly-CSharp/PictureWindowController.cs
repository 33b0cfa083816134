/*
 * Shows a picture and a text window when the player clicks certain objects, and hides them again
 * on the secondary button. Update sets the doWindow, showPicture and showPicture2 flags and turns
 * PictureCamera on or off. OnGUI reads those flags on each GUI pass and draws the picture buttons
 * and a window, whose contents come from DoWindow's twenty stacked labels. Main clears the flags
 * and disables the camera. PictureCamera must be assigned, because Update and Main dereference it.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
public class PictureWindowController : MonoBehaviour
{
	
	public Camera PictureCamera = null;
	public bool doWindow;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture = null;
	public Texture2D aTexture2 = null;
	public string NameObject = "";
	public string Line1 = null;
	public string Line2 = null;
	public string Line3 = null;
	public string Line4 = null;
	public string Line5 = null;
	public string Line6 = null;
	public string Line7 = null;
	public string Line8 = null;
	public string Line9 = null;
	public string Line10 = null;
	public string Line11 = null;
	public string Line12 = null;
	public string Line13 = null;
	public string Line14 = null;
	public string Line15 = null;
	public string Line16 = null;
	public string Line17 = null;
	public string Line18 = null;
	public string Line19 = null;
	public string Line20 = null;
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
	
	public void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Only layer 9 is tested (1 << 9 = 512), and the ray stops after 1000 units, so
			// objects on other layers never open the window.
			int layerMask = 1 << 9;
			RaycastHit hit = new RaycastHit();
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hit, 1000, layerMask))
			{
				Debug.Log(hit.collider.gameObject.name);
				// All three name checks set the same state, so any of these colliders opens the
				// same window and first picture, and showPicture2 stays off.
				if (hit.collider.gameObject.name == "Box09LOD2collider")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					PictureCamera.enabled = true;
				}
				if (hit.collider.gameObject.name == "Box10LOD2collider")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					PictureCamera.enabled = true;
				}
				if (hit.collider.gameObject.name == "Box11LOD2collider")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					PictureCamera.enabled = true;
				}

			}
		}
		
		// This runs after the click handling, so if both inputs arrive in one frame the panels end
		// up closed.
		if(Input.GetButtonDown("Fire2"))
		{
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			PictureCamera.enabled = false;
		}		
	}
	
	public void OnGUI()
	{
        // The buttons' return values are not read, so they only display the textures at the
        // rectangles built from the public position and size fields.
        if(showPicture)
        GUI.Button (new Rect(PicX,PicY,PicSizeX,PicSizeY), aTexture);
    	if(showPicture2)
        GUI.Button (new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);  
		// Unity calls DoWindow to fill this window (id 0), with NameObject as its title.
		if (doWindow)
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindow, NameObject);

	}
	
	/// <summary>
	/// Labels sit 20 pixels apart, starting at y 20, so Line20 is at y 400. With the default HeighY
	/// of 200, only about the first nine lines fit inside the window.
	/// </summary>
	public void DoWindow(int windowID) {		
		// Concatenating with string.Empty turns a null line into an empty label instead of passing
		// null.
		GUI.Label(new Rect(5,20,LenghX,25), (string.Empty + (Line1)) );
		GUI.Label(new Rect(5,40,LenghX,25), (string.Empty + (Line2)) );
		GUI.Label(new Rect(5,60,LenghX,25), (string.Empty + (Line3)) );
		GUI.Label(new Rect(5,80,LenghX,25), (string.Empty + (Line4)) );
		GUI.Label(new Rect(5,100,LenghX,25), (string.Empty + (Line5)) );
		GUI.Label(new Rect(5,120,LenghX,25), (string.Empty + (Line6)) );
		GUI.Label(new Rect(5,140,LenghX,25), (string.Empty + (Line7)) );
		GUI.Label(new Rect(5,160,LenghX,25), (string.Empty + (Line8)) );
		GUI.Label(new Rect(5,180,LenghX,25), (string.Empty + (Line9)) );
		GUI.Label(new Rect(5,200,LenghX,25), (string.Empty + (Line10)) );
		GUI.Label(new Rect(5,220,LenghX,25), (string.Empty + (Line11)) );
		GUI.Label(new Rect(5,240,LenghX,25), (string.Empty + (Line12)) );
		GUI.Label(new Rect(5,260,LenghX,25), (string.Empty + (Line13)) );
		GUI.Label(new Rect(5,280,LenghX,25), (string.Empty + (Line14)) );
		GUI.Label(new Rect(5,300,LenghX,25), (string.Empty + (Line15)) );
		GUI.Label(new Rect(5,320,LenghX,25), (string.Empty + (Line16)) );
		GUI.Label(new Rect(5,340,LenghX,25), (string.Empty + (Line17)) );
		GUI.Label(new Rect(5,360,LenghX,25), (string.Empty + (Line18)) );
		GUI.Label(new Rect(5,380,LenghX,25), (string.Empty + (Line19)) );
		GUI.Label(new Rect(5,400,LenghX,25), (string.Empty + (Line20)) );

	}
	public void Main()
	{
		// This leaves the picture camera off and every panel hidden until a matching collider is
		// clicked.
		PictureCamera.enabled=false;
		doWindow=false;
		showPicture=false;
		showPicture2 = false;
		PictureCamera.enabled=false;
	}
}
