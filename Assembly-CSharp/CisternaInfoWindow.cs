/*
 * Shows an information window for one clicked object. Update raycasts on each left click against
 * the masked layers; when the hit object is named "cis cisterna", it sets doWindow and turns this
 * object's renderer green. OnGUI reads doWindow and the two picture flags on every GUI event,
 * centres the window and has DoWindow draw up to twenty text lines, move pointA toward pointB and
 * offer two buttons. Either button, or Fire2 in Update, clears doWindow, restores white and puts
 * pointA back at pointApivot, while OnMouseEnter and OnMouseExit tint the renderer on hover.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public class CisternaInfoWindow : MonoBehaviour
{
	/// <summary>
	/// The flag Update, OnGUI and DoWindow share: a matching click sets it, and Fire2 or either
	/// window button clears it.
	/// </summary>
	public bool doWindow;

	/// <summary>
	/// When true, OnGUI draws aTexture as a button at PicX, PicY; this class only ever sets it to
	/// false, so it must be switched on from the Inspector or other code.
	/// </summary>
	public bool showPicture;

	public bool showPicture2;

	public Texture2D aTexture;

	public Texture2D aTexture2;

	/// <summary>
	/// Title text passed to GUI.Window.
	/// </summary>
	public string NameObject;

	/// <summary>
	/// Line1 to Line20 are drawn top to bottom in DoWindow, 20 pixels apart from y 20; a null line
	/// prints as empty because it is appended to string.Empty.
	/// </summary>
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

	/// <summary>
	/// Window width and height in pixels; OnGUI centres the window with them, and DoWindow uses
	/// LenghX as each label's width.
	/// </summary>
	public int LenghX;

	public int HeighY;

	/// <summary>
	/// Position of the more... button inside the window; the defaults equal CloseX, CloseY, so the
	/// two buttons sit on the same spot unless changed.
	/// </summary>
	public int CloseX2;

	public int CloseY2;

	public int CloseX;

	public int CloseY;

	public int PicX;

	public int PicY;

	public int PicSizeX;

	public int PicSizeY;

	public int PicX2;

	public int PicY2;

	public int PicSizeX2;

	public int PicSizeY2;

	/// <summary>
	/// pointA moves toward pointB while the window is open and returns to pointApivot whenever it
	/// closes.
	/// </summary>
	public Transform pointB;

	public Transform pointA;

	public Transform pointApivot;

	/// <summary>
	/// Lerp factor for pointA; at the default of 1 the Lerp returns pointB's position, so pointA
	/// jumps there on the first window pass.
	/// </summary>
	public float time;

	/// <summary>
	/// Sets field defaults; values saved on the component in the scene replace them on load.
	/// </summary>
	public CisternaInfoWindow()
	{
		LenghX = 170;
		HeighY = 200;
		CloseX2 = 10;
		CloseY2 = 175;
		CloseX = 10;
		CloseY = 175;
		PicX = 170;
		PicY = 10;
		PicSizeX = 170;
		PicSizeY = 200;
		PicX2 = 170;
		PicY2 = 210;
		PicSizeX2 = 170;
		PicSizeY2 = 200;
		time = 1f;
	}

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Only colliders on layers in this mask are tested, up to 1000 units from the camera.
			int layerMask = 512;
			RaycastHit raycastHit = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out raycastHit, 1000, layerMask))
			{
				Debug.Log(raycastHit.collider.gameObject.name);
				// Matching is by exact object name; the renderer recoloured is this component's
				// own, not the hit object's.
				if (raycastHit.collider.gameObject.name == "cis cisterna")
				{
					doWindow = true;
					showPicture = false;
					showPicture2 = false;
					(GetComponent("Renderer") as Renderer).material.color = Color.green;
				}
			}
		}
		// Fire2 closes everything wherever the mouse is and resets pointA, like the window buttons
		// do.
		if (Input.GetButtonDown("Fire2"))
		{
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			(GetComponent("Renderer") as Renderer).material.color = Color.white;
			pointA.position = pointApivot.position;
		}
	}

	public virtual void OnGUI()
	{
		// Integer centring: on a 1920 by 1080 screen with the 170 by 200 defaults, left is
		// (1920-170)/2 = 875 and top is (1080-200)/2 = 440.
		int windowLeft = (Screen.width - LenghX) / 2;
		int windowTop = (Screen.height - HeighY) / 2;
		if (showPicture)
		{
			// The click result is not read, so this button only displays the texture.
			GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		}
		if (doWindow)
		{
			// Window ID 0 lets IMGUI track the window across frames; DoWindow is called back with
			// it to draw the contents.
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghX, HeighY), DoWindow, NameObject);
		}
	}

	public virtual void DoWindow(int windowID)
	{
		// A new style each call, giving all twenty labels 16-point white text.
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = Color.white;
		// Coordinates are window-local; with the default HeighY of 200, the labels from Line10 on
		// start at or below the bottom edge and are clipped.
		GUI.Label(new Rect(5, 20, LenghX, 25), string.Empty + Line1, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghX, 25), string.Empty + Line2, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghX, 25), string.Empty + Line3, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghX, 25), string.Empty + Line4, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghX, 25), string.Empty + Line5, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghX, 25), string.Empty + Line6, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghX, 25), string.Empty + Line7, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghX, 25), string.Empty + Line8, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghX, 25), string.Empty + Line9, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghX, 25), string.Empty + Line10, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghX, 25), string.Empty + Line11, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghX, 25), string.Empty + Line12, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghX, 25), string.Empty + Line13, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghX, 25), string.Empty + Line14, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghX, 25), string.Empty + Line15, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghX, 25), string.Empty + Line16, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghX, 25), string.Empty + Line17, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghX, 25), string.Empty + Line18, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghX, 25), string.Empty + Line19, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghX, 25), string.Empty + Line20, gUIStyle);
		(GetComponent("Renderer") as Renderer).material.color = Color.green;
		// DoWindow runs on every GUI event while open, so the green above keeps overriding
		// OnMouseExit's white, and pointA is moved toward pointB on each pass.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// GUI.Button returns true once when clicked; both buttons reset pointA, hide the window
		// and restore white in the same way.
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			doWindow = false;
			(GetComponent("Renderer") as Renderer).material.color = Color.white;
		}
		if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25), "more..."))
		{
			pointA.position = pointApivot.position;
			doWindow = false;
			(GetComponent("Renderer") as Renderer).material.color = Color.white;
		}
	}

	/// <summary>
	/// Unity sends these hover messages only if this object has a collider.
	/// </summary>
	public virtual void OnMouseEnter()
	{
		(GetComponent("Renderer") as Renderer).material.color = Color.green;
	}

	public virtual void OnMouseExit()
	{
		(GetComponent("Renderer") as Renderer).material.color = Color.white;
	}

	/// <summary>
	/// Unity runs Main when the object is loaded, so the scene starts with these resets.
	/// </summary>
	public virtual void Main()
	{
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
	}
}
