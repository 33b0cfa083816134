/*
 * Drives a set of eight text panels shown with Unity's immediate-mode GUI. A left click is raycast
 * against layer 9, and the name of the collider that was hit picks a panel: Update sets that
 * panel's doWindow flag and clears every other window and picture flag. OnGUI reads those flags
 * each GUI event. It first resizes the shared layout fields to suit Screen.width, then draws each
 * panel's optional picture buttons and, if the panel's flag is set, a window whose callback lists
 * twenty text lines. While a window is open, its callback pulls pointA toward that panel's target
 * transform; its close button snaps the points back to their pivots and clears the flag.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
public class proteinwindowmanager : MonoBehaviour
{
	/// <summary>
	/// Turns one left click into a panel selection; Update and OnGUI share no state except the
	/// public flag fields.
	/// </summary>
	public virtual new void Update()
	{
		// GetMouseButtonDown is true only on the frame the button goes down, so holding the button
		// selects once, not every frame.
		if (Input.GetMouseButtonDown(0))
		{
			// 1 << 9 equals 512, a mask with only bit 9 set, so the ray can hit colliders on layer
			// 9 only and passes through everything else.
			var layerMask = 1 << 9;
			RaycastHit hit = default(RaycastHit);
			// Camera.main is the camera tagged MainCamera; the mouse's pixel position becomes a
			// world-space ray starting at that camera.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// The ray stops at 1000 world units; nothing happens unless a layer-9 collider lies
			// within that range.
			if (Physics.Raycast(ray, out hit, 1000f, layerMask))
			{
				// Every hit name is logged, including names that match none of the branches below;
				// such clicks change no flag.
				Debug.Log(hit.collider.gameObject.name);
				// Each of the eight branches compares the exact, case-sensitive object name and
				// writes all twenty-four flags. It sets one doWindow flag and clears the other
				// seven window flags and all sixteen picture flags, so at most one window is
				// requested. Here "select4" opens the first panel, the one drawn by DoWindow.
				if (hit.collider.gameObject.name == "select4")
				{
					doWindow = true;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select3" opens panel b (DoWindowb). The mapping from names to panels is not in
				// numeric order; select4 is the first panel and select1 is panel d.
				if (hit.collider.gameObject.name == "select3")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = true;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select2" opens panel c, drawn by DoWindowc.
				if (hit.collider.gameObject.name == "select2")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = true;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select1" opens panel d, drawn by DoWindowd.
				if (hit.collider.gameObject.name == "select1")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = true;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select5" opens panel e, drawn by DoWindowe.
				if (hit.collider.gameObject.name == "select5")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = true;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select6" opens panel f, drawn by DoWindowf.
				if (hit.collider.gameObject.name == "select6")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = true;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select7" opens panel f1, drawn by DoWindowf1.
				if (hit.collider.gameObject.name == "select7")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = true;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = false;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
				// "select8" opens panel f12, drawn by DoWindowf12.
				if (hit.collider.gameObject.name == "select8")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					doWindowb = false;
					showPictureb = false;
					showPicture2b = false;
					doWindowc = false;
					showPicturec = false;
					showPicture2c = false;
					doWindowd = false;
					showPictured = false;
					showPicture2d = false;
					doWindowe = false;
					showPicturee = false;
					showPicture2e = false;
					doWindowf = false;
					showPicturef = false;
					showPicture2f = false;
					doWindowf1 = false;
					showPicturef1 = false;
					showPicture2f1 = false;
					doWindowf12 = true;
					showPicturef12 = false;
					showPicture2f12 = false;
				}
			}
		}
		if (Input.GetButtonDown("Fire2"))
		{
		}
	}

	/// <summary>
	/// Runs once per GUI event, so there can be several calls a frame. Each call rewrites the
	/// layout fields from the current Screen.width before anything is drawn, so values set in the
	/// Inspector for these fields are replaced on the first call.
	/// </summary>
	public virtual new void OnGUI()
	{
		// The six width bands below are >1334, 1280–1334, 960–1279, 481–959, exactly 480 and <480.
		// They do not overlap and together cover every integer width, so exactly one block runs
		// per call. Here rows are 35 px apart, so LineYn = 35·n; for example, LineY20 = 700, which
		// fits inside the 1200-px scroll content.
		if (Screen.width > 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1200;
			LenghX = 650;
			HeighY = 300;
			LenghXb = 1090;
			HeighYb = 800;
			CloseX = 10;
			CloseY = 250;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
			myStyle.fontSize = 24;
			LineY1 = 35;
			LineY2 = 70;
			LineY3 = 105;
			LineY4 = 140;
			LineY5 = 175;
			LineY6 = 210;
			LineY7 = 245;
			LineY8 = 280;
			LineY9 = 315;
			LineY10 = 350;
			LineY11 = 385;
			LineY12 = 420;
			LineY13 = 455;
			LineY14 = 490;
			LineY15 = 525;
			LineY16 = 560;
			LineY17 = 595;
			LineY18 = 630;
			LineY19 = 665;
			LineY20 = 700;
			LineY21 = 735;
			LineY22 = 770;
			LineY23 = 805;
			LineY24 = 840;
			LineY25 = 875;
			LineY26 = 910;
			LineY27 = 945;
			LineY28 = 980;
			LineY29 = 1015;
			LineY30 = 1050;
			taille = 35;
		}
		// This band covers widths from 1280 to 1334 inclusive. Rows are 30 px apart (LineY20 =
		// 600), and the scroll content is 1000×1000.
		if (Screen.width >= 1280 && Screen.width <= 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			taille = 30;
			LenghX = 700;
			HeighY = 300;
			LenghXb = 750;
			HeighYb = 500;
			CloseX = 10;
			CloseY = 250;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
			myStyle.fontSize = 24;
			LineY1 = 30;
			LineY2 = 60;
			LineY3 = 90;
			LineY4 = 120;
			LineY5 = 150;
			LineY6 = 180;
			LineY7 = 210;
			LineY8 = 240;
			LineY9 = 270;
			LineY10 = 300;
			LineY11 = 330;
			LineY12 = 360;
			LineY13 = 390;
			LineY14 = 420;
			LineY15 = 450;
			LineY16 = 480;
			LineY17 = 510;
			LineY18 = 540;
			LineY19 = 570;
			LineY20 = 600;
			LineY21 = 630;
			LineY22 = 660;
			LineY23 = 690;
			LineY24 = 720;
			LineY25 = 750;
			LineY26 = 780;
			LineY27 = 810;
			LineY28 = 840;
			LineY29 = 870;
			LineY30 = 900;
		}
		// This band covers widths from 960 to 1279. It has the same 30-px row spacing as the band
		// above, but the window is narrower (470 wide) and the scroll content is 900×900.
		if (Screen.width >= 960 && Screen.width < 1280)
		{
			taille = 30;
			scrollsizeX = 900;
			scrollsizeY = 900;
			CloseL = 130;
			Closel = 60;
			SpaceX = 200;
			SpaceY = 400;
			LenghX = 470;
			HeighY = 300;
			LenghXb = 570;
			HeighYb = 480;
			CloseX = 10;
			CloseY = 250;
			myStyle.fontSize = 24;
			LineY1 = 30;
			LineY2 = 60;
			LineY3 = 90;
			LineY4 = 120;
			LineY5 = 150;
			LineY6 = 180;
			LineY7 = 210;
			LineY8 = 240;
			LineY9 = 270;
			LineY10 = 300;
			LineY11 = 330;
			LineY12 = 360;
			LineY13 = 390;
			LineY14 = 420;
			LineY15 = 450;
			LineY16 = 480;
			LineY17 = 510;
			LineY18 = 540;
			LineY19 = 570;
			LineY20 = 600;
			LineY21 = 630;
			LineY22 = 660;
			LineY23 = 690;
			LineY24 = 720;
			LineY25 = 750;
			LineY26 = 780;
			LineY27 = 810;
			LineY28 = 840;
			LineY29 = 870;
			LineY30 = 900;
		}
		// This band covers widths from 481 to 959, with 20-px rows (LineY20 = 400), a 400×180
		// window, and the close button raised to y = 100.
		if (Screen.width > 480 && Screen.width < 960)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			myStyle.fontSize = 20;
			LenghX = 400;
			HeighY = 180;
			LenghXb = 300;
			HeighYb = 200;
			CloseX = 10;
			CloseY = 100;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LineY1 = 20;
			LineY2 = 40;
			LineY3 = 60;
			LineY4 = 80;
			LineY5 = 100;
			LineY6 = 120;
			LineY7 = 140;
			LineY8 = 160;
			LineY9 = 180;
			LineY10 = 200;
			LineY11 = 220;
			LineY12 = 240;
			LineY13 = 260;
			LineY14 = 280;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340;
			LineY18 = 360;
			LineY19 = 380;
			LineY20 = 400;
			LineY21 = 420;
			LineY22 = 440;
			LineY23 = 460;
			LineY24 = 480;
			LineY25 = 500;
			LineY26 = 520;
			LineY27 = 540;
			LineY28 = 560;
			LineY29 = 580;
			LineY30 = 600;
			taille = 20;
		}
		// This band applies only when the width is exactly 480; it differs from the band above in
		// window width (200), window height (200) and close-button y (130).
		if (Screen.width == 480)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			myStyle.fontSize = 20;
			LenghX = 200;
			HeighY = 200;
			LenghXb = 300;
			HeighYb = 200;
			CloseX = 10;
			CloseY = 130;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LineY1 = 20;
			LineY2 = 40;
			LineY3 = 60;
			LineY4 = 80;
			LineY5 = 100;
			LineY6 = 120;
			LineY7 = 140;
			LineY8 = 160;
			LineY9 = 180;
			LineY10 = 200;
			LineY11 = 220;
			LineY12 = 240;
			LineY13 = 260;
			LineY14 = 280;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340;
			LineY18 = 360;
			LineY19 = 380;
			LineY20 = 400;
			LineY21 = 420;
			LineY22 = 440;
			LineY23 = 460;
			LineY24 = 480;
			LineY25 = 500;
			LineY26 = 520;
			LineY27 = 540;
			LineY28 = 560;
			LineY29 = 580;
			LineY30 = 600;
			taille = 20;
		}
		// This band covers widths below 480. It is the only band that does not assign
		// myStyle.fontSize, so the font size stays at whatever was last set, either in the
		// Inspector or by an earlier band.
		if (Screen.width < 480)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			LenghX = 200;
			HeighY = 180;
			LenghXb = 295;
			HeighYb = 180;
			CloseX = 10;
			CloseY = 130;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LineY1 = 20;
			LineY2 = 40;
			LineY3 = 60;
			LineY4 = 80;
			LineY5 = 100;
			LineY6 = 120;
			LineY7 = 140;
			LineY8 = 160;
			LineY9 = 180;
			LineY10 = 200;
			LineY11 = 220;
			LineY12 = 240;
			LineY13 = 260;
			LineY14 = 280;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340;
			LineY18 = 360;
			LineY19 = 380;
			LineY20 = 400;
			LineY21 = 420;
			LineY22 = 440;
			LineY23 = 460;
			LineY24 = 480;
			LineY25 = 500;
			LineY26 = 520;
			LineY27 = 540;
			LineY28 = 560;
			LineY29 = 580;
			LineY30 = 600;
			taille = 20;
		}
		// The skin switch uses the same 960-px threshold as the band boundaries above, so the
		// three wider bands use MenuSkin2 and the three narrower bands use MenuSkin1.
		if (Screen.width >= 960)
		{
			GUI.skin = MenuSkin2;
		}
		if (Screen.width < 960)
		{
			GUI.skin = MenuSkin1;
		}
		// Every window is placed 20 px from the left edge and centred vertically. For example,
		// with Screen.height 768 and HeighY 300, rectY = (768 - 300) / 2 = 234, using integer
		// division.
		var rectX = 20;
		var rectY = (Screen.height - HeighY) / 2;
		// For each panel, its two picture buttons are drawn first and then its window. Their
		// return values are ignored, so clicking a picture does nothing. Update clears all picture
		// flags, so pictures only appear if something else sets those flags.
		if (showPicture)
		{
			GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		}
		// All eight windows share window ID 0 and the same rectangle sized by LenghX and HeighY.
		// Update lets only one window flag be set per selection, so normally just one of these
		// calls runs.
		if (doWindow)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindow, NameObject);
		}
		if (showPictureb)
		{
			GUI.Button(new Rect(PicXb, PicYb, PicSizeXb, PicSizeYb), aTextureb);
		}
		if (showPicture2b)
		{
			GUI.Button(new Rect(PicX2b, PicY2b, PicSizeX2b, PicSizeY2b), aTexture2b);
		}
		if (doWindowb)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowb, NameObjectb);
		}
		if (showPicturec)
		{
			GUI.Button(new Rect(PicXc, PicYc, PicSizeXc, PicSizeYc), aTexturec);
		}
		if (showPicture2c)
		{
			GUI.Button(new Rect(PicX2c, PicY2c, PicSizeX2c, PicSizeY2c), aTexture2c);
		}
		if (doWindowc)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowc, NameObjectc);
		}
		if (showPictured)
		{
			GUI.Button(new Rect(PicXd, PicYd, PicSizeXd, PicSizeYd), aTextured);
		}
		if (showPicture2d)
		{
			GUI.Button(new Rect(PicX2d, PicY2d, PicSizeX2d, PicSizeY2d), aTexture2d);
		}
		if (doWindowd)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowd, NameObjectd);
		}
		if (showPicturee)
		{
			GUI.Button(new Rect(PicXe, PicYe, PicSizeXe, PicSizeYe), aTexturee);
		}
		if (showPicture2e)
		{
			GUI.Button(new Rect(PicX2e, PicY2e, PicSizeX2e, PicSizeY2e), aTexture2e);
		}
		if (doWindowe)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowe, NameObjecte);
		}
		if (showPicturef)
		{
			GUI.Button(new Rect(PicXf, PicYf, PicSizeXf, PicSizeYf), aTexturef);
		}
		if (showPicture2f)
		{
			GUI.Button(new Rect(PicX2f, PicY2f, PicSizeX2f, PicSizeY2f), aTexture2f);
		}
		if (doWindowf)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowf, NameObjectf);
		}
		if (showPicturef1)
		{
			GUI.Button(new Rect(PicXf1, PicYf1, PicSizeXf1, PicSizeYf1), aTexturef1);
		}
		if (showPicture2f1)
		{
			GUI.Button(new Rect(PicX2f1, PicY2f1, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
		}
		if (doWindowf1)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowf1, NameObjectf1);
		}
		if (showPicturef12)
		{
			GUI.Button(new Rect(PicXf12, PicYf12, PicSizeXf12, PicSizeYf12), aTexturef12);
		}
		if (showPicture2f12)
		{
			GUI.Button(new Rect(PicX2f12, PicY2f12, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
		}
		if (doWindowf12)
		{
			GUI.Window(0, new Rect(rectX, rectY, LenghX, HeighY), DoWindowf12, NameObjectf12);
		}
	}

	/// <summary>
	/// Window callback for the first panel; GUI.Window calls it during the same GUI event.
	/// Coordinates inside are relative to the window. A scroll view fills the LenghX×HeighY window
	/// and scrolls content of scrollsizeX×scrollsizeY. Twenty 25-px-high labels sit at x = 5 and y
	/// = LineY1…LineY20. After the scroll view, pointA moves toward pointB, and a close button
	/// outside the scroll area stays fixed while the text scrolls.
	/// </summary>
	public virtual new void DoWindow(int windowID)
	{
		// BeginScrollView returns the updated scroll offset, which is stored back in
		// scrollPosition so the offset persists between events. Each panel has its own
		// scrollPositionN, so every panel keeps its own scroll offset.
		scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
		// The empty string plus the field turns each line into the string passed to GUI.Label; all
		// twenty labels share myStyle, whose font size OnGUI sets.
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20), myStyle);
		// EndScrollView must pair with BeginScrollView above; without it the GUI layout stack is
		// left unbalanced.
		GUI.EndScrollView();
		// Vector3.Lerp clamps its factor to 0–1. With the default time of 1, pointA jumps straight
		// to pointB. With 0.1, it covers 10% of the remaining distance on each call. Since this
		// runs once per GUI event, the speed depends on how many events occur each frame.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Every panel drives pointAobt toward the same pointBobt target, using the separate factor
		// time2.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		// The 80×25 button is placed at CloseX and CloseY, which OnGUI sets per width band. The
		// movement lines above run before this check, so on the click event the points move once
		// more and are then reset.
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			// Snapping both moved transforms back to their pivot transforms undoes the pull.
			// Clearing the flag stops OnGUI from drawing this window on later events.
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindow = false;
		}
	}

	/// <summary>
	/// Same structure as DoWindow, for panel b. It reads the b text lines, keeps its offset in
	/// scrollPosition2, and pulls pointA toward pointB2. The window and scroll viewport are sized
	/// from LenghX and HeighY, the same fields the first panel uses.
	/// </summary>
	public virtual new void DoWindowb(int windowID)
	{
		scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition2, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1b), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2b), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3b), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4b), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5b), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6b), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7b), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8b), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9b), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10b), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11b), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12b), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13b), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14b), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15b), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16b), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17b), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18b), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19b), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20b), myStyle);
		GUI.EndScrollView();
		// This panel's pointA target is pointB2; the pivot reset on close matches every other
		// panel.
		pointA.position = Vector3.Lerp(pointA.position, pointB2.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowb = false;
		}
	}

	/// <summary>
	/// Callback for panel c: the c text lines, scrollPosition3, and pointB3 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowc(int windowID)
	{
		scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition3, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1c), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2c), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3c), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4c), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5c), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6c), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7c), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8c), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9c), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10c), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11c), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12c), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13c), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14c), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15c), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16c), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17c), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18c), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19c), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20c), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB3.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowc = false;
		}
	}

	/// <summary>
	/// Callback for panel d: the d text lines, scrollPosition4, and pointB4 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowd(int windowID)
	{
		scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition4, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1d), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2d), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3d), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4d), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5d), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6d), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7d), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8d), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9d), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10d), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11d), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12d), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13d), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14d), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15d), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16d), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17d), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18d), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19d), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20d), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB4.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowd = false;
		}
	}

	/// <summary>
	/// Callback for panel e: the e text lines, scrollPosition5, and pointB5 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowe(int windowID)
	{
		scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition5, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1e), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2e), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3e), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4e), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5e), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6e), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7e), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8e), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9e), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10e), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11e), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12e), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13e), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14e), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15e), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16e), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17e), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18e), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19e), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20e), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB5.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowe = false;
		}
	}

	/// <summary>
	/// Callback for panel f: the f text lines, scrollPosition6, and pointB6 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowf(int windowID)
	{
		scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition6, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1f), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2f), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3f), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4f), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5f), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6f), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7f), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8f), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9f), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10f), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11f), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12f), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13f), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14f), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15f), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16f), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17f), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18f), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19f), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20f), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB6.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowf = false;
		}
	}

	/// <summary>
	/// Callback for panel f1: the f1 text lines, scrollPosition7, and pointB7 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowf1(int windowID)
	{
		scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition7, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1f1), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2f1), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3f1), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4f1), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5f1), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6f1), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7f1), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8f1), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9f1), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10f1), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11f1), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12f1), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13f1), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14f1), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15f1), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16f1), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17f1), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18f1), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19f1), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20f1), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB7.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowf1 = false;
		}
	}

	/// <summary>
	/// Callback for panel f12: the f12 text lines, scrollPosition8, and pointB8 as the target for
	/// pointA.
	/// </summary>
	public virtual new void DoWindowf12(int windowID)
	{
		scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition8, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineY1, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line1f12), myStyle);
		GUI.Label(new Rect(5, LineY2, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line2f12), myStyle);
		GUI.Label(new Rect(5, LineY3, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line3f12), myStyle);
		GUI.Label(new Rect(5, LineY4, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line4f12), myStyle);
		GUI.Label(new Rect(5, LineY5, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line5f12), myStyle);
		GUI.Label(new Rect(5, LineY6, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line6f12), myStyle);
		GUI.Label(new Rect(5, LineY7, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line7f12), myStyle);
		GUI.Label(new Rect(5, LineY8, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line8f12), myStyle);
		GUI.Label(new Rect(5, LineY9, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line9f12), myStyle);
		GUI.Label(new Rect(5, LineY10, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line10f12), myStyle);
		GUI.Label(new Rect(5, LineY11, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line11f12), myStyle);
		GUI.Label(new Rect(5, LineY12, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line12f12), myStyle);
		GUI.Label(new Rect(5, LineY13, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line13f12), myStyle);
		GUI.Label(new Rect(5, LineY14, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line14f12), myStyle);
		GUI.Label(new Rect(5, LineY15, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line15f12), myStyle);
		GUI.Label(new Rect(5, LineY16, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line16f12), myStyle);
		GUI.Label(new Rect(5, LineY17, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line17f12), myStyle);
		GUI.Label(new Rect(5, LineY18, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line18f12), myStyle);
		GUI.Label(new Rect(5, LineY19, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line19f12), myStyle);
		GUI.Label(new Rect(5, LineY20, LenghX, 25), RuntimeServices.op_Addition(string.Empty, Line20f12), myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB8.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowf12 = false;
		}
	}

	public virtual new void OnMouseEnter()
	{
	}

	public virtual new void OnMouseExit()
	{
	}

	/// <summary>
	/// Clears all twenty-four window and picture flags, leaving nothing for OnGUI to draw until
	/// Update sets a flag again. It does not reset the transforms or scroll offsets.
	/// </summary>
	public virtual new void Main()
	{
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		doWindowb = false;
		showPictureb = false;
		showPicture2b = false;
		doWindowc = false;
		showPicturec = false;
		showPicture2c = false;
		doWindowd = false;
		showPictured = false;
		showPicture2d = false;
		doWindowe = false;
		showPicturee = false;
		showPicture2e = false;
		doWindowf = false;
		showPicturef = false;
		showPicture2f = false;
		doWindowf1 = false;
		showPicturef1 = false;
		showPicture2f1 = false;
		doWindowf12 = false;
		showPicturef12 = false;
		showPicture2f12 = false;
	}
	/// <summary>
	/// Scroll offsets, one per window callback; scrollPosition through scrollPosition8 are read and
	/// written by DoWindow through DoWindowf12, and they start at the top-left.
	/// </summary>
	public Vector2 scrollPosition = Vector2.zero;
	public Vector2 scrollPosition2 = Vector2.zero;
	public Vector2 scrollPosition3 = Vector2.zero;
	public Vector2 scrollPosition4 = Vector2.zero;
	public Vector2 scrollPosition5 = Vector2.zero;
	public Vector2 scrollPosition6 = Vector2.zero;
	public Vector2 scrollPosition7 = Vector2.zero;
	public Vector2 scrollPosition8 = Vector2.zero;
	public Vector2 scrollPosition9 = Vector2.zero;
	public Vector2 scrollPosition10 = Vector2.zero;
	public Vector2 scrollPosition11 = Vector2.zero;
	/// <summary>
	/// Size of the scrollable content inside each window; OnGUI overwrites both values on every
	/// call for the current width band.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;
	/// <summary>
	/// Label style shared by every window's text lines; OnGUI sets its fontSize in five of the six
	/// width bands.
	/// </summary>
	public GUIStyle myStyle;
	/// <summary>
	/// MenuSkin1 is used below 960 px of screen width and MenuSkin2 at 960 px and above.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	/// <summary>
	/// Target transform that the first panel pulls pointA toward.
	/// </summary>
	public Transform pointB;
	/// <summary>
	/// Transform moved by every open window's callback toward that panel's target, then snapped to
	/// pointApivot on close.
	/// </summary>
	public Transform pointA;
	/// <summary>
	/// Rest position that pointA is copied back to when any window's close button is pressed.
	/// </summary>
	public Transform pointApivot;
	/// <summary>
	/// Lerp factor for pointA, clamped to 0–1 by Vector3.Lerp; 1 means an instant jump and smaller
	/// values give a gradual approach.
	/// </summary>
	public float time = 1f;
	/// <summary>
	/// Lerp factor for pointAobt, applied the same way as time.
	/// </summary>
	public float time2 = 1f;
	/// <summary>
	/// Targets for pointA for panels b through f12, in order: pointB2 for b, up to pointB8 for f12.
	/// </summary>
	public Transform pointB2;
	public Transform pointB3;
	public Transform pointB4;
	public Transform pointB5;
	public Transform pointB6;
	public Transform pointB7;
	public Transform pointB8;
	/// <summary>
	/// Single target that every panel's callback pulls pointAobt toward; pointAobtpivot is where
	/// pointAobt is reset to on close.
	/// </summary>
	public Transform pointBobt;
	public Transform pointAobt;
	public Transform pointAobtpivot;
	/// <summary>
	/// Request flag for the first panel's window. Update sets it when "select4" is hit; the close
	/// button and Main clear it.
	/// </summary>
	public bool doWindow;
	/// <summary>
	/// When set, OnGUI draws aTexture and aTexture2 as buttons at the PicX/PicY and PicX2/PicY2
	/// rectangles.
	/// </summary>
	public bool showPicture;
	public bool showPicture2;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Title shown in the first panel's window bar; the title strings of the other panels follow
	/// the same role.
	/// </summary>
	public string NameObject = "trans cisterna";
	/// <summary>
	/// Text lines shown in the first panel's window, one per row from LineY1 to LineY20.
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
	/// Window and scroll-viewport size used by all eight windows; OnGUI overwrites it on every call
	/// for the current width band, so the starting values here only matter as defaults.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// Position of the close button inside every window, in window coordinates; OnGUI overwrites it
	/// on every call.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;
	/// <summary>
	/// Screen rectangles for the first panel's two picture buttons. These fields are never
	/// reassigned in OnGUI, so they keep their Inspector values at every screen width.
	/// </summary>
	public int PicX = 170;
	public int PicY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	public int PicX2 = 170;
	public int PicY2 = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	/// <summary>
	/// Flags, textures, title and text lines for panel b, used the same way as the first panel's
	/// fields but read by DoWindowb.
	/// </summary>
	public bool doWindowb;
	public bool showPictureb;
	public bool showPicture2b;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	public string NameObjectb = "trans Golgi network";
	public string Line1b;
	public string Line2b;
	public string Line3b;
	public string Line4b;
	public string Line5b;
	public string Line6b;
	public string Line7b;
	public string Line8b;
	public string Line9b;
	public string Line10b;
	public string Line11b;
	public string Line12b;
	public string Line13b;
	public string Line14b;
	public string Line15b;
	public string Line16b;
	public string Line17b;
	public string Line18b;
	public string Line19b;
	public string Line20b;
	/// <summary>
	/// OnGUI assigns LenghXb and HeighYb for each width band; the windows themselves are sized from
	/// LenghX and HeighY.
	/// </summary>
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseXb = 10;
	public int CloseYb = 175;
	/// <summary>
	/// Picture-button rectangles for panel b; like the first panel's, they are fixed and not scaled
	/// per width band.
	/// </summary>
	public int PicXb = 170;
	public int PicYb = 10;
	public int PicSizeXb = 170;
	public int PicSizeYb = 200;
	public int PicX2b = 170;
	public int PicY2b = 210;
	public int PicSizeX2b = 170;
	public int PicSizeY2b = 200;
	/// <summary>
	/// Fields for panel c, read by DoWindowc and by OnGUI's picture and window drawing for c.
	/// </summary>
	public bool doWindowc;
	public bool showPicturec;
	public bool showPicture2c;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;
	public string NameObjectc = "medial cisterna";
	public string Line1c;
	public string Line2c;
	public string Line3c;
	public string Line4c;
	public string Line5c;
	public string Line6c;
	public string Line7c;
	public string Line8c;
	public string Line9c;
	public string Line10c;
	public string Line11c;
	public string Line12c;
	public string Line13c;
	public string Line14c;
	public string Line15c;
	public string Line16c;
	public string Line17c;
	public string Line18c;
	public string Line19c;
	public string Line20c;
	public int LenghXc = 170;
	public int HeighYc = 200;
	public int CloseX2c = 10;
	public int CloseY2c = 175;
	public int CloseXc = 10;
	public int CloseYc = 175;
	public int PicXc = 170;
	public int PicYc = 10;
	public int PicSizeXc = 170;
	public int PicSizeYc = 200;
	public int PicX2c = 170;
	public int PicY2c = 210;
	public int PicSizeX2c = 170;
	public int PicSizeY2c = 200;
	/// <summary>
	/// Fields for panel d, read by DoWindowd and by OnGUI for d.
	/// </summary>
	public bool doWindowd;
	public bool showPictured;
	public bool showPicture2d;
	public Texture2D aTextured;
	public Texture2D aTexture2d;
	public string NameObjectd = "cis Golgi network";
	public string Line1d;
	public string Line2d;
	public string Line3d;
	public string Line4d;
	public string Line5d;
	public string Line6d;
	public string Line7d;
	public string Line8d;
	public string Line9d;
	public string Line10d;
	public string Line11d;
	public string Line12d;
	public string Line13d;
	public string Line14d;
	public string Line15d;
	public string Line16d;
	public string Line17d;
	public string Line18d;
	public string Line19d;
	public string Line20d;
	public int LenghXd = 170;
	public int HeighYd = 200;
	public int CloseX2d = 10;
	public int CloseY2d = 175;
	public int CloseXd = 10;
	public int CloseYd = 175;
	public int PicXd = 170;
	public int PicYd = 10;
	public int PicSizeXd = 170;
	public int PicSizeYd = 200;
	public int PicX2d = 170;
	public int PicY2d = 210;
	public int PicSizeX2d = 170;
	public int PicSizeY2d = 200;
	/// <summary>
	/// Fields for panel e, read by DoWindowe and by OnGUI for e.
	/// </summary>
	public bool doWindowe;
	public bool showPicturee;
	public bool showPicture2e;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;
	public string NameObjecte = "cis cisterna";
	public string Line1e;
	public string Line2e;
	public string Line3e;
	public string Line4e;
	public string Line5e;
	public string Line6e;
	public string Line7e;
	public string Line8e;
	public string Line9e;
	public string Line10e;
	public string Line11e;
	public string Line12e;
	public string Line13e;
	public string Line14e;
	public string Line15e;
	public string Line16e;
	public string Line17e;
	public string Line18e;
	public string Line19e;
	public string Line20e;
	public int LenghXe = 170;
	public int HeighYe = 200;
	public int CloseX2e = 10;
	public int CloseY2e = 175;
	public int CloseXe = 10;
	public int CloseYe = 175;
	public int PicXe = 170;
	public int PicYe = 10;
	public int PicSizeXe = 170;
	public int PicSizeYe = 200;
	public int PicX2e = 170;
	public int PicY2e = 210;
	public int PicSizeX2e = 170;
	public int PicSizeY2e = 200;
	/// <summary>
	/// Fields for panel f, read by DoWindowf and by OnGUI for f.
	/// </summary>
	public bool doWindowf;
	public bool showPicturef;
	public bool showPicture2f;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;
	public string NameObjectf = "Cristae";
	public string Line1f;
	public string Line2f;
	public string Line3f;
	public string Line4f;
	public string Line5f;
	public string Line6f;
	public string Line7f;
	public string Line8f;
	public string Line9f;
	public string Line10f;
	public string Line11f;
	public string Line12f;
	public string Line13f;
	public string Line14f;
	public string Line15f;
	public string Line16f;
	public string Line17f;
	public string Line18f;
	public string Line19f;
	public string Line20f;
	public int LenghXf = 170;
	public int HeighYf = 200;
	public int CloseX2f = 10;
	public int CloseY2f = 175;
	public int CloseXf = 10;
	public int CloseYf = 175;
	public int PicXf = 170;
	public int PicYf = 10;
	public int PicSizeXf = 170;
	public int PicSizeYf = 200;
	public int PicX2f = 170;
	public int PicY2f = 210;
	public int PicSizeX2f = 170;
	public int PicSizeY2f = 200;
	/// <summary>
	/// Fields for panel f1, read by DoWindowf1 and by OnGUI for f1.
	/// </summary>
	public bool doWindowf1;
	public bool showPicturef1;
	public bool showPicture2f1;
	public Texture2D aTexturef1;
	public Texture2D aTexture2f1;
	public string NameObjectf1 = "matrix";
	public string Line1f1;
	public string Line2f1;
	public string Line3f1;
	public string Line4f1;
	public string Line5f1;
	public string Line6f1;
	public string Line7f1;
	public string Line8f1;
	public string Line9f1;
	public string Line10f1;
	public string Line11f1;
	public string Line12f1;
	public string Line13f1;
	public string Line14f1;
	public string Line15f1;
	public string Line16f1;
	public string Line17f1;
	public string Line18f1;
	public string Line19f1;
	public string Line20f1;
	public int LenghXf1 = 170;
	public int HeighYf1 = 200;
	public int CloseX2f1 = 10;
	public int CloseY2f1 = 175;
	public int CloseXf1 = 10;
	public int CloseYf1 = 175;
	public int PicXf1 = 170;
	public int PicYf1 = 10;
	public int PicSizeXf1 = 170;
	public int PicSizeYf1 = 200;
	public int PicX2f1 = 170;
	public int PicY2f1 = 210;
	public int PicSizeX2f1 = 170;
	public int PicSizeY2f1 = 200;
	/// <summary>
	/// Fields for panel f12, read by DoWindowf12 and by OnGUI for f12.
	/// </summary>
	public bool doWindowf12;
	public bool showPicturef12;
	public bool showPicture2f12;
	public Texture2D aTexturef12;
	public Texture2D aTexture2f12;
	public string NameObjectf12 = "interspace";
	public string Line1f12;
	public string Line2f12;
	public string Line3f12;
	public string Line4f12;
	public string Line5f12;
	public string Line6f12;
	public string Line7f12;
	public string Line8f12;
	public string Line9f12;
	public string Line10f12;
	public string Line11f12;
	public string Line12f12;
	public string Line13f12;
	public string Line14f12;
	public string Line15f12;
	public string Line16f12;
	public string Line17f12;
	public string Line18f12;
	public string Line19f12;
	public string Line20f12;
	public int LenghXf12 = 170;
	public int HeighYf12 = 200;
	public int CloseX2f12 = 10;
	public int CloseY2f12 = 175;
	public int CloseXf12 = 10;
	public int CloseYf12 = 175;
	public int PicXf12 = 170;
	public int PicYf12 = 10;
	public int PicSizeXf12 = 170;
	public int PicSizeYf12 = 200;
	public int PicX2f12 = 170;
	public int PicY2f12 = 210;
	public int PicSizeX2f12 = 170;
	public int PicSizeY2f12 = 200;
	/// <summary>
	/// Vertical offsets of the text rows inside the scroll view, evenly spaced, so LineYn = step·n,
	/// where the step is 35, 30 or 20 px depending on the width band. The values here match the
	/// 20-px spacing of the narrow bands, and OnGUI rewrites all thirty on every call.
	/// </summary>
	public int LineY1 = 20;
	public int LineY2 = 40;
	public int LineY3 = 60;
	public int LineY4 = 80;
	public int LineY5 = 100;
	public int LineY6 = 120;
	public int LineY7 = 140;
	public int LineY8 = 160;
	public int LineY9 = 180;
	public int LineY10 = 200;
	public int LineY11 = 220;
	public int LineY12 = 240;
	public int LineY13 = 260;
	public int LineY14 = 280;
	public int LineY15 = 300;
	public int LineY16 = 320;
	public int LineY17 = 340;
	public int LineY18 = 360;
	public int LineY19 = 380;
	public int LineY20 = 400;
	public int LineY21 = 420;
	public int LineY22 = 440;
	public int LineY23 = 460;
	public int LineY24 = 480;
	public int LineY25 = 500;
	public int LineY26 = 520;
	public int LineY27 = 540;
	public int LineY28 = 560;
	public int LineY29 = 580;
	public int LineY30 = 600;
	/// <summary>
	/// Set per width band by OnGUI: 35 above 1334 px, 30 from 960 to 1334 px, and 20 below 960 px.
	/// </summary>
	public int taille = 20;
	/// <summary>
	/// Set per width band by OnGUI along with SpaceX and SpaceY; the close button itself uses a
	/// fixed 80×25 size.
	/// </summary>
	public int CloseL = 80;
	public int Closel = 25;
	public int SpaceX = 200;
	public int SpaceY = 400;
}
