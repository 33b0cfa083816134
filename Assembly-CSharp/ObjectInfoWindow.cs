/*
 * Shows an information window with up to two pictures when the left mouse button clicks one of six
 * named objects, and hides them again when the "Fire2" button is pressed. Update reads input each
 * frame and sets the shared flags doWindow, showPicture and showPicture2. It also turns InfoCamera
 * on or off. OnGUI reads those flags to decide what to draw, and DoWindow fills the window with
 * the twenty text lines.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class ObjectInfoWindow : MonoBehaviour
{
	public Camera InfoCamera;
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

	/// <summary>
	/// Default layout: the window sits at the left edge (PosX stays 0), 170 wide and 200 high. The
	/// first picture sits beside it at x 170, and the second sits directly below the first, since
	/// 10 + 200 = 210.
	/// </summary>
	public ObjectInfoWindow()
	{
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

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			RaycastHit hitInfo = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// 512 is 1 << 9, so the ray only hits colliders on layer 9; objects on other layers
			// are passed through.
			int layerMask = 512;
			if (Physics.Raycast(ray, out hitInfo, 10000f, layerMask))
			{
				Debug.Log(hitInfo.collider.gameObject.name);
				// Every one of the six names sets the same state, so which one was clicked makes
				// no difference to what is shown. The second picture is always hidden here, so
				// nothing in this class ever turns showPicture2 on.
				if (hitInfo.collider.gameObject.name == "golgi")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
				if (hitInfo.collider.gameObject.name == "golgi1")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
				if (hitInfo.collider.gameObject.name == "golgi2")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
				if (hitInfo.collider.gameObject.name == "golgi3")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
				if (hitInfo.collider.gameObject.name == "golgi4")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
				if (hitInfo.collider.gameObject.name == "golgi5")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					InfoCamera.enabled = true;
				}
			}
		}
		// Checked separately from the click, so a press in the same frame as a matching click
		// hides everything again.
		if (Input.GetButtonDown("Fire2"))
		{
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			InfoCamera.enabled = false;
		}
	}

	public virtual void OnGUI()
	{
		if (showPicture)
		{
			// The return value of GUI.Button is ignored, so the picture acts only as a framed
			// image and clicking it does nothing.
			GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		}
		if (doWindow)
		{
			// DoWindow is passed as the window's draw callback. The window's title comes from
			// NameObject, and the rectangle is rebuilt each OnGUI call, so field changes show at
			// once.
			GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		}
	}

	/// <summary>
	/// Labels are placed 20 pixels apart, starting at y 20, so Line20 lands at y 400. With the
	/// default HeighY of 200, only the lines starting above y 200 (Line1 to Line9) fall inside the
	/// window.
	/// </summary>
	public virtual void DoWindow(int windowID)
	{
		GUI.Label(new Rect(5f, 20f, LenghX, 25f), RuntimeServices.op_Addition("", Line1));
		GUI.Label(new Rect(5f, 40f, LenghX, 25f), RuntimeServices.op_Addition("", Line2));
		GUI.Label(new Rect(5f, 60f, LenghX, 25f), RuntimeServices.op_Addition("", Line3));
		GUI.Label(new Rect(5f, 80f, LenghX, 25f), RuntimeServices.op_Addition("", Line4));
		GUI.Label(new Rect(5f, 100f, LenghX, 25f), RuntimeServices.op_Addition("", Line5));
		GUI.Label(new Rect(5f, 120f, LenghX, 25f), RuntimeServices.op_Addition("", Line6));
		GUI.Label(new Rect(5f, 140f, LenghX, 25f), RuntimeServices.op_Addition("", Line7));
		GUI.Label(new Rect(5f, 160f, LenghX, 25f), RuntimeServices.op_Addition("", Line8));
		GUI.Label(new Rect(5f, 180f, LenghX, 25f), RuntimeServices.op_Addition("", Line9));
		GUI.Label(new Rect(5f, 200f, LenghX, 25f), RuntimeServices.op_Addition("", Line10));
		GUI.Label(new Rect(5f, 220f, LenghX, 25f), RuntimeServices.op_Addition("", Line11));
		GUI.Label(new Rect(5f, 240f, LenghX, 25f), RuntimeServices.op_Addition("", Line12));
		GUI.Label(new Rect(5f, 260f, LenghX, 25f), RuntimeServices.op_Addition("", Line13));
		GUI.Label(new Rect(5f, 280f, LenghX, 25f), RuntimeServices.op_Addition("", Line14));
		GUI.Label(new Rect(5f, 300f, LenghX, 25f), RuntimeServices.op_Addition("", Line15));
		GUI.Label(new Rect(5f, 320f, LenghX, 25f), RuntimeServices.op_Addition("", Line16));
		GUI.Label(new Rect(5f, 340f, LenghX, 25f), RuntimeServices.op_Addition("", Line17));
		GUI.Label(new Rect(5f, 360f, LenghX, 25f), RuntimeServices.op_Addition("", Line18));
		GUI.Label(new Rect(5f, 380f, LenghX, 25f), RuntimeServices.op_Addition("", Line19));
		GUI.Label(new Rect(5f, 400f, LenghX, 25f), RuntimeServices.op_Addition("", Line20));
	}

	/// <summary>
	/// Resets to the hidden state, with no window, no pictures and InfoCamera disabled.
	/// </summary>
	public virtual void Main()
	{
		InfoCamera.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		InfoCamera.enabled = false;
	}
}
