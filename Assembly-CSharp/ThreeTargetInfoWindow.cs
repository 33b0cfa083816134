/*
 * Opens an info window and a picture when a left-click hits any of three exactly named objects
 * within 1000 units, and closes them on the Fire2 button. Update is the only place that reacts to
 * input: it sets doWindow and showPicture and enables cam2 on a match, and clears them on Fire2.
 * OnGUI draws from those flags each GUI pass, and DoWindow lays out the twenty Line fields inside
 * the window. Main resets the same state to closed.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class ThreeTargetInfoWindow : MonoBehaviour
{
	public Camera cam2;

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
	/// PosX defaults to 0, so the 170-wide window ends at x 170, exactly where the first picture
	/// begins. The second picture's y of 210 equals the first picture's top of 10 plus its height
	/// of 200.
	/// </summary>
	public ThreeTargetInfoWindow()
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
			// A mask of 512 has one bit set, so only colliders on that single layer can be hit.
			int layerMask = 512;
			RaycastHit hit = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hit, 1000f, layerMask))
			{
				Debug.Log(hit.collider.gameObject.name);
				// These are separate ifs, but a collider has one name, so at most one branch runs.
				// All three set identical state, so which object was clicked is not recorded.
				if (hit.collider.gameObject.name == "riboslow1")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					cam2.enabled = true;
				}
				if (hit.collider.gameObject.name == "riboslow2")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					cam2.enabled = true;
				}
				if (hit.collider.gameObject.name == "riboslow3")
				{
					doWindow = true;
					showPicture = true;
					showPicture2 = false;
					cam2.enabled = true;
				}
			}
		}
		// Runs after the click check, so a click and Fire2 in the same frame leave the window
		// closed.
		if (Input.GetButtonDown("Fire2"))
		{
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			cam2.enabled = false;
		}
	}

	public virtual void OnGUI()
	{
		if (showPicture)
		{
			// Drawn with GUI.Button, but the click result is not used.
			GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		}
		if (doWindow)
		{
			// The window title is NameObject; its contents come from DoWindow.
			GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		}
	}

	public virtual void DoWindow(int windowID)
	{
		// Each row is 25 px tall and 20 px below the last, starting at y 20. For example, Line20
		// sits at 400 to 425, so it is only visible if HeighY is raised from its default of 200 to
		// at least 425.
		GUI.Label(new Rect(5f, 20f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line1));
		GUI.Label(new Rect(5f, 40f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line2));
		GUI.Label(new Rect(5f, 60f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line3));
		GUI.Label(new Rect(5f, 80f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line4));
		GUI.Label(new Rect(5f, 100f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line5));
		GUI.Label(new Rect(5f, 120f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line6));
		GUI.Label(new Rect(5f, 140f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line7));
		GUI.Label(new Rect(5f, 160f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line8));
		GUI.Label(new Rect(5f, 180f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line9));
		GUI.Label(new Rect(5f, 200f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line10));
		GUI.Label(new Rect(5f, 220f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line11));
		GUI.Label(new Rect(5f, 240f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line12));
		GUI.Label(new Rect(5f, 260f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line13));
		GUI.Label(new Rect(5f, 280f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line14));
		GUI.Label(new Rect(5f, 300f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line15));
		GUI.Label(new Rect(5f, 320f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line16));
		GUI.Label(new Rect(5f, 340f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line17));
		GUI.Label(new Rect(5f, 360f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line18));
		GUI.Label(new Rect(5f, 380f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line19));
		GUI.Label(new Rect(5f, 400f, LenghX, 25f), RuntimeServices.op_Addition(string.Empty, Line20));
	}

	public virtual void Main()
	{
		// Needs cam2 assigned; it is disabled here alongside the three flags.
		cam2.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		cam2.enabled = false;
	}
}
