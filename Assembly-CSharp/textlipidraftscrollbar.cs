/// <summary>
/// Shows a scrollable text panel when the user left-clicks any collider tagged "generalities
/// title": Update raycasts from the main camera and sets doWindowapt, and OnGUI then draws a
/// centred window whose DoWindowapt callback lists thirty text lines inside a scroll view. A second
/// window at a fixed position (doWindow, drawn by DoWindow with twenty lines) and two pairs of
/// optional picture buttons use the same flag-driven pattern. On every GUI pass OnGUI first picks
/// one of six screen-width ranges and rewrites the shared layout fields (window sizes, line
/// positions, font size, close-button rects), so at runtime these replace any inspector values for
/// those fields. While either window is open, its callback moves pointA toward pointB. Its close
/// button clears the window's flag, returns pointA to pointApivot and turns this object's material
/// white. Hovering over the object tints it green, and leaving tints it white.
/// </summary>
[System.Serializable]
public class textlipidraftscrollbar : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Scroll offset of the DoWindowapt scroll view; it is stored back from BeginScrollView on each
	/// call, so the scroll survives between GUI passes.
	/// </summary>
	public UnityEngine.Vector2 scrollPosition = UnityEngine.Vector2.zero;
	/// <summary>
	/// Content size of the scroll view; OnGUI overwrites both values on every pass, and DoWindowapt
	/// adds 290 to the height.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;
	/// <summary>
	/// Label style for the DoWindowapt lines; OnGUI writes its fontSize on every pass except below
	/// 480 pixels wide, where the last size set stays in place.
	/// </summary>
	public UnityEngine.GUIStyle myStyle;
	public UnityEngine.GUISkin MenuSkin1;
	public UnityEngine.GUISkin MenuSkin2;
	/// <summary>
	/// Width and height of the DoWindow window; OnGUI overwrites them on every pass according to
	/// screen width.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int LenghXw = 1200;
	public int HeighYw = 200;
	/// <summary>
	/// Top-left corner of the DoWindow window; OnGUI never changes these, so they keep their
	/// inspector values.
	/// </summary>
	public int PosX;
	public int PosY = 10;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	public int CloseX = 10;
	public int CloseY = 175;
	public bool doWindow;
	public bool showPicture;
	public bool showPicture2;
	public UnityEngine.Texture2D aTexture;
	public UnityEngine.Texture2D aTexture2;
	public string NameObject;
	/// <summary>
	/// Text of the DoWindow labels; a null line draws as an empty label because it is concatenated
	/// onto string.Empty.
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
	/// Button rects for the pictures; the showPictureapt pair reuses these same rects, so those
	/// pictures appear at the same spots.
	/// </summary>
	public int FirstPicX = 170;
	public int FirstPicY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	public int SecondPicX = 170;
	public int SecondPicY = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	public UnityEngine.Camera AptCamera;
	public bool doWindowapt;
	public bool showPictureapt;
	public bool showPicture2apt;
	public UnityEngine.Texture2D aTextureapt;
	public UnityEngine.Texture2D aTexture2apt;
	/// <summary>
	/// Title of the centred window drawn with DoWindowapt.
	/// </summary>
	public string NameObjectapt = "APTT";
	public string Line1apt;
	public string Line2apt;
	public string Line3apt;
	public string Line4apt;
	public string Line5apt;
	public string Line6apt;
	public string Line7apt;
	public string Line8apt;
	public string Line9apt;
	public string Line10apt;
	public string Line11apt;
	public string Line12apt;
	public string Line13apt;
	public string Line14apt;
	public string Line15apt;
	public string Line16apt;
	public string Line17apt;
	public string Line18apt;
	public string Line19apt;
	public string Line20apt;
	public string Line21apt;
	public string Line22apt;
	public string Line23apt;
	public string Line24apt;
	public string Line25apt;
	public string Line26apt;
	public string Line27apt;
	public string Line28apt;
	public string Line29apt;
	public string Line30apt;
	/// <summary>
	/// Size of the centred window; the scroll view fills it from (0,0), and OnGUI centres it by
	/// halving the leftover screen space.
	/// </summary>
	public int LenghXapt = 170;
	public int HeighYapt = 200;
	public int CloseX2apt = 10;
	public int CloseY2apt = 175;
	public int CloseXapt = 10;
	public int CloseYapt = 175;
	public int PicXapt = 170;
	public int AptPicY = 10;
	public int PicSizeXapt = 170;
	public int PicSizeYapt = 200;
	public int AptPic2X = 170;
	public int AptPic2Y = 210;
	public int PicSizeX2apt = 170;
	public int PicSizeY2apt = 200;
	/// <summary>
	/// Width of each DoWindowapt label; OnGUI leaves it alone, so it can be wider than the window,
	/// and the scroll view clips it.
	/// </summary>
	public int LenghXwapt = 1024;
	public int HeighYwapt = 200;
	/// <summary>
	/// Both windows move pointA toward pointB on every GUI pass while open, and their close buttons
	/// snap pointA back to pointApivot.
	/// </summary>
	public UnityEngine.Transform pointB;
	public UnityEngine.Transform pointA;
	public UnityEngine.Transform pointApivot;
	/// <summary>
	/// Interpolation factor for Vector3.Lerp, which clamps it to 0..1; at 1 pointA jumps to pointB,
	/// and at 0.5 it halves the remaining gap on each pass (10 units, then 5, then 2.5).
	/// </summary>
	public float time = 1f;
	/// <summary>
	/// Top of each DoWindowapt label inside the scroll content; each OnGUI width range rewrites
	/// them with an even step of 20, 30 or 35.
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
	/// Height of each DoWindowapt label; every width range sets it equal to that range's line step,
	/// so consecutive labels touch without overlapping.
	/// </summary>
	public int taille = 20;
	/// <summary>
	/// Width and height of the DoWindowapt close button.
	/// </summary>
	public int CloseL = 80;
	public int Closel = 25;
	public int SpaceX = 200;
	public int SpaceY = 400;
	
	public virtual void Update()
	{
		// Only the frame of the left-button press counts; holding the button does not retrigger
		// the raycast.
		if (UnityEngine.Input.GetMouseButtonDown(0))
		{
			UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
			// Camera.main must exist (a camera tagged MainCamera), or this line throws; rays reach
			// at most 1000 units.
			UnityEngine.Ray ray = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
			if (UnityEngine.Physics.Raycast(ray, out hit, 1000f))
			{
				UnityEngine.Debug.Log(hit.collider.gameObject.name);
				// The tag is checked on whatever collider was hit, not on this object. Each match
				// reopens the centred window and hides the first picture pair, but not the apt
				// pictures.
				if (hit.collider.gameObject.tag == "generalities title")
				{
					doWindowapt = true;
					showPicture = false;
					showPicture2 = false;
					// The green tint goes on this object's renderer, wherever the hit collider is.
					GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.green;
				}
			}
		}
	}
	
	public virtual void OnGUI()
	{
		// The six width tests do not overlap and together cover every width: over 1334, 1280 to
		// 1334, 960 to 1279, 481 to 959, exactly 480, and under 480. So exactly one block runs on
		// each pass.
		if (UnityEngine.Screen.width > 1334)
		{
			// Widest layout: 35-pixel lines, so the thirtieth label spans 1050 to 1085. That fits
			// inside the 1200 + 290 = 1490 pixel scroll content.
			scrollsizeX = 1000;
			scrollsizeY = 1200;
			LenghX = 1090;
			HeighY = 800;
			LenghXb = 1090;
			HeighYb = 800;
			CloseX = 10;
			CloseY = 735;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
			LenghXapt = 1010;
			HeighYapt = 700;
			CloseXapt = 10;
			CloseYapt = 600;
			// The field style is changed here and used by DoWindowapt; DoWindow declares its own
			// local style and ignores this size.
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
		// At 1280 to 1334 wide, lines are 30 pixels apart; the thirtieth label ends at 930, inside
		// 1000 + 290 of content.
		if (UnityEngine.Screen.width >= 1280 && UnityEngine.Screen.width <= 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			taille = 30;
			LenghX = 750;
			HeighY = 500;
			LenghXb = 750;
			HeighYb = 500;
			CloseX = 10;
			CloseY = 400;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
			LenghXapt = 800;
			HeighYapt = 700;
			CloseXapt = 10;
			CloseYapt = 600;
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
		// This range matches the previous one except for narrower DoWindow windows (570) and a
		// shorter centred window (500) with its close button at 400.
		if (UnityEngine.Screen.width >= 960 && UnityEngine.Screen.width < 1280)
		{
			taille = 30;
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			CloseL = 130;
			Closel = 60;
			SpaceX = 200;
			SpaceY = 400;
			LenghXapt = 800;
			HeighYapt = 500;
			CloseXapt = 10;
			CloseYapt = 400;
			LenghX = 570;
			HeighY = 500;
			LenghXb = 570;
			HeighYb = 500;
			CloseX = 10;
			CloseY = 400;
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
		// Narrow layouts use 20-pixel lines and a 45 by 30 close button; the 480 block below
		// differs only in its smaller 800 by 800 scroll content.
		if (UnityEngine.Screen.width > 480 && UnityEngine.Screen.width < 960)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			myStyle.fontSize = 20;
			LenghX = 300;
			HeighY = 200;
			LenghXb = 300;
			HeighYb = 200;
			CloseX = 10;
			CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LenghXapt = 300;
			HeighYapt = 200;
			CloseXapt = 10;
			CloseYapt = 160;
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
		if (UnityEngine.Screen.width == 480)
		{
			scrollsizeX = 800;
			scrollsizeY = 800;
			myStyle.fontSize = 20;
			LenghX = 300;
			HeighY = 200;
			LenghXb = 300;
			HeighYb = 200;
			CloseX = 10;
			CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LenghXapt = 300;
			HeighYapt = 200;
			CloseXapt = 10;
			CloseYapt = 160;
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
		// This block sets no font size, so myStyle keeps the size from the previous wider layout
		// or the inspector. The centred window shrinks to 100 pixels high, with its close button
		// at y 80.
		if (UnityEngine.Screen.width < 480)
		{
			scrollsizeX = 800;
			scrollsizeY = 800;
			LenghX = 295;
			HeighY = 180;
			LenghXb = 295;
			HeighYb = 180;
			CloseX = 10;
			CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LenghXapt = 295;
			HeighYapt = 100;
			CloseXapt = 10;
			CloseYapt = 80;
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
		// The skin is chosen after layout, so every control drawn below in this pass uses it.
		if (UnityEngine.Screen.width >= 960)
			UnityEngine.GUI.skin = MenuSkin2;
		if (UnityEngine.Screen.width < 960)
			UnityEngine.GUI.skin = MenuSkin1;
		// GUI.Button's result is discarded, so the pictures are drawn as clickable-looking images
		// that do nothing.
		if (showPicture)
			UnityEngine.GUI.Button(new UnityEngine.Rect(FirstPicX, FirstPicY, PicSizeX, PicSizeY), aTexture);
		if (showPicture2)
			UnityEngine.GUI.Button(new UnityEngine.Rect(SecondPicX, SecondPicY, PicSizeX2, PicSizeY2), aTexture2);
		if (doWindow)
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		if (showPictureapt)
			UnityEngine.GUI.Button(new UnityEngine.Rect(FirstPicX, FirstPicY, PicSizeX, PicSizeY), aTextureapt);
		if (showPicture2apt)
			UnityEngine.GUI.Button(new UnityEngine.Rect(SecondPicX, SecondPicY, PicSizeX2, PicSizeY2), aTexture2apt);
		// Centring uses integer division: at 1920 by 1080 with a 1010 by 700 window, the corner is
		// (455, 190). A screen narrower than the window gives a negative x.
		if (doWindowapt)
			UnityEngine.GUI.Window(0, new UnityEngine.Rect((UnityEngine.Screen.width - LenghXapt) / 2, (UnityEngine.Screen.height - HeighYapt) / 2, LenghXapt, HeighYapt), DoWindowapt, NameObjectapt);
	}
	
	/// <summary>
	/// Draws the fixed window's body. It uses fixed 20-pixel label rows rather than the LineY
	/// fields, in a local 16-point white style that hides the myStyle field.
	/// </summary>
	public virtual void DoWindow(int windowID)
	{
		UnityEngine.GUIStyle myStyle = new UnityEngine.GUIStyle();
		myStyle.fontSize = 16;
		myStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 20, LenghX, 25), string.Empty + Line1, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 40, LenghX, 25), string.Empty + Line2, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 60, LenghX, 25), string.Empty + Line3, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 80, LenghX, 25), string.Empty + Line4, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 100, LenghX, 25), string.Empty + Line5, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 120, LenghX, 25), string.Empty + Line6, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 140, LenghX, 25), string.Empty + Line7, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 160, LenghX, 25), string.Empty + Line8, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 180, LenghX, 25), string.Empty + Line9, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 200, LenghX, 25), string.Empty + Line10, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 220, LenghX, 25), string.Empty + Line11, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 240, LenghX, 25), string.Empty + Line12, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 260, LenghX, 25), string.Empty + Line13, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 280, LenghX, 25), string.Empty + Line14, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 300, LenghX, 25), string.Empty + Line15, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 320, LenghX, 25), string.Empty + Line16, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 340, LenghX, 25), string.Empty + Line17, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 360, LenghX, 25), string.Empty + Line18, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 380, LenghX, 25), string.Empty + Line19, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, 400, LenghX, 25), string.Empty + Line20, myStyle);
		// Repainting green on every pass keeps the tint while this window is open, even after
		// OnMouseExit turns the object white.
		GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.green;
		// Runs on each GUI pass, which can be several per frame, so with time below 1 the approach
		// speed depends on how many GUI events occur.
		pointA.position = UnityEngine.Vector3.Lerp(pointA.position, pointB.position, time);
		// The close button is fixed at 80 by 25, so CloseL and Closel do not affect this window.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(CloseX, CloseY, 80, 25), "close"))
		{
			pointA.position = pointApivot.position;
			doWindow = false;
			GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.white;
		}
	}
	
	/// <summary>
	/// Draws the centred window's body: a scroll view the size of the window, holding thirty labels
	/// placed by the LineY fields, and then a close button outside the scroll area.
	/// </summary>
	public virtual void DoWindowapt(int windowID)
	{
		// The 290 extra pixels of content height let the user scroll past the last line, so the
		// close button at the bottom does not cover it.
		scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, LenghXapt, HeighYapt), scrollPosition, new UnityEngine.Rect(0, 0, scrollsizeX, scrollsizeY + 290));
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY1, LenghXwapt, taille), string.Empty + Line1apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY2, LenghXwapt, taille), string.Empty + Line2apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY3, LenghXwapt, taille), string.Empty + Line3apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY4, LenghXwapt, taille), string.Empty + Line4apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY5, LenghXwapt, taille), string.Empty + Line5apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY6, LenghXwapt, taille), string.Empty + Line6apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY7, LenghXwapt, taille), string.Empty + Line7apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY8, LenghXwapt, taille), string.Empty + Line8apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY9, LenghXwapt, taille), string.Empty + Line9apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY10, LenghXwapt, taille), string.Empty + Line10apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY11, LenghXwapt, taille), string.Empty + Line11apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY12, LenghXwapt, taille), string.Empty + Line12apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY13, LenghXwapt, taille), string.Empty + Line13apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY14, LenghXwapt, taille), string.Empty + Line14apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY15, LenghXwapt, taille), string.Empty + Line15apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY16, LenghXwapt, taille), string.Empty + Line16apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY17, LenghXwapt, taille), string.Empty + Line17apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY18, LenghXwapt, taille), string.Empty + Line18apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY19, LenghXwapt, taille), string.Empty + Line19apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY20, LenghXwapt, taille), string.Empty + Line20apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY21, LenghXwapt, taille), string.Empty + Line21apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY22, LenghXwapt, taille), string.Empty + Line22apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY23, LenghXwapt, taille), string.Empty + Line23apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY24, LenghXwapt, taille), string.Empty + Line24apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY25, LenghXwapt, taille), string.Empty + Line25apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY26, LenghXwapt, taille), string.Empty + Line26apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY27, LenghXwapt, taille), string.Empty + Line27apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY28, LenghXwapt, taille), string.Empty + Line28apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY29, LenghXwapt, taille), string.Empty + Line29apt, myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5, LineY30, LenghXwapt, taille), string.Empty + Line30apt, myStyle);
		// This must pair with BeginScrollView above; the calls after it use window coordinates, so
		// the close button stays put while the text scrolls.
		UnityEngine.GUI.EndScrollView();
		pointA.position = UnityEngine.Vector3.Lerp(pointA.position, pointB.position, time);
		// In the widest layout the 130 by 70 button sits at (10, 600) and ends at 670, inside the
		// 700-pixel window.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(CloseXapt, CloseYapt, CloseL, Closel), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowapt = false;
			// Unlike DoWindow, this window does not reapply green on each pass, so moving the
			// cursor off the object already clears the tint that Update set.
			GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.white;
		}
	}
	
	/// <summary>
	/// Unity calls this when the cursor moves onto this object's collider, so the object needs a
	/// collider for the hover tint.
	/// </summary>
	public virtual void OnMouseEnter()
	{
		GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.green;
	}
	
	public virtual void OnMouseExit()
	{
		GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.white;
	}
	
	/// <summary>
	/// Unity runs Main when the object is loaded. If AptCamera is unassigned, AptCamera.enabled throws.
	/// </summary>
	public virtual void Main()
	{
		// Clears all five display flags, so nothing is drawn by OnGUI until Update or another
		// script sets one.
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		// The camera is switched off here and is not switched on again anywhere in this class.
		AptCamera.enabled = false;
		doWindowapt = false;
		showPictureapt = false;
		showPicture2apt = false;
	}
}
