/*
 * Shows one scrollable text window at a time for the part of a 3D scene the user left-clicks, and
 * moves a marker transform while that window is open. Update casts a ray on each left click
 * against layer 9 only. When the hit object's name matches one of eight strings, it sets that
 * window's doWindow flag, clears the others, and turns back on the renderers of four tagged object
 * groups. OnGUI picks sizes and row spacing from the screen width, then draws the flagged window
 * through its DoWindow method, plus scene-loading buttons under some windows. While a window is
 * open its method moves pointA onto pointB, and three of the methods show only some tagged groups;
 * closing puts pointA back on pointApivot.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds eight parallel field groups, one per info window, told apart by suffix: none, b, c, d, e,
/// f, f1 and f12. Each group has a window flag, two picture flags, two textures, a title and twenty
/// text lines, and the suffix ties the group to its DoWindow method. The sizing fields near the end
/// are shared by every window.
/// </summary>
[Serializable]
public class cytoskelstructurewindowmanager : MonoBehaviour
{
	/// <summary>
	/// scrollPosition through scrollPosition8 each hold one window's scroll offset between GUI
	/// calls. Each DoWindow method writes its value back from GUI.BeginScrollView, which is what
	/// lets a dragged scrollbar stay put on the next pass.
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
	/// Width and height of the content rectangle inside each scroll view. Scrollbars appear when
	/// they exceed the LenghX by HeighY viewport, for example 1000 by 1200 content in a 500 by 300
	/// window. OnGUI overwrites both on every call.
	/// </summary>
	public int scrollsizeX;

	public int scrollsizeY;

	/// <summary>
	/// Style used for every label line. OnGUI writes its fontSize on all widths of 480 and above,
	/// so it must be assigned before the first GUI pass.
	/// </summary>
	public GUIStyle myStyle;

	/// <summary>
	/// OnGUI makes MenuSkin1 the active GUI skin below a screen width of 960, and MenuSkin2 at 960
	/// and above.
	/// </summary>
	public GUISkin MenuSkin1;

	public GUISkin MenuSkin2;

	/// <summary>
	/// When true, OnGUI draws the first window through DoWindow. Update sets it only for a hit
	/// named "ribomito", and the window's close button clears it.
	/// </summary>
	public bool doWindow;

	/// <summary>
	/// showPicture and showPicture2 gate two texture buttons drawn in screen space by OnGUI. Inside
	/// this class they are only ever set to false, in Update and Main.
	/// </summary>
	public bool showPicture;

	public bool showPicture2;

	public Texture2D aTexture;

	public Texture2D aTexture2;

	/// <summary>
	/// Window title passed to GUI.Window; the constructor gives it its default text.
	/// </summary>
	public string NameObject;

	/// <summary>
	/// Line1 to Line20 are drawn as twenty label rows by DoWindow. A null line shows as an empty
	/// label, because concatenating with string.Empty turns null into "".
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
	/// Width and height of every window, not just the first one: all eight GUI.Window calls and all
	/// eight scroll viewports use LenghX and HeighY. OnGUI resets both from the screen width on
	/// every call.
	/// </summary>
	public int LenghX;

	public int HeighY;

	/// <summary>
	/// CloseX2 and CloseY2 get a value in the constructor and in every width bracket of OnGUI. The
	/// close buttons are placed by CloseX and CloseY instead.
	/// </summary>
	public int CloseX2;

	public int CloseY2;

	/// <summary>
	/// Position of the close button inside each window, in window-local coordinates. It must stay
	/// within HeighY to be visible. For example, at widths over 1334 it sits at y 250 to 275 inside
	/// a 300-high window, and below 480 at y 140 to 165 inside a 180-high window.
	/// </summary>
	public int CloseX;

	public int CloseY;

	/// <summary>
	/// Screen rectangles for the two optional texture buttons of the first window: top-left corner
	/// plus PicSizeX by PicSizeY. By default the second one starts at y 210, directly under the
	/// first one's 10 plus 200.
	/// </summary>
	public int MicrotubulePictureX;

	public int MicrotubulePictureY;

	public int PicSizeX;

	public int PicSizeY;

	public int MicrotubulePicture2X;

	public int MicrotubulePicture2Y;

	public int PicSizeX2;

	public int PicSizeY2;

	/// <summary>
	/// pointA is the moving transform. Each window method sets it onto pointB by linear
	/// interpolation; close buttons, Fire2 and the scene-loading buttons move it back to
	/// pointApivot. All three must be assigned, or those lines throw.
	/// </summary>
	public Transform pointB;

	public Transform pointA;

	public Transform pointApivot;

	/// <summary>
	/// Interpolation factor for each Vector3.Lerp of pointA toward pointB. Lerp clamps it to 0..1,
	/// so at the constructor value of 1 pointA lands on pointB exactly. At 0.5 it covers half the
	/// remaining gap on each GUI pass: 0 to 5, then to 7.5 for a pointB at 10.
	/// </summary>
	public float time;

	/// <summary>
	/// Field group for the window drawn by DoWindowb, opened by a hit named "granule". It has the
	/// same roles as the unsuffixed group, and its size comes from the shared LenghX and HeighY.
	/// </summary>
	public bool doWindowb;

	public bool showPictureb;

	public bool showPicture2b;

	public Texture2D aTextureb;

	public Texture2D aTexture2b;

	public string NameObjectb;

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

	public int LenghXb;

	public int HeighYb;

	public int CloseX2b;

	public int CloseY2b;

	public int CloseXb;

	public int CloseYb;

	public int TransGolgiPictureX;

	public int TransGolgiPictureY;

	public int PicSizeXb;

	public int PicSizeYb;

	public int TransGolgiPicture2X;

	public int TransGolgiPicture2Y;

	public int PicSizeX2b;

	public int PicSizeY2b;

	/// <summary>
	/// Field group for DoWindowc, opened by a hit named "mitoDNA2".
	/// </summary>
	public bool doWindowc;

	public bool showPicturec;

	public bool showPicture2c;

	public Texture2D aTexturec;

	public Texture2D aTexture2c;

	public string NameObjectc;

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

	public int LenghXc;

	public int HeighYc;

	public int CloseX2c;

	public int CloseY2c;

	public int CloseXc;

	public int CloseYc;

	public int MedialCisternaPictureX;

	public int MedialCisternaPictureY;

	public int PicSizeXc;

	public int PicSizeYc;

	public int MedialCisternaPicture2X;

	public int MedialCisternaPicture2Y;

	public int PicSizeX2c;

	public int PicSizeY2c;

	/// <summary>
	/// Field group for DoWindowd, opened by a hit named "actine". While this window is open, OnGUI
	/// also draws two scene-loading buttons under it.
	/// </summary>
	public bool doWindowd;

	public bool showPictured;

	public bool showPicture2d;

	public Texture2D aTextured;

	public Texture2D aTexture2d;

	public string NameObjectd;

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

	public int LenghXd;

	public int HeighYd;

	public int CloseX2d;

	public int CloseY2d;

	public int CloseX3d;

	public int CloseY3d;

	public int CloseX4d;

	public int CloseY4d;

	public int CloseX5d;

	public int CloseY5d;

	public int CloseX6d;

	public int CloseY6d;

	public int CloseX7d;

	public int CloseY7d;

	public int CloseX8d;

	public int CloseY8d;

	public int CloseXd;

	public int CloseYd;

	public int ActinPictureX;

	public int ActinPictureY;

	public int PicSizeXd;

	public int PicSizeYd;

	public int ActinPicture2X;

	public int ActinPicture2Y;

	public int PicSizeX2d;

	public int PicSizeY2d;

	/// <summary>
	/// Field group for DoWindowe, opened by a hit named "intermediate". While this window is open,
	/// OnGUI also draws a "Structure" button under it.
	/// </summary>
	public bool doWindowe;

	public bool showPicturee;

	public bool showPicture2e;

	public Texture2D aTexturee;

	public Texture2D aTexture2e;

	public string NameObjecte;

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

	public int LenghXe;

	public int HeighYe;

	public int CloseX2e;

	public int CloseY2e;

	public int CloseXe;

	public int CloseYe;

	public int CisCisternaPictureX;

	public int CisCisternaPictureY;

	public int PicSizeXe;

	public int PicSizeYe;

	public int CisCisternaPicture2X;

	public int CisCisternaPicture2Y;

	public int PicSizeX2e;

	public int PicSizeY2e;

	/// <summary>
	/// Field group for DoWindowf, opened by a hit named "microtube". While this window is open,
	/// OnGUI also draws two scene-loading buttons under it.
	/// </summary>
	public bool doWindowf;

	public bool showPicturef;

	public bool showPicture2f;

	public Texture2D aTexturef;

	public Texture2D aTexture2f;

	public string NameObjectf;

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

	public int LenghXf;

	public int HeighYf;

	public int CloseX2f;

	public int CloseY2f;

	public int CloseXf;

	public int CloseYf;

	public int CristaePictureX;

	public int CristaePictureY;

	public int PicSizeXf;

	public int PicSizeYf;

	public int CristaePicture2X;

	public int CristaePicture2Y;

	public int PicSizeX2f;

	public int PicSizeY2f;

	/// <summary>
	/// Field group for DoWindowf1, opened by a hit named "Matrix title".
	/// </summary>
	public bool doWindowf1;

	public bool showPicturef1;

	public bool showPicture2f1;

	public Texture2D aTexturef1;

	public Texture2D aTexture2f1;

	public string NameObjectf1;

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

	public int LenghXf1;

	public int HeighYf1;

	/// <summary>
	/// CloseX2f1 and CloseY2f1 place the "more..." button inside the DoWindowf1 window. OnGUI never
	/// changes them, so it stays at the constructor's (10, 175) unless set elsewhere.
	/// </summary>
	public int CloseX2f1;

	public int CloseY2f1;

	public int CloseXf1;

	public int CloseYf1;

	public int MatrixPictureX;

	public int MatrixPictureY;

	public int PicSizeXf1;

	public int PicSizeYf1;

	public int MatrixPicture2X;

	public int MatrixPicture2Y;

	public int PicSizeX2f1;

	public int PicSizeY2f1;

	/// <summary>
	/// Field group for DoWindowf12, opened by a hit named "intermediate title"… specifically the
	/// name "intermembrane title".
	/// </summary>
	public bool doWindowf12;

	public bool showPicturef12;

	public bool showPicture2f12;

	public Texture2D aTexturef12;

	public Texture2D aTexture2f12;

	public string NameObjectf12;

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

	public int LenghXf12;

	public int HeighYf12;

	/// <summary>
	/// CloseX2f12 and CloseY2f12 place the "more..." button inside the DoWindowf12 window, by
	/// default at (10, 175).
	/// </summary>
	public int CloseX2f12;

	public int CloseY2f12;

	public int CloseXf12;

	public int CloseYf12;

	public int InterspacePictureX;

	public int InterspacePictureY;

	public int PicSizeXf12;

	public int PicSizeYf12;

	public int InterspacePicture2X;

	public int InterspacePicture2Y;

	public int PicSizeX2f12;

	public int PicSizeY2f12;

	public int CloseX3;

	public int CloseY3;

	public int CloseX4;

	public int CloseY4;

	/// <summary>
	/// Vertical offsets of the label rows inside a scroll view; the window methods read LayoutY1 to
	/// LayoutY20. OnGUI rewrites them as evenly spaced steps of 35, 30 or 20 pixels depending on
	/// screen width.
	/// </summary>
	public int LayoutY1;

	public int LayoutY2;

	public int LayoutY3;

	public int LayoutY4;

	public int LayoutY5;

	public int LayoutY6;

	public int LayoutY7;

	public int LayoutY8;

	public int LayoutY9;

	public int LayoutY10;

	public int LayoutY11;

	public int LayoutY12;

	public int LayoutY13;

	public int LayoutY14;

	public int LayoutY15;

	public int LayoutY16;

	public int LayoutY17;

	public int LayoutY18;

	public int LayoutY19;

	public int LayoutY20;

	public int LayoutY21;

	public int LayoutY22;

	public int LayoutY23;

	public int LayoutY24;

	public int LayoutY25;

	public int LayoutY26;

	public int LayoutY27;

	public int LayoutY28;

	public int LayoutY29;

	public int LayoutY30;

	/// <summary>
	/// These shared sizes are rewritten by every width bracket of OnGUI alongside the other layout
	/// fields.
	/// </summary>
	public int taille;

	public int CloseL;

	public int Closel;

	public int SpaceX;

	public int SpaceY;

	/// <summary>
	/// Sets default values for every sizing and title field. OnGUI overwrites the shared layout
	/// fields (scroll size, LenghX, HeighY, close positions, LayoutY rows and the rest) on every
	/// call, so for those the constructor only matters before the first GUI pass. Per-window
	/// picture rectangles, titles and the "more..." positions keep these values.
	/// </summary>
	public cytoskelstructurewindowmanager()
	{
		scrollPosition = Vector2.zero;
		scrollPosition2 = Vector2.zero;
		scrollPosition3 = Vector2.zero;
		scrollPosition4 = Vector2.zero;
		scrollPosition5 = Vector2.zero;
		scrollPosition6 = Vector2.zero;
		scrollPosition7 = Vector2.zero;
		scrollPosition8 = Vector2.zero;
		scrollPosition9 = Vector2.zero;
		scrollPosition10 = Vector2.zero;
		scrollPosition11 = Vector2.zero;
		// Default content size for the scroll views. OnGUI replaces it with 900 or 1000 wide and
		// 900 to 1200 high.
		scrollsizeX = 800;
		scrollsizeY = 700;
		// Title of the first window. The other groups' titles follow the same pattern below.
		NameObject = "microtubules";
		LenghX = 170;
		HeighY = 200;
		CloseX2 = 10;
		CloseY2 = 175;
		CloseX = 10;
		CloseY = 175;
		MicrotubulePictureX = 170;
		MicrotubulePictureY = 10;
		PicSizeX = 170;
		PicSizeY = 200;
		MicrotubulePicture2X = 170;
		MicrotubulePicture2Y = 210;
		PicSizeX2 = 170;
		PicSizeY2 = 200;
		// With 1, each Lerp in the window methods moves pointA all the way to pointB.
		time = 1f;
		NameObjectb = "trans Golgi network";
		LenghXb = 170;
		HeighYb = 200;
		CloseX2b = 10;
		CloseY2b = 175;
		CloseXb = 10;
		CloseYb = 175;
		TransGolgiPictureX = 170;
		TransGolgiPictureY = 10;
		PicSizeXb = 170;
		PicSizeYb = 200;
		TransGolgiPicture2X = 170;
		TransGolgiPicture2Y = 210;
		PicSizeX2b = 170;
		PicSizeY2b = 200;
		NameObjectc = "medial cisterna";
		LenghXc = 170;
		HeighYc = 200;
		CloseX2c = 10;
		CloseY2c = 175;
		CloseXc = 10;
		CloseYc = 175;
		MedialCisternaPictureX = 170;
		MedialCisternaPictureY = 10;
		PicSizeXc = 170;
		PicSizeYc = 200;
		MedialCisternaPicture2X = 170;
		MedialCisternaPicture2Y = 210;
		PicSizeX2c = 170;
		PicSizeY2c = 200;
		NameObjectd = "Actin";
		LenghXd = 170;
		HeighYd = 200;
		CloseX2d = 10;
		CloseY2d = 175;
		CloseX3d = 10;
		CloseY3d = 175;
		CloseX4d = 10;
		CloseY4d = 175;
		CloseX5d = 10;
		CloseY5d = 175;
		CloseX6d = 10;
		CloseY6d = 175;
		CloseX7d = 10;
		CloseY7d = 175;
		CloseX8d = 10;
		CloseY8d = 175;
		CloseXd = 10;
		CloseYd = 175;
		ActinPictureX = 170;
		ActinPictureY = 10;
		PicSizeXd = 170;
		PicSizeYd = 200;
		ActinPicture2X = 170;
		ActinPicture2Y = 210;
		PicSizeX2d = 170;
		PicSizeY2d = 200;
		NameObjecte = "cis cisterna";
		LenghXe = 170;
		HeighYe = 200;
		CloseX2e = 10;
		CloseY2e = 175;
		CloseXe = 10;
		CloseYe = 175;
		CisCisternaPictureX = 170;
		CisCisternaPictureY = 10;
		PicSizeXe = 170;
		PicSizeYe = 200;
		CisCisternaPicture2X = 170;
		CisCisternaPicture2Y = 210;
		PicSizeX2e = 170;
		PicSizeY2e = 200;
		NameObjectf = "Cristae";
		LenghXf = 170;
		HeighYf = 200;
		CloseX2f = 10;
		CloseY2f = 175;
		CloseXf = 10;
		CloseYf = 175;
		CristaePictureX = 170;
		CristaePictureY = 10;
		PicSizeXf = 170;
		PicSizeYf = 200;
		CristaePicture2X = 170;
		CristaePicture2Y = 210;
		PicSizeX2f = 170;
		PicSizeY2f = 200;
		NameObjectf1 = "matrix";
		LenghXf1 = 170;
		HeighYf1 = 200;
		CloseX2f1 = 10;
		CloseY2f1 = 175;
		CloseXf1 = 10;
		CloseYf1 = 175;
		MatrixPictureX = 170;
		MatrixPictureY = 10;
		PicSizeXf1 = 170;
		PicSizeYf1 = 200;
		MatrixPicture2X = 170;
		MatrixPicture2Y = 210;
		PicSizeX2f1 = 170;
		PicSizeY2f1 = 200;
		NameObjectf12 = "interspace";
		LenghXf12 = 170;
		HeighYf12 = 200;
		CloseX2f12 = 10;
		CloseY2f12 = 175;
		CloseXf12 = 10;
		CloseYf12 = 175;
		InterspacePictureX = 170;
		InterspacePictureY = 10;
		PicSizeXf12 = 170;
		PicSizeYf12 = 200;
		InterspacePicture2X = 170;
		InterspacePicture2Y = 210;
		PicSizeX2f12 = 170;
		PicSizeY2f12 = 200;
		// Defaults for the shared close-button positions. OnGUI sets them again per width bracket.
		CloseX3 = 10;
		CloseY3 = 225;
		CloseX4 = 400;
		CloseY4 = 250;
		// Default row offsets step by 20 pixels, the same spacing OnGUI uses for widths of 959 and
		// below.
		LayoutY1 = 20;
		LayoutY2 = 40;
		LayoutY3 = 60;
		LayoutY4 = 80;
		LayoutY5 = 100;
		LayoutY6 = 120;
		LayoutY7 = 140;
		LayoutY8 = 160;
		LayoutY9 = 180;
		LayoutY10 = 200;
		LayoutY11 = 220;
		LayoutY12 = 240;
		LayoutY13 = 260;
		LayoutY14 = 280;
		LayoutY15 = 300;
		LayoutY16 = 320;
		LayoutY17 = 340;
		LayoutY18 = 360;
		LayoutY19 = 380;
		LayoutY20 = 400;
		LayoutY21 = 420;
		LayoutY22 = 440;
		LayoutY23 = 460;
		LayoutY24 = 480;
		LayoutY25 = 500;
		LayoutY26 = 520;
		LayoutY27 = 540;
		LayoutY28 = 560;
		LayoutY29 = 580;
		LayoutY30 = 600;
		taille = 20;
		CloseL = 80;
		Closel = 25;
		SpaceX = 200;
		SpaceY = 400;
	}

	/// <summary>
	/// Handles input each frame. A left click that hits a layer-9 collider selects which window is
	/// open and restores the tagged renderers. The right-side Fire2 button sends pointA back to its
	/// pivot.
	/// </summary>
	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// 512 is bit 9 alone, so the ray considers only colliders on layer 9 and passes
			// through everything else.
			int layerMask = 512;
			RaycastHit hitInfo = default(RaycastHit);
			// Camera.main must exist; the ray starts at the camera and passes through the pixel
			// under the mouse.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Hits farther than 1000 units are ignored. If nothing is hit, no flag or renderer
			// changes this frame.
			if (Physics.Raycast(ray, out hitInfo, 1000f, layerMask))
			{
				// Writes the hit object's name to the console; these names are what the
				// comparisons below match against.
				Debug.Log(hitInfo.collider.gameObject.name);
				// The name tests are separate ifs, but a name can equal only one string, so at
				// most one branch runs. Each branch sets exactly one doWindow flag and clears the
				// other seven and all sixteen picture flags. This single-open rule is what lets
				// every window share GUI id 0.
				if (hitInfo.collider.gameObject.name == "ribomito")
				{
					doWindow = true;
					showPicture = false;
					showPicture2 = false;
					// Only this branch tints this object's own renderer green; DoWindow's close
					// button sets it back to white.
					GetComponent<Renderer>().material.color = Color.green;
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
				// Opens the DoWindowb window.
				if (hitInfo.collider.gameObject.name == "granule")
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
				// Opens the DoWindowc window.
				if (hitInfo.collider.gameObject.name == "mitoDNA2")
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
				// Opens the DoWindowd window, which hides every tagged group except "actine" while
				// open.
				if (hitInfo.collider.gameObject.name == "actine")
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
				// Opens the DoWindowe window, which shows "intermediatefilament" and
				// "laminanuclear" and hides the other two groups.
				if (hitInfo.collider.gameObject.name == "intermediate")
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
				// Opens the DoWindowf window, which shows only the "microtubule" group.
				if (hitInfo.collider.gameObject.name == "microtube")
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
				// Opens the DoWindowf1 window.
				if (hitInfo.collider.gameObject.name == "Matrix title")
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
				// Opens the DoWindowf12 window.
				if (hitInfo.collider.gameObject.name == "intermembrane title")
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
				// Runs for any layer-9 hit, whether or not its name matched. It turns all four
				// tagged groups back on. If the d, e or f window is now open, its method hides
				// groups again in this frame's GUI pass, because OnGUI runs after Update. Every
				// object carrying one of these tags must have a Renderer, or GetComponent returns
				// null and this line throws.
				foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
				{
					filament.GetComponent<Renderer>().enabled = true;
				}
				foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
				{
					actin.GetComponent<Renderer>().enabled = true;
				}
				foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
				{
					microtubule.GetComponent<Renderer>().enabled = true;
				}
				foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
				{
					lamina.GetComponent<Renderer>().enabled = true;
				}
			}
		}
		// Returns pointA to the pivot without closing any window. An open window moves it back
		// onto pointB on its next GUI pass.
		if (Input.GetButtonDown("Fire2"))
		{
			pointA.position = pointApivot.position;
		}
	}

	/// <summary>
	/// Runs for every GUI event, so several times per frame. It first picks one set of sizes by
	/// Screen.width: above 1334, 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, and below 480.
	/// These ranges do not overlap and cover every width, so exactly one block runs. Then it
	/// chooses the skin and draws whatever the flags ask for, in a fixed order.
	/// </summary>
	public virtual void OnGUI()
	{
		// Widest layout: 500 by 300 windows with 1000 by 1200 scroll content, and label rows every
		// 35 pixels.
		if (Screen.width > 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1200;
			LenghX = 500;
			HeighY = 300;
			LenghXb = 1090;
			HeighYb = 800;
			CloseX = 10;
			CloseY = 250;
			CloseL = 130;
			Closel = 70;
			CloseX2 = 10;
			CloseY2 = 200;
			CloseX3 = 10;
			CloseY3 = 225;
			CloseX4 = 400;
			CloseY4 = 250;
			SpaceX = 200;
			SpaceY = 400;
			// Changing myStyle here affects every label drawn afterward, since all windows share
			// this one style.
			myStyle.fontSize = 24;
			LayoutY1 = 35;
			LayoutY2 = 70;
			LayoutY3 = 105;
			LayoutY4 = 140;
			LayoutY5 = 175;
			LayoutY6 = 210;
			LayoutY7 = 245;
			LayoutY8 = 280;
			LayoutY9 = 315;
			LayoutY10 = 350;
			LayoutY11 = 385;
			LayoutY12 = 420;
			LayoutY13 = 455;
			LayoutY14 = 490;
			LayoutY15 = 525;
			LayoutY16 = 560;
			LayoutY17 = 595;
			LayoutY18 = 630;
			LayoutY19 = 665;
			LayoutY20 = 700;
			LayoutY21 = 735;
			LayoutY22 = 770;
			LayoutY23 = 805;
			LayoutY24 = 840;
			LayoutY25 = 875;
			LayoutY26 = 910;
			LayoutY27 = 945;
			LayoutY28 = 980;
			LayoutY29 = 1015;
			LayoutY30 = 1050;
			taille = 35;
		}
		// Same window size as the widest layout, but with 1000 by 1000 content and rows every 30
		// pixels.
		if (Screen.width >= 1280 && Screen.width <= 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			taille = 30;
			LenghX = 500;
			HeighY = 300;
			LenghXb = 750;
			HeighYb = 500;
			CloseX = 10;
			CloseY = 250;
			CloseL = 130;
			Closel = 70;
			CloseX2 = 10;
			CloseY2 = 200;
			CloseX3 = 10;
			CloseY3 = 225;
			CloseX4 = 400;
			CloseY4 = 250;
			SpaceX = 200;
			SpaceY = 400;
			myStyle.fontSize = 24;
			LayoutY1 = 30;
			LayoutY2 = 60;
			LayoutY3 = 90;
			LayoutY4 = 120;
			LayoutY5 = 150;
			LayoutY6 = 180;
			LayoutY7 = 210;
			LayoutY8 = 240;
			LayoutY9 = 270;
			LayoutY10 = 300;
			LayoutY11 = 330;
			LayoutY12 = 360;
			LayoutY13 = 390;
			LayoutY14 = 420;
			LayoutY15 = 450;
			LayoutY16 = 480;
			LayoutY17 = 510;
			LayoutY18 = 540;
			LayoutY19 = 570;
			LayoutY20 = 600;
			LayoutY21 = 630;
			LayoutY22 = 660;
			LayoutY23 = 690;
			LayoutY24 = 720;
			LayoutY25 = 750;
			LayoutY26 = 780;
			LayoutY27 = 810;
			LayoutY28 = 840;
			LayoutY29 = 870;
			LayoutY30 = 900;
		}
		// Windows narrow to 400 by 300 with 900 by 900 content. Rows stay 30 pixels apart and the
		// close button stays at (10, 250).
		if (Screen.width >= 960 && Screen.width < 1280)
		{
			taille = 30;
			scrollsizeX = 900;
			scrollsizeY = 900;
			LenghX = 400;
			HeighY = 300;
			CloseL = 130;
			Closel = 60;
			SpaceX = 200;
			SpaceY = 400;
			LenghXb = 570;
			HeighYb = 480;
			CloseX = 10;
			CloseY = 250;
			CloseX2 = 10;
			CloseY2 = 200;
			CloseX3 = 10;
			CloseY3 = 225;
			CloseX4 = 400;
			CloseY4 = 250;
			myStyle.fontSize = 24;
			LayoutY1 = 30;
			LayoutY2 = 60;
			LayoutY3 = 90;
			LayoutY4 = 120;
			LayoutY5 = 150;
			LayoutY6 = 180;
			LayoutY7 = 210;
			LayoutY8 = 240;
			LayoutY9 = 270;
			LayoutY10 = 300;
			LayoutY11 = 330;
			LayoutY12 = 360;
			LayoutY13 = 390;
			LayoutY14 = 420;
			LayoutY15 = 450;
			LayoutY16 = 480;
			LayoutY17 = 510;
			LayoutY18 = 540;
			LayoutY19 = 570;
			LayoutY20 = 600;
			LayoutY21 = 630;
			LayoutY22 = 660;
			LayoutY23 = 690;
			LayoutY24 = 720;
			LayoutY25 = 750;
			LayoutY26 = 780;
			LayoutY27 = 810;
			LayoutY28 = 840;
			LayoutY29 = 870;
			LayoutY30 = 900;
		}
		// Small-screen layout: 300 by 180 windows, font size 20, rows every 20 pixels. The close
		// button moves to (0, 140) so it stays inside the shorter window.
		if (Screen.width > 480 && Screen.width < 960)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			myStyle.fontSize = 20;
			LenghX = 300;
			HeighY = 180;
			LenghXb = 300;
			HeighYb = 200;
			CloseX = 0;
			CloseY = 140;
			CloseX2 = 0;
			CloseY2 = 90;
			CloseX3 = 0;
			CloseY3 = 115;
			CloseX4 = 200;
			CloseY4 = 140;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LayoutY1 = 20;
			LayoutY2 = 40;
			LayoutY3 = 60;
			LayoutY4 = 80;
			LayoutY5 = 100;
			LayoutY6 = 120;
			LayoutY7 = 140;
			LayoutY8 = 160;
			LayoutY9 = 180;
			LayoutY10 = 200;
			LayoutY11 = 220;
			LayoutY12 = 240;
			LayoutY13 = 260;
			LayoutY14 = 280;
			LayoutY15 = 300;
			LayoutY16 = 320;
			LayoutY17 = 340;
			LayoutY18 = 360;
			LayoutY19 = 380;
			LayoutY20 = 400;
			LayoutY21 = 420;
			LayoutY22 = 440;
			LayoutY23 = 460;
			LayoutY24 = 480;
			LayoutY25 = 500;
			LayoutY26 = 520;
			LayoutY27 = 540;
			LayoutY28 = 560;
			LayoutY29 = 580;
			LayoutY30 = 600;
			taille = 20;
		}
		// Exactly 480 wide differs from the previous block only in a 200 by 200 window and the
		// close button at x 10.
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
			CloseY = 140;
			CloseX2 = 0;
			CloseY2 = 90;
			CloseX3 = 0;
			CloseY3 = 115;
			CloseX4 = 200;
			CloseY4 = 140;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LayoutY1 = 20;
			LayoutY2 = 40;
			LayoutY3 = 60;
			LayoutY4 = 80;
			LayoutY5 = 100;
			LayoutY6 = 120;
			LayoutY7 = 140;
			LayoutY8 = 160;
			LayoutY9 = 180;
			LayoutY10 = 200;
			LayoutY11 = 220;
			LayoutY12 = 240;
			LayoutY13 = 260;
			LayoutY14 = 280;
			LayoutY15 = 300;
			LayoutY16 = 320;
			LayoutY17 = 340;
			LayoutY18 = 360;
			LayoutY19 = 380;
			LayoutY20 = 400;
			LayoutY21 = 420;
			LayoutY22 = 440;
			LayoutY23 = 460;
			LayoutY24 = 480;
			LayoutY25 = 500;
			LayoutY26 = 520;
			LayoutY27 = 540;
			LayoutY28 = 560;
			LayoutY29 = 580;
			LayoutY30 = 600;
			taille = 20;
		}
		// Below 480 wide: 200 by 180 windows. This block does not set myStyle.fontSize, so labels
		// keep whatever size the style last had.
		if (Screen.width < 480)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			LenghX = 200;
			HeighY = 180;
			LenghXb = 295;
			HeighYb = 180;
			CloseX = 0;
			CloseY = 140;
			CloseX2 = 0;
			CloseY2 = 90;
			CloseX3 = 0;
			CloseY3 = 115;
			CloseX4 = 200;
			CloseY4 = 140;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
			LayoutY1 = 20;
			LayoutY2 = 40;
			LayoutY3 = 60;
			LayoutY4 = 80;
			LayoutY5 = 100;
			LayoutY6 = 120;
			LayoutY7 = 140;
			LayoutY8 = 160;
			LayoutY9 = 180;
			LayoutY10 = 200;
			LayoutY11 = 220;
			LayoutY12 = 240;
			LayoutY13 = 260;
			LayoutY14 = 280;
			LayoutY15 = 300;
			LayoutY16 = 320;
			LayoutY17 = 340;
			LayoutY18 = 360;
			LayoutY19 = 380;
			LayoutY20 = 400;
			LayoutY21 = 420;
			LayoutY22 = 440;
			LayoutY23 = 460;
			LayoutY24 = 480;
			LayoutY25 = 500;
			LayoutY26 = 520;
			LayoutY27 = 540;
			LayoutY28 = 560;
			LayoutY29 = 580;
			LayoutY30 = 600;
			taille = 20;
		}
		// The two tests split at 960 with no gap, so exactly one skin is applied before anything
		// is drawn.
		if (Screen.width >= 960)
		{
			GUI.skin = MenuSkin2;
		}
		if (Screen.width < 960)
		{
			GUI.skin = MenuSkin1;
		}
		// Every window sits 20 pixels from the left and is centered vertically using integer
		// division. For example, a 1080-high screen with HeighY 300 gives (1080 - 300) / 2 = 390.
		// If the screen is shorter than HeighY, the result is negative and the window starts above
		// the top edge.
		int windowX = 20;
		int windowY = (Screen.height - HeighY) / 2;
		// The picture buttons use absolute screen coordinates from the group's fields and ignore
		// the button's return value, so clicking them only draws the press.
		if (showPicture)
		{
			GUI.Button(new Rect(MicrotubulePictureX, MicrotubulePictureY, PicSizeX, PicSizeY), aTexture);
		}
		if (showPicture2)
		{
			GUI.Button(new Rect(MicrotubulePicture2X, MicrotubulePicture2Y, PicSizeX2, PicSizeY2), aTexture2);
		}
		// All eight windows use id 0. IMGUI tells windows apart by id, so this relies on only one
		// doWindow flag being set at a time, which Update's click branches ensure.
		if (doWindow)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindow, NameObject);
		}
		if (showPictureb)
		{
			GUI.Button(new Rect(TransGolgiPictureX, TransGolgiPictureY, PicSizeXb, PicSizeYb), aTextureb);
		}
		if (showPicture2b)
		{
			GUI.Button(new Rect(TransGolgiPicture2X, TransGolgiPicture2Y, PicSizeX2b, PicSizeY2b), aTexture2b);
		}
		if (doWindowb)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowb, NameObjectb);
		}
		if (showPicturec)
		{
			GUI.Button(new Rect(MedialCisternaPictureX, MedialCisternaPictureY, PicSizeXc, PicSizeYc), aTexturec);
		}
		if (showPicture2c)
		{
			GUI.Button(new Rect(MedialCisternaPicture2X, MedialCisternaPicture2Y, PicSizeX2c, PicSizeY2c), aTexture2c);
		}
		if (doWindowc)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowc, NameObjectc);
		}
		if (showPictured)
		{
			GUI.Button(new Rect(ActinPictureX, ActinPictureY, PicSizeXd, PicSizeYd), aTextured);
		}
		if (showPicture2d)
		{
			GUI.Button(new Rect(ActinPicture2X, ActinPicture2Y, PicSizeX2d, PicSizeY2d), aTexture2d);
		}
		// The two buttons are drawn outside the window in screen coordinates, just under its
		// bottom edge at windowY + HeighY. With windowY 390 and HeighY 300, the rows start at y
		// 700 and 730, each 30 high, so they touch without a gap.
		if (doWindowd)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowd, NameObjectd);
			// Puts pointA back on the pivot, closes the window and switches to the scene at build
			// index 57. The pivot reset happens before the load.
			if (GUI.Button(new Rect(windowX, windowY + HeighY + 40, 150f, 30f), "Actin filaments"))
			{
				pointA.position = pointApivot.position;
				doWindowd = false;
				Application.LoadLevel(57);
			}
			// Resets pointA and switches to the scene at build index 58. The flag is left set to
			// true here.
			if (GUI.Button(new Rect(windowX, windowY + HeighY + 10, 320f, 30f), "Filament bundling and attachment"))
			{
				pointA.position = pointApivot.position;
				doWindowd = true;
				Application.LoadLevel(58);
			}
		}
		if (showPicturee)
		{
			GUI.Button(new Rect(CisCisternaPictureX, CisCisternaPictureY, PicSizeXe, PicSizeYe), aTexturee);
		}
		if (showPicture2e)
		{
			GUI.Button(new Rect(CisCisternaPicture2X, CisCisternaPicture2Y, PicSizeX2e, PicSizeY2e), aTexture2e);
		}
		// The single "Structure" button sits 10 pixels under the window, resets pointA and loads
		// build index 61.
		if (doWindowe)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowe, NameObjecte);
			if (GUI.Button(new Rect(windowX, windowY + HeighY + 10, 95f, 30f), "Structure"))
			{
				pointA.position = pointApivot.position;
				doWindowe = true;
				Application.LoadLevel(61);
			}
		}
		if (showPicturef)
		{
			GUI.Button(new Rect(CristaePictureX, CristaePictureY, PicSizeXf, PicSizeYf), aTexturef);
		}
		if (showPicture2f)
		{
			GUI.Button(new Rect(CristaePicture2X, CristaePicture2Y, PicSizeX2f, PicSizeY2f), aTexture2f);
		}
		// Two buttons under the window at +10 and +40 pixels. Each resets pointA to the pivot
		// before loading build index 59 or 60 respectively.
		if (doWindowf)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowf, NameObjectf);
			if (GUI.Button(new Rect(windowX, windowY + HeighY + 10, 130f, 30f), "Microtubules"))
			{
				pointA.position = pointApivot.position;
				doWindowd = false;
				Application.LoadLevel(59);
			}
			if (GUI.Button(new Rect(windowX, windowY + HeighY + 40, 330f, 30f), "Filament bundling and cross-linking"))
			{
				pointA.position = pointApivot.position;
				doWindowd = false;
				Application.LoadLevel(60);
			}
		}
		if (showPicturef1)
		{
			GUI.Button(new Rect(MatrixPictureX, MatrixPictureY, PicSizeXf1, PicSizeYf1), aTexturef1);
		}
		if (showPicture2f1)
		{
			GUI.Button(new Rect(MatrixPicture2X, MatrixPicture2Y, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
		}
		// The matrix window has no buttons outside it; its "more..." button is drawn inside
		// DoWindowf1.
		if (doWindowf1)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowf1, NameObjectf1);
		}
		if (showPicturef12)
		{
			GUI.Button(new Rect(InterspacePictureX, InterspacePictureY, PicSizeXf12, PicSizeYf12), aTexturef12);
		}
		if (showPicture2f12)
		{
			GUI.Button(new Rect(InterspacePicture2X, InterspacePicture2Y, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
		}
		// The interspace window has no buttons outside it; its "more..." button is drawn inside
		// DoWindowf12.
		if (doWindowf12)
		{
			GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindowf12, NameObjectf12);
		}
	}

	/// <summary>
	/// Window function for the first group, called by GUI.Window on each GUI event while doWindow
	/// is set. It draws a scroll view of twenty labels and moves pointA onto pointB. Its close
	/// button resets pointA, clears doWindow and turns this object's renderer white. The other
	/// seven methods follow this pattern with their own scroll position and lines.
	/// </summary>
	public virtual void DoWindow(int windowID)
	{
		// The viewport fills the window exactly (LenghX by HeighY at the window's origin), while
		// the content is scrollsizeX by scrollsizeY. The returned offset must be stored back, or
		// the view snaps to the top on every pass.
		scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		// Rows start 5 pixels from the left edge and are each 25 pixels high and as wide as the
		// window, at the LayoutY offsets chosen by OnGUI. At the small-screen 20-pixel step, the
		// row rectangles are taller than the gap between rows.
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20, myStyle);
		// Must pair with BeginScrollView before anything else is drawn in the window. Controls
		// after this line are positioned in window coordinates and do not scroll.
		GUI.EndScrollView();
		// Runs on every GUI event while the window is open, so pointA is held on pointB even if
		// something else moves it. That includes Fire2 in Update, which is undone on the next
		// pass.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// The close button is outside the scroll view, so it stays fixed at (CloseX, CloseY) while
		// the text scrolls.
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindow = false;
			// Undoes the green tint set by the "ribomito" click branch; GetComponent needs a
			// Renderer on this object.
			GetComponent<Renderer>().material.color = Color.white;
		}
	}

	/// <summary>
	/// Same pattern as DoWindow, for the "granule" window, with its own scrollPosition2 and the b
	/// text lines.
	/// </summary>
	public virtual void DoWindowb(int windowID)
	{
		scrollPosition2 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition2, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1b, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2b, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3b, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4b, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5b, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6b, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7b, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8b, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9b, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10b, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11b, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12b, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13b, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14b, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15b, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16b, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17b, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18b, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19b, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20b, myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowb = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
	}

	/// <summary>
	/// Same pattern as DoWindow, for the "mitoDNA2" window, using scrollPosition3 and the c text
	/// lines.
	/// </summary>
	public virtual void DoWindowc(int windowID)
	{
		scrollPosition3 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition3, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1c, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2c, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3c, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4c, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5c, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6c, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7c, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8c, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9c, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10c, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11c, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12c, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13c, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14c, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15c, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16c, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17c, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18c, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19c, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20c, myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowc = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
	}

	/// <summary>
	/// Window for the "actine" hit. Besides the text, on every pass it shows only the
	/// "actine"-tagged renderers and hides the other three tagged groups. Closing turns all four
	/// groups back on, resets pointA and clears doWindowd. Unlike DoWindow, closing does not change
	/// this object's color.
	/// </summary>
	public virtual void DoWindowd(int windowID)
	{
		scrollPosition4 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition4, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1d, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2d, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3d, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4d, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5d, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6d, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7d, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8d, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9d, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10d, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11d, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12d, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13d, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14d, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15d, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16d, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17d, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18d, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19d, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20d, myStyle);
		GUI.EndScrollView();
		// Repeated on every GUI event, so any renderer another script or Update re-enables is
		// hidden again on the next pass. Every object with these tags must carry a Renderer.
		foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
		{
			filament.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
		{
			actin.GetComponent<Renderer>().enabled = true;
		}
		foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
		{
			microtubule.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
		{
			lamina.GetComponent<Renderer>().enabled = false;
		}
		// pointA is moved after the renderer toggles; the order between them has no effect, since
		// neither reads the other.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Restores all four groups before clearing the flag. Once doWindowd is false this method
		// stops running, so nothing else would turn the hidden groups back on until the next
		// layer-9 click.
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
			{
				filament.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
			{
				actin.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
			{
				microtubule.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
			{
				lamina.GetComponent<Renderer>().enabled = true;
			}
			pointA.position = pointApivot.position;
			doWindowd = false;
		}
	}

	/// <summary>
	/// Window for the "intermediate" hit. Each pass shows the "intermediatefilament" and
	/// "laminanuclear" groups and hides "actine" and "microtubule". Closing restores all four
	/// groups, resets pointA and clears doWindowe.
	/// </summary>
	public virtual void DoWindowe(int windowID)
	{
		scrollPosition5 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition5, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1e, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2e, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3e, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4e, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5e, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6e, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7e, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8e, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9e, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10e, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11e, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12e, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13e, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14e, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15e, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16e, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17e, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18e, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19e, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20e, myStyle);
		GUI.EndScrollView();
		// Same per-pass toggling as DoWindowd, with the opposite choice of visible groups.
		foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
		{
			filament.GetComponent<Renderer>().enabled = true;
		}
		foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
		{
			actin.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
		{
			microtubule.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
		{
			lamina.GetComponent<Renderer>().enabled = true;
		}
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Closing must turn all four groups back on for the same reason as in DoWindowd: this
		// method is the only thing keeping them hidden, and it stops running once the flag is
		// cleared.
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
			{
				filament.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
			{
				actin.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
			{
				microtubule.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
			{
				lamina.GetComponent<Renderer>().enabled = true;
			}
			pointA.position = pointApivot.position;
			doWindowe = false;
		}
	}

	/// <summary>
	/// Window for the "microtube" hit. Each pass shows only the "microtubule" group and hides the
	/// other three tagged groups. Closing restores all four groups, resets pointA and clears
	/// doWindowf.
	/// </summary>
	public virtual void DoWindowf(int windowID)
	{
		scrollPosition6 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition6, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1f, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2f, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3f, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4f, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5f, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6f, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7f, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8f, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9f, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10f, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11f, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12f, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13f, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14f, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15f, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16f, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17f, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18f, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19f, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20f, myStyle);
		GUI.EndScrollView();
		// Only the "microtubule" group stays enabled while this window is open.
		foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
		{
			filament.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
		{
			actin.GetComponent<Renderer>().enabled = false;
		}
		foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
		{
			microtubule.GetComponent<Renderer>().enabled = true;
		}
		foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
		{
			lamina.GetComponent<Renderer>().enabled = false;
		}
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			foreach (GameObject filament in GameObject.FindGameObjectsWithTag("intermediatefilament"))
			{
				filament.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject actin in GameObject.FindGameObjectsWithTag("actine"))
			{
				actin.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject microtubule in GameObject.FindGameObjectsWithTag("microtubule"))
			{
				microtubule.GetComponent<Renderer>().enabled = true;
			}
			foreach (GameObject lamina in GameObject.FindGameObjectsWithTag("laminanuclear"))
			{
				lamina.GetComponent<Renderer>().enabled = true;
			}
			pointA.position = pointApivot.position;
			doWindowf = false;
		}
	}

	/// <summary>
	/// Window for the "Matrix title" hit. It follows the DoWindow pattern and adds a second
	/// "more..." button inside the window.
	/// </summary>
	public virtual void DoWindowf1(int windowID)
	{
		scrollPosition7 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition7, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19f1, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20f1, myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowf1 = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
		// Placed by CloseX2f1 and CloseY2f1, which OnGUI never resizes. At the default (10, 175)
		// it is inside the window only when HeighY is at least 200. Pressing it does the same as
		// close: pointA to the pivot, flag cleared, color white.
		if (GUI.Button(new Rect(CloseX2f1, CloseY2f1, 80f, 25f), "more..."))
		{
			pointA.position = pointApivot.position;
			doWindowf1 = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
	}

	/// <summary>
	/// Window for the "intermembrane title" hit, with the same close and "more..." buttons as
	/// DoWindowf1, using scrollPosition8 and the f12 lines.
	/// </summary>
	public virtual void DoWindowf12(int windowID)
	{
		scrollPosition8 = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition8, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LayoutY1, LenghX, 25f), string.Empty + Line1f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY2, LenghX, 25f), string.Empty + Line2f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY3, LenghX, 25f), string.Empty + Line3f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY4, LenghX, 25f), string.Empty + Line4f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY5, LenghX, 25f), string.Empty + Line5f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY6, LenghX, 25f), string.Empty + Line6f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY7, LenghX, 25f), string.Empty + Line7f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY8, LenghX, 25f), string.Empty + Line8f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY9, LenghX, 25f), string.Empty + Line9f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY10, LenghX, 25f), string.Empty + Line10f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY11, LenghX, 25f), string.Empty + Line11f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY12, LenghX, 25f), string.Empty + Line12f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY13, LenghX, 25f), string.Empty + Line13f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY14, LenghX, 25f), string.Empty + Line14f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY15, LenghX, 25f), string.Empty + Line15f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY16, LenghX, 25f), string.Empty + Line16f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY17, LenghX, 25f), string.Empty + Line17f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY18, LenghX, 25f), string.Empty + Line18f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY19, LenghX, 25f), string.Empty + Line19f12, myStyle);
		GUI.Label(new Rect(5f, LayoutY20, LenghX, 25f), string.Empty + Line20f12, myStyle);
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowf12 = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
		// Placed by CloseX2f12 and CloseY2f12; pressing it does the same as close.
		if (GUI.Button(new Rect(CloseX2f12, CloseY2f12, 80f, 25f), "more..."))
		{
			pointA.position = pointApivot.position;
			doWindowf12 = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
	}

	/// <summary>
	/// Unity calls this when the pointer moves onto this object's collider; it tints the object
	/// green as hover feedback.
	/// </summary>
	public virtual void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}

	/// <summary>
	/// Called when the pointer leaves the collider. It sets white, which also replaces the green
	/// from a "ribomito" click once the pointer moves away.
	/// </summary>
	public virtual void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;
	}

	/// <summary>
	/// Clears all eight window flags and all sixteen picture flags. After it runs, OnGUI draws
	/// nothing from this component until a layer-9 click in Update sets a flag again.
	/// </summary>
	public virtual void Main()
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
}
