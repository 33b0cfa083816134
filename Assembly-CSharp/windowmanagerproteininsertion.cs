/*
 * Drives a click-to-open annotation viewer: a left click on a collider in layer 9 picks one of
 * eleven info panels by the hit object's name, enables that panel's camera or cameras, and raises
 * that panel's window flag while clearing all the others. OnGUI then rewrites its layout sizes
 * from the current Screen.width band, picks a skin, and draws each image button and window whose
 * flag is set. Each window callback shows twenty text lines in a scroll view and eases shared
 * marker transforms toward their targets. Its close button disables the panel's camera, snaps the
 * markers back to their pivots and clears its own flag. Update writes the flags, and OnGUI and the
 * window callbacks read and clear them; cameras, transforms, textures and text all come from
 * public fields set in the Inspector.
 */
using UnityEngine;

/// <summary>
/// All public fields below are serialized, so values saved with the scene override the initializers
/// written here. Fields that OnGUI reassigns on every call end up with the same value whatever the
/// Inspector holds.
/// </summary>
[System.Serializable]
public class windowmanagerproteininsertion : MonoBehaviour
{
	/// <summary>
	/// Each window callback has its own scroll offset, from scrollPosition for DoWindow up to
	/// scrollPosition11 for DoWindowf15. Each offset goes into GUI.BeginScrollView and is stored
	/// back from its return value, so it persists across frames. Closing a window never resets it,
	/// so a panel reopens at its last scroll position.
	/// </summary>
	public Vector2 scrollPosition;
	public Vector2 scrollPosition2;
	public Vector2 scrollPosition3;
	public Vector2 scrollPosition4;
	public Vector2 scrollPosition5;
	public Vector2 scrollPosition6;
	public Vector2 scrollPosition7;
	public Vector2 scrollPosition8;
	public Vector2 scrollPosition9;
	public Vector2 scrollPosition10;
	public Vector2 scrollPosition11;
	
	/// <summary>
	/// These set the size of the scrollable content inside every text window, in GUI pixels. OnGUI
	/// overwrites both on every call from the width band, for example 1000 x 1200 above 1334 pixels
	/// wide. DoWindowf15 adds 300 and 290 on top of these.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;
	
	/// <summary>
	/// Every GUI.Label in the window callbacks is drawn with this one style. OnGUI sets its
	/// fontSize to 24 or 20 depending on the width band, so the change lands on the shared GUIStyle
	/// instance and carries over to later calls.
	/// </summary>
	public GUIStyle myStyle;
	
	/// <summary>
	/// MenuSkin1 is assigned below 960 pixels of screen width and MenuSkin2 at 960 and above. The
	/// assignment happens before any control is drawn in OnGUI, so the chosen skin covers the whole
	/// pass.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	
	/// <summary>
	/// These size only the general-info window (DoWindowf15). LenghXwapt is its label width,
	/// LenghXapt and HeighYapt give its window and viewport size, and CloseXapt and CloseYapt place
	/// its close button. OnGUI rewrites the apt fields per width band but never rewrites
	/// LenghXwapt, so the label width keeps its Inspector value at every resolution.
	/// </summary>
	public int LenghXwapt=1024;
	public int HeighYwapt=200;
	public int CloseXapt=10;
	public int CloseYapt=175;
	public int LenghXapt=170;
	public int HeighYapt=200;
	
	/// <summary>
	/// Update enables these per-panel cameras when their object is clicked, and the matching
	/// window's close button disables them. Panel 3 has two cameras, A and B, that are always
	/// switched together. Every click branch in Update names all twelve cameras explicitly, so
	/// adding a panel means adding a line to each of the eleven branches as well as to Main.
	/// </summary>
	public Camera Panel1Camera;
	public Camera Panel3CameraA;
	public Camera Panel3CameraB;
	public Camera Panel2Camera;
	public Camera Panel4Camera;
	public Camera Panel5Camera;
	public Camera Panel6Camera;
	public Camera Panel7Camera;
	public Camera Panel8Camera;
	public Camera Panel9Camera;
	public Camera Panel10Camera;
	public Camera Panel11Camera;
	
	/// <summary>
	/// Every window callback eases pointAobt toward pointBobt using time2, and every close button
	/// snaps it back to pointAobtpivot. The Fire2 reset in Update does not touch it.
	/// </summary>
	public Transform pointBobt;
	public Transform pointAobt;
	
	public Transform pointAobtpivot;
	
	/// <summary>
	/// This is the interpolation factor for pointAobt; Vector3.Lerp clamps it to 0..1. At 1 the
	/// transform lands on pointBobt on the first GUI event. At 0.1 it covers 10% of the remaining
	/// distance per event, so after three events it has moved 1 - 0.9^3 = 27.1% of the way. The
	/// glide therefore depends on the number of GUI events, not on elapsed time.
	/// </summary>
	public float time2 = 1.0F;
	
	/// <summary>
	/// These play the same role as pointA, pointB and pointApivot, but only DoWindowf15 reads them.
	/// It eases pointAcam toward pointBcam with the shared time factor and resets it to
	/// pointAcampivot on close.
	/// </summary>
	public Transform pointBcam;
	public Transform pointAcam;
	
	public Transform pointAcampivot;
	
	public float time3 = 1.0F;
	
	// PREMIERE PARTIE INDICATEUR 1 -- nucleus--
	
	public bool doWindow;
	
	/// <summary>
	/// When true, OnGUI draws aTexture and aTexture2 as buttons at the panel 1 picture rectangles.
	/// Update and Main only ever set these flags to false.
	/// </summary>
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	
	/// <summary>
	/// This is the title passed to GUI.Window for panel 1, which a click on the object named
	/// nucleustxt opens. The title is display text only; the window is chosen by its flag.
	/// </summary>
	public string NameObject = "nucleus to cytosole";
	
	/// <summary>
	/// DoWindow draws these twenty lines top to bottom at LabelOffset1 to LabelOffset20. A null
	/// line shows as an empty label, because string.Empty + null yields an empty string.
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
	/// Panels 1 to 10 use this width and height for both the window and its scroll viewport. OnGUI
	/// rewrites them per width band, and HeighY also fixes the vertical centring through Y =
	/// (Screen.height - HeighY) / 2.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// This places the close button of panels 1 to 10 in window-local coordinates, at a fixed size
	/// of 80 x 25. OnGUI sets CloseY to 250 when HeighY is 300 and to 130 when HeighY is 180 or
	/// 200, which keeps the button inside the window's height.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel1PictureX = 170;
	/// <summary>
	/// These are the panel 1 image rectangles in screen coordinates. OnGUI never reassigns them, so
	/// they keep their Inspector values at every resolution. By default the second picture starts
	/// at y 210, just under the first one, which spans y 10 to 210.
	/// </summary>
	public int Panel1PictureY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	
	public int Panel1SecondPictureX = 170;
	public int Panel1SecondPictureY = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	
	/// <summary>
	/// The panel window callbacks ease pointA toward pointB. Closing any of panels 1 to 10, or
	/// pressing Fire2, snaps it back to pointApivot's position.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	
	/// <summary>
	/// The panel 1 to 10 callbacks use this interpolation factor for pointA, and DoWindowf15 uses
	/// it for pointAcam. Vector3.Lerp clamps it to 0..1.
	/// </summary>
	public float time = 1.0F;
	
	
	// PREMIERE PARTIE INDICATEUR 2 -- cytosole --
	
	public bool doWindowb;
	
	
	/// <summary>
	/// Panel 2 state. A click on the object named cytosoltxt sets doWindowb and enables
	/// Panel2Camera, and DoWindowb draws the window contents.
	/// </summary>
	public bool showPictureb = false;
	public bool showPicture2b = false;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	
	/// <summary>
	/// This is panel 2's window title. OnGUI passes it to GUI.Window together with the same LenghX
	/// by HeighY rect that panel 1 uses.
	/// </summary>
	public string NameObjectb = "trans Golgi network";
	
	/// <summary>
	/// DoWindowb draws panel 2's text at the same shared LabelOffset rows as every other panel, so
	/// a layout change to those rows affects all panels at once.
	/// </summary>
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
	
	
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseX2b2 = 50;
	public int CloseY2b2 = 100;
	public int CloseXb = 10;
	public int CloseYb = 175;
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGEB--
	public int Panel2PictureX = 170;
	/// <summary>
	/// The panel 2 image rectangles follow the same default layout as panel 1: a first picture at y
	/// 10 that is 200 high, and a second one from y 210.
	/// </summary>
	public int Panel2PictureY = 10;
	public int PicSizeXb = 170;
	public int PicSizeYb = 200;
	
	public int Panel2SecondPictureX = 170;
	public int Panel2SecondPictureY = 210;
	public int PicSizeX2b = 170;
	public int PicSizeY2b = 200;
	
	// PREMIERE PARTIE INDICATEUR 3 -- medial cisterna -- 
	
	
	public bool doWindowc;
	
	/// <summary>
	/// Panel 3 state. A click on indicator1 enables both Panel3CameraA and Panel3CameraB, and
	/// DoWindowc's close button disables both again.
	/// </summary>
	public bool showPicturec = false;
	public bool showPicture2c = false;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;
	
	/// <summary>
	/// Panel 3's window title, shown by OnGUI when doWindowc is set.
	/// </summary>
	public string NameObjectc = "medial cisterna";
	
	/// <summary>
	/// DoWindowc draws panel 3's text at LabelOffset1 to LabelOffset20.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel3PictureX = 170;
	/// <summary>
	/// These are the panel 3 image rectangles in screen coordinates. OnGUI never reassigns them.
	/// </summary>
	public int Panel3PictureY = 10;
	public int PicSizeXc = 170;
	public int PicSizeYc = 200;
	
	public int Panel3SecondPictureX = 170;
	public int Panel3SecondPictureY = 210;
	public int PicSizeX2c = 170;
	public int PicSizeY2c = 200;
	
	// PREMIERE PARTIE INDICATEUR 4 -- cis Golgi network --   
	
	
	public bool doWindowd;
	
	/// <summary>
	/// Panel 4 state. A click on indicator2 opens it and enables Panel4Camera, and DoWindowd draws
	/// the contents.
	/// </summary>
	public bool showPictured = false;
	public bool showPicture2d = false;
	public Texture2D aTextured;
	public Texture2D aTexture2d;
	
	public string NameObjectd = "cis Golgi network";
	
	/// <summary>
	/// DoWindowd draws panel 4's text lines; a null line renders as an empty label.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel4PictureX = 170;
	public int Panel4PictureY = 10;
	public int PicSizeXd = 170;
	public int PicSizeYd = 200;
	
	public int Panel4SecondPictureX = 170;
	public int Panel4SecondPictureY = 210;
	public int PicSizeX2d = 170;
	public int PicSizeY2d = 200;
	
	// PREMIERE PARTIE INDICATEUR 5 -- cis cisterna --   
	
	
	public bool doWindowe;
	
	/// <summary>
	/// Panel 5 state. A click on indicator3 opens it and enables Panel5Camera, and DoWindowe draws
	/// the contents.
	/// </summary>
	public bool showPicturee = false;
	public bool showPicture2e = false;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;
	
	public string NameObjecte = "cis cisterna";
	
	/// <summary>
	/// DoWindowe draws panel 5's text lines at the shared rows.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel5PictureX = 170;
	public int Panel5PictureY = 10;
	public int PicSizeXe = 170;
	public int PicSizeYe = 200;
	
	public int Panel5SecondPictureX = 170;
	public int Panel5SecondPictureY = 210;
	public int PicSizeX2e = 170;
	public int PicSizeY2e = 200;
	
	
	//PREMIERE PARTIe INDICATION 6 -- Cristae -- 
	
	public bool doWindowf;
	
	/// <summary>
	/// Panel 6 state. A click on indicator4 opens it and enables Panel6Camera, and DoWindowf draws
	/// the contents.
	/// </summary>
	public bool showPicturef = false;
	public bool showPicture2f = false;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;
	
	public string NameObjectf = "Cristae";
	
	/// <summary>
	/// DoWindowf draws panel 6's text lines.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel6PictureX = 170;
	public int Panel6PictureY = 10;
	public int PicSizeXf = 170;
	public int PicSizeYf = 200;
	
	public int Panel6SecondPictureX = 170;
	public int Panel6SecondPictureY = 210;
	public int PicSizeX2f = 170;
	public int PicSizeY2f = 200;
	
	
	//PREMIERE PARTIe INDICATION 7 -- matrix -- 
	public bool doWindowf1;
	
	/// <summary>
	/// Panel 7 state. A click on indicator5 opens it and enables Panel7Camera, and DoWindowf1 draws
	/// the contents.
	/// </summary>
	public bool showPicturef1 = false;
	public bool showPicture2f1 = false;
	public Texture2D aTexturef1;
	public Texture2D aTexture2f1;
	
	public string NameObjectf1 = "matrix";
	
	/// <summary>
	/// DoWindowf1 draws panel 7's text lines.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel7PictureX = 170;
	public int Panel7PictureY = 10;
	public int PicSizeXf1 = 170;
	public int PicSizeYf1 = 200;
	
	public int Panel7SecondPictureX = 170;
	public int Panel7SecondPictureY = 210;
	public int PicSizeX2f1 = 170;
	public int PicSizeY2f1 = 200;
	
	//PREMIERE PARTIe INDICATION 8 -- intersspace -- 
	
	public bool doWindowf12;
	
	/// <summary>
	/// Panel 8 state. A click on indicator6 opens it and enables Panel8Camera, and DoWindowf12
	/// draws the contents.
	/// </summary>
	public bool showPicturef12 = false;
	public bool showPicture2f12 = false;
	public Texture2D aTexturef12;
	public Texture2D aTexture2f12;
	
	/// <summary>
	/// Panels 8, 9 and 10 share this default title. Only the doWindow flags decide which callback
	/// runs, so a repeated title does not mix up their contents.
	/// </summary>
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
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel8PictureX = 170;
	public int Panel8PictureY = 10;
	public int PicSizeXf12 = 170;
	public int PicSizeYf12 = 200;
	
	public int Panel8SecondPictureX = 170;
	public int Panel8SecondPictureY = 210;
	public int PicSizeX2f12 = 170;
	public int PicSizeY2f12 = 200;
	
	//PREMIERE PARTIe INDICATION 9 -- interspace -- 
	
	public bool doWindowf13;
	
	/// <summary>
	/// Panel 9 state. A click on indicator7 opens it and enables Panel9Camera, and DoWindowf13
	/// draws the contents.
	/// </summary>
	public bool showPicturef13 = false;
	public bool showPicture2f13 = false;
	public Texture2D aTexturef13;
	public Texture2D aTexture2f13;
	
	public string NameObjectf13 = "interspace";
	
	public string Line1f13;
	public string Line2f13;
	public string Line3f13;
	public string Line4f13;
	public string Line5f13;
	public string Line6f13;
	public string Line7f13;
	public string Line8f13;
	public string Line9f13;
	public string Line10f13;
	public string Line11f13;
	public string Line12f13;
	public string Line13f13;
	public string Line14f13;
	public string Line15f13;
	public string Line16f13;
	public string Line17f13;
	public string Line18f13;
	public string Line19f13;
	public string Line20f13;
	
	
	public int LenghXf13 = 170;
	public int HeighYf13 = 200;
	public int CloseX2f13 = 10;
	public int CloseY2f13 = 175;
	public int CloseXf13 = 10;
	public int CloseYf13 = 175;
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel9PictureX = 170;
	public int Panel9PictureY = 10;
	public int PicSizeXf13 = 170;
	public int PicSizeYf13 = 200;
	
	public int Panel9SecondPictureX = 170;
	public int Panel9SecondPictureY = 210;
	public int PicSizeX2f13 = 170;
	public int PicSizeY2f13 = 200;
	
	//PREMIERE PARTIe INDICATION 10 -- interspace -- 
	
	public bool doWindowf14;
	
	/// <summary>
	/// Panel 10 state. A click on cellexttxt opens it and enables Panel10Camera, and DoWindowf14
	/// draws the contents.
	/// </summary>
	public bool showPicturef14 = false;
	public bool showPicture2f14 = false;
	public Texture2D aTexturef14;
	public Texture2D aTexture2f14;
	
	public string NameObjectf14 = "interspace";
	
	public string Line1f14;
	public string Line2f14;
	public string Line3f14;
	public string Line4f14;
	public string Line5f14;
	public string Line6f14;
	public string Line7f14;
	public string Line8f14;
	public string Line9f14;
	public string Line10f14;
	public string Line11f14;
	public string Line12f14;
	public string Line13f14;
	public string Line14f14;
	public string Line15f14;
	public string Line16f14;
	public string Line17f14;
	public string Line18f14;
	public string Line19f14;
	public string Line20f14;
	
	
	public int LenghXf14 = 170;
	public int HeighYf14 = 200;
	public int CloseX2f14 = 10;
	public int CloseY2f14 = 175;
	public int CloseXf14 = 10;
	public int CloseYf14 = 175;
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel10PictureX = 170;
	public int Panel10PictureY = 10;
	public int PicSizeXf14 = 170;
	public int PicSizeYf14 = 200;
	
	public int Panel10SecondPictureX = 170;
	public int Panel10SecondPictureY = 210;
	public int PicSizeX2f14 = 170;
	public int PicSizeY2f14 = 200;
	
	//PREMIERE PARTIe INDICATION 11 -- generalinfo -- 
	
	public bool doWindowf15;
	
	/// <summary>
	/// General-info state. A click on generalinfo opens it with every panel camera disabled, and
	/// DoWindowf15 draws it centred on screen with the apt sizes instead of LenghX and HeighY.
	/// </summary>
	public bool showPicturef15 = false;
	public bool showPicture2f15 = false;
	public Texture2D aTexturef15;
	public Texture2D aTexture2f15;
	
	public string NameObjectf15 = "generalinfo";
	
	/// <summary>
	/// DoWindowf15 draws these lines with a height of taille rather than 25, so their height
	/// follows the width band.
	/// </summary>
	public string Line1f15;
	public string Line2f15;
	public string Line3f15;
	public string Line4f15;
	public string Line5f15;
	public string Line6f15;
	public string Line7f15;
	public string Line8f15;
	public string Line9f15;
	public string Line10f15;
	public string Line11f15;
	public string Line12f15;
	public string Line13f15;
	public string Line14f15;
	public string Line15f15;
	public string Line16f15;
	public string Line17f15;
	public string Line18f15;
	public string Line19f15;
	public string Line20f15;
	
	public int LenghXf15 = 170;
	public int HeighYf15 = 200;
	public int CloseX2f15 = 10;
	public int CloseY2f15 = 175;
	public int CloseXf15 = 10;
	public int CloseYf15 = 175;
	
	// PREMIERE PARTIE INDICATEUR 1 -- IMAGE--
	public int Panel11PictureX = 170;
	public int Panel11PictureY = 10;
	public int PicSizeXf15 = 170;
	public int PicSizeYf15 = 200;
	
	public int Panel11SecondPictureX = 170;
	public int Panel11SecondPictureY = 210;
	public int PicSizeX2f15 = 170;
	public int PicSizeY2f15 = 200;
	
	
	//Text ligne
	public int LabelOffset1=20;
	/// <summary>
	/// These are the vertical positions of the label rows inside a scroll view, measured from the
	/// content's top edge. OnGUI overwrites all of them per width band with an even step of 35, 30
	/// or 20 pixels, so LabelOffsetN is N times the step.
	/// </summary>
	public int LabelOffset2=40;
	public int LabelOffset3=60;
	public int LabelOffset4=80;
	public int LabelOffset5=100;
	public int LabelOffset6=120;
	public int LabelOffset7=140;
	public int LabelOffset8=160;
	public int LabelOffset9=180;
	public int LabelOffset10=200;
	public int LabelOffset11=220;
	public int LabelOffset12=240;
	public int LabelOffset13=260;
	public int LabelOffset14=280;
	public int LabelOffset15=300;
	public int LabelOffset16=320;
	public int LabelOffset17=340;
	public int LabelOffset18=360;
	public int LabelOffset19=380;
	public int LabelOffset20=400;
	public int LabelOffset21=420;
	public int LabelOffset22=440;
	public int LabelOffset23=460;
	public int LabelOffset24=480;
	public int LabelOffset25=500;
	public int LabelOffset26=520;
	public int LabelOffset27=540;
	public int LabelOffset28=560;
	public int LabelOffset29=580;
	public int LabelOffset30=600;
	
	
	/// <summary>
	/// Only DoWindowf15 uses this label height. OnGUI always sets it equal to the band's row step
	/// (35, 30, 30, 20, 20, 20), so consecutive general-info rows neither overlap nor leave gaps.
	/// </summary>
	public int taille=20;
	
	/// <summary>
	/// These give the width (CloseL) and height (Closel) of the general-info window's close button;
	/// panels 1 to 10 use a fixed 80 x 25 button instead.
	/// </summary>
	public int CloseL=80;
	public int Closel=25;
    public int SpaceX = 200;
    public int SpaceY = 400;
	
	
	
	
	
	/// <summary>
	/// Runs once per frame. Panel switching happens only on the frame the left button goes down,
	/// and every matching branch writes the full set of cameras and flags. After any recognised
	/// click, exactly one window flag is true.
	/// </summary>
	void Update()
	{
		
		if (Input.GetMouseButtonDown(0)) // si click bouton gauche
		{
			// 1 << 9 equals 512, a mask with only bit 9 set. Colliders on every other layer are
			// ignored, so clickable objects must be on layer 9.
			int layerMask = 1 << 9; // selection du layer 9 via 1 << y, y=neme layer
			RaycastHit hit;
			// Camera.main is the enabled camera tagged MainCamera. The ray is cast from that
			// camera through the mouse pixel, so clicks are resolved in the main view even while a
			// panel camera is also rendering.
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition); // camera main
			// The ray stops at 1000 world units and reports only the nearest collider it hits. An
			// object hidden behind another layer 9 collider therefore cannot be picked.
			if (Physics.Raycast (ray, out hit, 1000, layerMask)) {
				// Logs the hit object's name, which is exactly the string the branches below
				// compare against, so the console shows what a click resolved to.
				Debug.Log(hit.collider.gameObject.name);
				// The eleven checks are separate ifs rather than else-ifs, but the compared names
				// are all distinct, so at most one body runs per click. A hit whose name matches
				// none of them leaves all cameras and flags as they were. nucleustxt opens panel
				// 1.
				if (hit.collider.gameObject.name=="nucleustxt")
				{
					// Only doWindow becomes true here and every image flag is cleared. All windows
					// share ID 0 in OnGUI, so keeping a single flag true means only one ID-0
					// window is drawn at a time.
					doWindow=true;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled=true;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
					
					
				}
				
				
				
				// cytosoltxt opens panel 2. Panel2Camera is the only camera turned on, and
				// doWindowb is the only window flag set.
				if (hit.collider.gameObject.name=="cytosoltxt")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled =false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=true;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=true;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
					
				}
				
				
				
				// indicator1 opens panel 3. This is the only branch that turns on two cameras,
				// Panel3CameraA and Panel3CameraB.
				if (hit.collider.gameObject.name=="indicator1")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =true;
					Panel3CameraB.enabled =true;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					
					
					doWindowc=true;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				
				
				// indicator2 opens panel 4 with Panel4Camera and doWindowd; every other camera and
				// flag is cleared.
				if (hit.collider.gameObject.name=="indicator2")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=true;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=true;
					
					showPictured=false;
					showPicture2d = false;
					
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				// indicator3 opens panel 5 with Panel5Camera and doWindowe.
				if (hit.collider.gameObject.name=="indicator3")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=true;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					
					doWindowe=true;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				// indicator4 opens panel 6 with Panel6Camera and doWindowf.
				if (hit.collider.gameObject.name=="indicator4")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=true;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=true;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				// indicator5 opens panel 7 with Panel7Camera and doWindowf1.
				if (hit.collider.gameObject.name=="indicator5")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=true;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=true;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				
				// indicator6 opens panel 8 with Panel8Camera and doWindowf12.
				if (hit.collider.gameObject.name=="indicator6")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=true;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=true;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
				}
				
				// indicator7 opens panel 9 with Panel9Camera and doWindowf13.
				if (hit.collider.gameObject.name=="indicator7")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=true;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=true;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
				}
				
				
				
				// cellexttxt opens panel 10 with Panel10Camera and doWindowf14.
				if (hit.collider.gameObject.name=="cellexttxt")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=true;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=true;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=false;
					
					showPicturef15=false;
					showPicture2f15 = false;
				}
				
				// generalinfo sets doWindowf15 and turns every panel camera off, including
				// Panel11Camera. The view is then left to the cameras this script does not
				// control.
				if (hit.collider.gameObject.name=="generalinfo")
				{
					doWindow = false;
					
					showPicture=false;
					showPicture2 = false;
					
					//OTHER CAMERA
					Panel1Camera.enabled = false;
					Panel3CameraA.enabled =false;
					Panel3CameraB.enabled =false;
					Panel2Camera.enabled=false;
					Panel4Camera.enabled=false;
					Panel5Camera.enabled=false;
					Panel6Camera.enabled=false;
					Panel7Camera.enabled=false;
					Panel8Camera.enabled=false;
					Panel9Camera.enabled=false;
					Panel10Camera.enabled=false;
					Panel11Camera.enabled=false;
					
					doWindowb=false;
					
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					
					showPicturec=false;
					showPicture2c = false;
					
					doWindowd=false;
					
					showPictured=false;
					showPicture2d = false;
					
					doWindowe=false;
					
					showPicturee=false;
					showPicture2e = false;
					
					doWindowf=false;
					
					showPicturef=false;
					showPicture2f = false;
					
					doWindowf1=false;
					
					showPicturef1=false;
					showPicture2f1 = false;
					
					doWindowf12=false;
					
					showPicturef12=false;
					showPicture2f12 = false;
					
					doWindowf13=false;
					
					showPicturef13=false;
					showPicture2f13 = false;
					
					doWindowf14=false;
					
					showPicturef14=false;
					showPicture2f14 = false;
					
					doWindowf15=true;
					
					showPicturef15=false;
					showPicture2f15 = false;
					
				}
				
				
			}
			
			
		}
		
		// Fire2 is an Input Manager virtual button, and this check runs whether or not the mouse
		// was clicked. It snaps only pointA back to its pivot and closes no window. If a panel
		// window is still open, that window's callback starts easing pointA toward pointB again on
		// the next GUI event.
		if (Input.GetButtonDown ("Fire2"))
			pointA.position=pointApivot.position;
		
		
	}
	
	
// GUI  //
	
	
	void OnGUI()
	{
		// OnGUI can run several times per frame, once per GUI event. Each call first rewrites the
		// layout fields for the current Screen.width band. The six bands (above 1334, 1280 to
		// 1334, 960 to 1279, 481 to 959, exactly 480, below 480) do not overlap and together cover
		// every width, so exactly one band applies. Any field a band leaves out keeps the value
		// from the last band that set it, or from the Inspector.
		if (Screen.width>1334)
		{ 
			//scroll
			scrollsizeX=1000;
			scrollsizeY=1200;
			
			
			//Window
			LenghX = 500;
			// In the widest band, panels 1 to 10 open at 500 x 300, so at most 500 x 300 of their
			// 1000 x 1200 content is visible at once.
			HeighY = 300;
			
			LenghXb=1090;
			HeighYb=800;
			
			//close button
			CloseX=10;
			CloseY=250;
			
			CloseL=130;
			Closel=70;
			
			
			//main menu
			SpaceX=200;
			SpaceY=400;
			
			//annotation
			
			LenghXapt=1010;
			// The general-info window is 1010 x 700 here, and its close button sits at y 600
			// inside it.
			HeighYapt=700;
			CloseXapt=10;
			CloseYapt=600;
			
			//text
			myStyle.fontSize=24;
			
			// Rows step by 35 pixels here, so LabelOffsetN is 35 times N; row 20 sits at 700, well
			// inside the 1200-high content.
			LabelOffset1=35;
			LabelOffset2=70;
			LabelOffset3=105;
			LabelOffset4=140;
			LabelOffset5=175;
			LabelOffset6=210;
			LabelOffset7=245;
			LabelOffset8=280;
			LabelOffset9=315;
			LabelOffset10=350;
			LabelOffset11=385;
			LabelOffset12=420;
			LabelOffset13=455;
			LabelOffset14=490;
			LabelOffset15=525;
			LabelOffset16=560;
			LabelOffset17=595;
			LabelOffset18=630;
			LabelOffset19=665;
			LabelOffset20=700;
			LabelOffset21=735;
			LabelOffset22=770;
			LabelOffset23=805;
			LabelOffset24=840;
			LabelOffset25=875;
			LabelOffset26=910;
			LabelOffset27=945;
			LabelOffset28=980;
			LabelOffset29=1015;
			LabelOffset30=1050;
			// This matches the 35-pixel row step, so DoWindowf15's labels sit edge to edge.
			taille=35;
		}
		
		// From 1280 to 1334 inclusive, windows stay 500 x 300 as in the widest band. The content
		// height drops to 1000, the general-info window to 800 wide, and rows step by 30.
		if (Screen.width>=1280 && Screen.width<=1334)
		{ 
			//scroll
			scrollsizeX=1000;
			scrollsizeY=1000;
			taille=30;
			
			//Window
			LenghX = 500;
			HeighY = 300;
			
			LenghXb=750;
			HeighYb=500;
			
			//close button
			CloseX=10;
			CloseY=250;
			
			CloseL=130;
			Closel=70;
			
			
			//main menu
			SpaceX=200;
			SpaceY=400;
			
			//annotation
			
			LenghXapt=800;
			HeighYapt=700;
			CloseXapt=10;
			CloseYapt=600;
			
			//text
			myStyle.fontSize=24;
			
			// LabelOffsetN is 30 times N here, for example row 20 at 600.
			LabelOffset1=30;
			LabelOffset2=60;
			LabelOffset3=90;
			LabelOffset4=120;
			LabelOffset5=150;
			LabelOffset6=180;
			LabelOffset7=210;
			LabelOffset8=240;
			LabelOffset9=270;
			LabelOffset10=300;
			LabelOffset11=330;
			LabelOffset12=360;
			LabelOffset13=390;
			LabelOffset14=420;
			LabelOffset15=450;
			LabelOffset16=480;
			LabelOffset17=510;
			LabelOffset18=540;
			LabelOffset19=570;
			LabelOffset20=600;
			LabelOffset21=630;
			LabelOffset22=660;
			LabelOffset23=690;
			LabelOffset24=720;
			LabelOffset25=750;
			LabelOffset26=780;
			LabelOffset27=810;
			LabelOffset28=840;
			LabelOffset29=870;
			LabelOffset30=900;
		}
		
		
		
		
		
		
		//normale sans css
		if (Screen.width>=960 && Screen.width<1280)
		{
			//text
			taille=30;
			
			//scroll
			
			scrollsizeX=900;
			// From 960 to 1279, the content shrinks to 900 x 900 and windows to 400 x 300. Rows
			// still step by 30, with taille 30.
			scrollsizeY=900;
			//Window
			LenghX = 400;
			HeighY = 300;
			
			
			//close button
			
			CloseL=130;
			Closel=60;
			
			
			//main menu
			SpaceX=200;
			SpaceY=400;
			
			
			//annotation
			
			LenghXapt=800;
			HeighYapt=600;
			
			CloseXapt=10;
			// This puts the close button at y 500 inside a general-info window that is 600 high.
			CloseYapt=500;
			
			
			//text
			myStyle.fontSize=24;
			
			// LenghXb and HeighYb are set in every band but are not read by the window code in
			// this class.
			LenghXb=570;
			HeighYb=480;
			
			CloseX=10;
			CloseY=250;
			
			LabelOffset1=30;
			LabelOffset2=60;
			LabelOffset3=90;
			LabelOffset4=120;
			LabelOffset5=150;
			LabelOffset6=180;
			LabelOffset7=210;
			LabelOffset8=240;
			LabelOffset9=270;
			LabelOffset10=300;
			LabelOffset11=330;
			LabelOffset12=360;
			LabelOffset13=390;
			LabelOffset14=420;
			LabelOffset15=450;
			LabelOffset16=480;
			LabelOffset17=510;
			LabelOffset18=540;
			LabelOffset19=570;
			LabelOffset20=600;
			LabelOffset21=630;
			LabelOffset22=660;
			LabelOffset23=690;
			LabelOffset24=720;
			LabelOffset25=750;
			LabelOffset26=780;
			LabelOffset27=810;
			LabelOffset28=840;
			LabelOffset29=870;
			LabelOffset30=900;
			
			
		}
		
		// From 481 to 959, the layout becomes compact: 20-point text, 20-pixel rows, 300 x 180
		// panel windows, and a 45 x 30 general-info close button.
		if (Screen.width>480 && Screen.width<960)
		{   
			
			//scroll
			scrollsizeX=900;
			scrollsizeY=900;
			
			//text
			
			myStyle.fontSize=20;
			
			//Window
			LenghX = 300;
			HeighY = 180;
			
			
			
			
			
			LenghXb=300;
			HeighYb=200;
			CloseX=10;
			CloseY=130;
			
			SpaceX=70;
			SpaceY=140;
			
			
			
			
			
			CloseL=45;
			Closel=30;
			
			
			LenghXapt=300;
			HeighYapt=200;
			CloseXapt=10;
			// The 200-high general-info window has its close button at y 160, so the 30-pixel
			// button ends at 190.
			CloseYapt=160;
			
			
			
			LabelOffset1=20;
			LabelOffset2=40;
			LabelOffset3=60;
			LabelOffset4=80;
			LabelOffset5=100;
			LabelOffset6=120;
			LabelOffset7=140;
			LabelOffset8=160;
			LabelOffset9=180;
			LabelOffset10=200;
			LabelOffset11=220;
			LabelOffset12=240;
			LabelOffset13=260;
			LabelOffset14=280;
			LabelOffset15=300;
			LabelOffset16=320;
			LabelOffset17=340;
			LabelOffset18=360;
			LabelOffset19=380;
			LabelOffset20=400;
			LabelOffset21=420;
			LabelOffset22=440;
			LabelOffset23=460;
			LabelOffset24=480;
			LabelOffset25=500;
			LabelOffset26=520;
			LabelOffset27=540;
			LabelOffset28=560;
			LabelOffset29=580;
			LabelOffset30=600;
			
			taille=20;
			
			
		}
		
		
		
		// micro
		if (Screen.width==480)
		{   
			
			//scroll
			scrollsizeX=900;
			// At exactly 480 wide, every value matches the 481 to 959 band except the panel
			// window, which is 200 x 200 instead of 300 x 180.
			scrollsizeY=900;
			
			//text
			
			myStyle.fontSize=20;
			
			//Window
			LenghX = 200;
			HeighY = 200;
			
			LenghXb=300;
			HeighYb=200;
			CloseX=10;
			CloseY=130;
			
			
			SpaceX=70;
			SpaceY=140;
			
			
			
			CloseL=45;
			Closel=30;
			
			
			LenghXapt=300;
			HeighYapt=200;
			CloseXapt=10;
			CloseYapt=160;
			
			
			LabelOffset1=20;
			LabelOffset2=40;
			LabelOffset3=60;
			LabelOffset4=80;
			LabelOffset5=100;
			LabelOffset6=120;
			LabelOffset7=140;
			LabelOffset8=160;
			LabelOffset9=180;
			LabelOffset10=200;
			LabelOffset11=220;
			LabelOffset12=240;
			LabelOffset13=260;
			LabelOffset14=280;
			LabelOffset15=300;
			LabelOffset16=320;
			LabelOffset17=340;
			LabelOffset18=360;
			LabelOffset19=380;
			LabelOffset20=400;
			LabelOffset21=420;
			LabelOffset22=440;
			LabelOffset23=460;
			LabelOffset24=480;
			LabelOffset25=500;
			LabelOffset26=520;
			LabelOffset27=540;
			LabelOffset28=560;
			LabelOffset29=580;
			LabelOffset30=600;
			
			taille=20;
			
			
		}
		
		// Below 480, this band does not assign myStyle.fontSize, so the font keeps the size from
		// the last band that ran, or its Inspector value. The general-info window shrinks to 295 x
		// 100 and its close button moves to y 80.
		if (Screen.width<480)
		{   
			
			//scroll
			scrollsizeX=900;
			scrollsizeY=900;
			
			//Window
			LenghX = 200;
			HeighY = 180;
			
			LenghXb=295;
			HeighYb=180;
			CloseX=10;
			CloseY=130;
			
			
			SpaceX=70;
			SpaceY=140;
			
			
			
			CloseL=45;
			Closel=30;
			
			LenghXapt=295;
			HeighYapt=100;
			CloseXapt=10;
			
			CloseYapt=80;
			
			
			LabelOffset1=20;
			LabelOffset2=40;
			LabelOffset3=60;
			LabelOffset4=80;
			LabelOffset5=100;
			LabelOffset6=120;
			LabelOffset7=140;
			LabelOffset8=160;
			LabelOffset9=180;
			LabelOffset10=200;
			LabelOffset11=220;
			LabelOffset12=240;
			LabelOffset13=260;
			LabelOffset14=280;
			LabelOffset15=300;
			LabelOffset16=320;
			LabelOffset17=340;
			LabelOffset18=360;
			LabelOffset19=380;
			LabelOffset20=400;
			LabelOffset21=420;
			LabelOffset22=440;
			LabelOffset23=460;
			LabelOffset24=480;
			LabelOffset25=500;
			LabelOffset26=520;
			LabelOffset27=540;
			LabelOffset28=560;
			LabelOffset29=580;
			LabelOffset30=600;
			
			taille=20;
			
			
		}
		
		
		
		
		
		
		
		
		
		// setting style
		if (Screen.width >= 960)
			GUI.skin=MenuSkin2; //grand
		// Together the two complementary width tests cover every width, so a skin is always
		// assigned before any control below is drawn.
		if (Screen.width <960)
			GUI.skin=MenuSkin1; //petit
		
		
		
		// Panels 1 to 10 are pinned to the screen's left edge.
		int X = 0;
		// The window is centred vertically using integer division. For example, a 768-pixel-high
		// screen with HeighY 300 gives (768 - 300) / 2 = 234. A screen shorter than HeighY gives a
		// negative Y, and the window then starts above the top edge.
		int Y = (Screen.height-HeighY)/2;
		
		
		
		
		// IMAGE
		
		if(showPicture)
			GUI.Button(new Rect(Panel1PictureX,Panel1PictureY,PicSizeX,PicSizeY), aTexture);
		
		// GUI.Button's return value is discarded. The texture is shown inside the skin's button
		// frame, but clicking it does nothing.
		if(showPicture2)
			GUI.Button(new Rect(Panel1SecondPictureX,Panel1SecondPictureY,PicSizeX2,PicSizeY2), aTexture2);
		
		// GUI.Window with ID 0 draws the frame and calls DoWindow back for the contents. The rect
		// is rebuilt from X and Y on every call and the returned rect is discarded, so the
		// window's position comes only from these fields.
		if(doWindow)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindow,NameObject);
		
		
		
		
		
		
		
		
		// IMAGE 2
		
		if(showPictureb)
			GUI.Button(new Rect( Panel2PictureX,Panel2PictureY,PicSizeXb,PicSizeYb), aTextureb);
		
		// Panel 2's second picture is drawn only when showPicture2b is set, at its own Inspector
		// rectangle.
		if(showPicture2b)
			GUI.Button(new Rect(Panel2SecondPictureX,Panel2SecondPictureY,PicSizeX2b,PicSizeY2b), aTexture2b);
		
		// Panel 2 uses the same LenghX by HeighY rect at the left edge as panel 1, and the same
		// window ID 0.
		if(doWindowb)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowb, NameObjectb);
		
		
		// IMAGE 3
		
		if(showPicturec)
			GUI.Button(new Rect( Panel3PictureX,Panel3PictureY,PicSizeXc,PicSizeYc), aTexturec);
		
		if(showPicture2c)
			GUI.Button(new Rect(Panel3SecondPictureX,Panel3SecondPictureY,PicSizeX2c,PicSizeY2c), aTexture2c);
		
		// Panel 3's window uses the shared rect; DoWindowc fills it.
		if(doWindowc)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowc, NameObjectc);
		
		
		
		// IMAGE 4
		
		if(showPictured)
			GUI.Button(new Rect( Panel4PictureX,Panel4PictureY,PicSizeXd,PicSizeYd), aTextured);
		
		if(showPicture2d)
			GUI.Button(new Rect(Panel4SecondPictureX,Panel4SecondPictureY,PicSizeX2d,PicSizeY2d), aTexture2d);
		
		if(doWindowd)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowd, NameObjectd);
		
		
		
		// IMAGE 5
		
		if(showPicturee)
			GUI.Button(new Rect( Panel5PictureX,Panel5PictureY,PicSizeXe,PicSizeYe), aTexturee);
		
		if(showPicture2e)
			GUI.Button(new Rect(Panel5SecondPictureX,Panel5SecondPictureY,PicSizeX2e,PicSizeY2e), aTexture2e);
		
		if(doWindowe)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowe, NameObjecte);
		
		
		//IMAGE 6
		
		
		if(showPicturef)
			GUI.Button(new Rect(Panel6PictureX,Panel6PictureY,PicSizeXf,PicSizeYf), aTexturef);
		
		if(showPicture2f)
			GUI.Button(new Rect(Panel6SecondPictureX,Panel6SecondPictureY,PicSizeX2f,PicSizeY2f), aTexture2f);
		
		// Panels 6 to 10 follow the same pattern as panel 1: an optional pair of image buttons,
		// then one ID-0 window at (X, Y), sized LenghX by HeighY.
		if(doWindowf)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowf, NameObjectf);
		
		//IMAGE 7
		
		
		if(showPicturef1)
			GUI.Button(new Rect(Panel7PictureX,Panel7PictureY,PicSizeXf1,PicSizeYf1), aTexturef1);
		
		if(showPicture2f1)
			GUI.Button(new Rect(Panel7SecondPictureX,Panel7SecondPictureY,PicSizeX2f1,PicSizeY2f1), aTexture2f1);
		
		if(doWindowf1)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowf1, NameObjectf1);
		
		//IMAGE 8
		
		
		if(showPicturef12)
			GUI.Button(new Rect(Panel8PictureX,Panel8PictureY,PicSizeXf12,PicSizeYf12), aTexturef12);
		
		if(showPicture2f12)
			GUI.Button(new Rect(Panel8SecondPictureX,Panel8SecondPictureY,PicSizeX2f12,PicSizeY2f12), aTexture2f12);
		
		if(doWindowf12)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowf12, NameObjectf12);
		
		//IMAGE 9
		
		
		if(showPicturef13)
			GUI.Button(new Rect(Panel9PictureX,Panel9PictureY,PicSizeXf13,PicSizeYf13), aTexturef13);
		
		if(showPicture2f13)
			GUI.Button(new Rect(Panel9SecondPictureX,Panel9SecondPictureY,PicSizeX2f13,PicSizeY2f13), aTexture2f13);
		
		if(doWindowf13)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowf13, NameObjectf13);
		
		
		//IMAGE 10
		
		if(showPicturef14)
			GUI.Button(new Rect(Panel10PictureX,Panel10PictureY,PicSizeXf14,PicSizeYf14), aTexturef14);
		
		if(showPicture2f14)
			GUI.Button(new Rect(Panel10SecondPictureX,Panel10SecondPictureY,PicSizeX2f14,PicSizeY2f14), aTexture2f14);
		
		if(doWindowf14)
			GUI.Window(0,new Rect(X,Y,LenghX,HeighY),DoWindowf14, NameObjectf14);
		//IMAGE 11
		
		if(showPicturef15)
			GUI.Button(new Rect(Panel11PictureX,Panel11PictureY,PicSizeXf15,PicSizeYf15), aTexturef15);
		
		if(showPicture2f15)
			GUI.Button(new Rect(Panel11SecondPictureX,Panel11SecondPictureY,PicSizeX2f15,PicSizeY2f15), aTexture2f15);
		
		// The general-info window is centred on both axes using the apt size. For example, a 1920
		// x 1080 screen in the widest band (1010 x 700) gives x = (1920 - 1010) / 2 = 455 and y =
		// (1080 - 700) / 2 = 190.
		if(doWindowf15)
			GUI.Window(0,new Rect((Screen.width-LenghXapt)/2,(Screen.height-HeighYapt)/2,LenghXapt,HeighYapt),DoWindowf15, NameObjectf15);
		
		
		
		
	}
	
	// Make the contents of the window.
	void DoWindow (int windowID)
	{
		
		
		
		// Coordinates here are window-local. The viewport fills the whole window at LenghX x
		// HeighY while the content is scrollsizeX x scrollsizeY; in the 960 to 1279 band, for
		// example, a 400 x 300 view shows part of a 900 x 900 area. The returned offset is stored
		// back so the scroll position survives to the next call.
		scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition, new Rect (0,0, scrollsizeX,scrollsizeY));
		// Each row is placed at x 5 and its LabelOffset, LenghX wide and 25 high. That height
		// stays fixed whatever row step OnGUI chose.
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20, myStyle);
		// EndScrollView closes the scrolled area, so the close button below is drawn in plain
		// window coordinates and does not scroll away with the text.
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		// This callback runs on every GUI event while the window is open. Both transforms move a
		// fraction of their remaining distance per event, and with time and time2 at 1 they reach
		// their targets immediately.
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		// The button is 80 x 25 at (CloseX, CloseY) in window coordinates. GUI.Button returns true
		// only on the event that completes a click.
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Only this panel's camera is switched off. The snaps that follow make the next
			// opening start easing from the pivots rather than from wherever the markers stopped.
			Panel1Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			// Once the flag is cleared, OnGUI stops calling GUI.Window for panel 1 on its next
			// call, so this callback is no longer invoked.
			doWindow=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowb (int windowID)
	{
		
		
		
		// This is the same layout as DoWindow but with its own offset, scrollPosition2, so each
		// panel keeps an independent scroll position.
		scrollPosition2 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition2, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1b, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2b, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3b, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4b, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5b, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6b, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7b, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8b, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9b, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10b, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11b, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12b, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13b, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14b, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15b, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16b, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17b, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18b, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19b, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20b, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 2 turns off Panel2Camera and resets the same shared pointA and
			// pointAobt that every panel moves.
			Panel2Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowb=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowc (int windowID)
	{
		
		
		
		// Panel 3 uses its own offset, scrollPosition3, and otherwise the shared viewport and row
		// layout.
		scrollPosition3 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition3, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1c, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2c, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3c, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4c, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5c, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6c, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7c, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8c, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9c, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10c, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11c, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12c, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13c, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14c, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15c, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16c, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17c, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18c, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19c, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20c, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Both panel 3 cameras are turned off together, matching the pair that the indicator1
			// click turned on.
			Panel3CameraA.enabled=false;
			Panel3CameraB.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowc=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowd (int windowID)
	{
		
		
		
		// Panel 4 keeps its scroll offset in scrollPosition4.
		scrollPosition4 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition4, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1d, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2d, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3d, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4d, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5d, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6d, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7d, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8d, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9d, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10d, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11d, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12d, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13d, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14d, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15d, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16d, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17d, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18d, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19d, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20d, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 4 turns off Panel4Camera, the camera the indicator2 click turned on.
			Panel4Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowd=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowe (int windowID)
	{
		
		
		
		// Panel 5 keeps its scroll offset in scrollPosition5.
		scrollPosition5 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition5, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1e, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2e, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3e, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4e, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5e, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6e, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7e, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8e, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9e, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10e, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11e, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12e, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13e, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14e, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15e, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16e, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17e, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18e, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19e, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20e, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 5 turns off Panel5Camera, the camera the indicator3 click turned on.
			Panel5Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowe=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowf (int windowID)
	{
		
		
		
		// Panel 6 keeps its scroll offset in scrollPosition6.
		scrollPosition6 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition6, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1f, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2f, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3f, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4f, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5f, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6f, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7f, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8f, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9f, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10f, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11f, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12f, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13f, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14f, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15f, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16f, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17f, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18f, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19f, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20f, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 6 turns off Panel6Camera, the camera the indicator4 click turned on.
			Panel6Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf=false;
		}
		
	}
	
	
	
	// Make the contents of the window.
	void DoWindowf1 (int windowID)
	{
		
		
		
		// Panel 7 keeps its scroll offset in scrollPosition7.
		scrollPosition7 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition7, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19f1, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20f1, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 7 turns off Panel7Camera, the camera the indicator5 click turned on.
			Panel7Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf1=false;
		}
		
	}
	
	
	
	// Make the contents of the window.
	void DoWindowf12 (int windowID)
	{
		
		
		
		// Panel 8 keeps its scroll offset in scrollPosition8.
		scrollPosition8 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition8, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19f12, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20f12, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 8 turns off Panel8Camera, the camera the indicator6 click turned on.
			Panel8Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf12=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowf13 (int windowID)
	{
		
		
		
		// Panel 9 keeps its scroll offset in scrollPosition9.
		scrollPosition9 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition9, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19f13, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20f13, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 9 turns off Panel9Camera, the camera the indicator7 click turned on.
			Panel9Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf13=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowf14 (int windowID)
	{
		
		
		
		// Panel 10 keeps its scroll offset in scrollPosition10.
		scrollPosition10 = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition10, new Rect (0,0, scrollsizeX,scrollsizeY));
		GUI.Label(new Rect(5,LabelOffset1,LenghX,25),string.Empty+Line1f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghX,25),string.Empty+Line2f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghX,25),string.Empty+Line3f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghX,25),string.Empty+Line4f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghX,25),string.Empty+Line5f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghX,25),string.Empty+Line6f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghX,25),string.Empty+Line7f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghX,25),string.Empty+Line8f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghX,25),string.Empty+Line9f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghX,25),string.Empty+Line10f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghX,25),string.Empty+Line11f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghX,25),string.Empty+Line12f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghX,25),string.Empty+Line13f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghX,25),string.Empty+Line14f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghX,25),string.Empty+Line15f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghX,25),string.Empty+Line16f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghX,25),string.Empty+Line17f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghX,25),string.Empty+Line18f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghX,25),string.Empty+Line19f14, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghX,25),string.Empty+Line20f14, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		// Do pointA's transition from its current position to pointB's position.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		if(GUI.Button(new Rect(CloseX,CloseY,80,25),"close"))
		{
			// Closing panel 10 turns off Panel10Camera, the camera the cellexttxt click turned on.
			Panel10Camera.enabled=false;
			
			pointA.position=pointApivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf14=false;
		}
		
	}
	
	// Make the contents of the window.
	void DoWindowf15 (int windowID)
	{
		// The viewport is LenghXapt x HeighYapt, and the content is enlarged by 300 x 290 over the
		// other panels. In the widest band that is a 1300 x 1490 area seen through a 1010 x 700
		// view.
		scrollPosition11 = GUI.BeginScrollView (new Rect (0,0,LenghXapt,HeighYapt), scrollPosition11, new Rect (0,0, scrollsizeX+300,scrollsizeY+290));
		// Labels here are LenghXwapt wide (1024 unless changed in the Inspector) and taille high.
		// Because taille equals the row step, consecutive rows tile exactly.
		GUI.Label(new Rect(5,LabelOffset1,LenghXwapt,taille),string.Empty+Line1f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset2,LenghXwapt,taille),string.Empty+Line2f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset3,LenghXwapt,taille),string.Empty+Line3f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset4,LenghXwapt,taille),string.Empty+Line4f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset5,LenghXwapt,taille),string.Empty+Line5f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset6,LenghXwapt,taille),string.Empty+Line6f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset7,LenghXwapt,taille),string.Empty+Line7f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset8,LenghXwapt,taille),string.Empty+Line8f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset9,LenghXwapt,taille),string.Empty+Line9f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset10,LenghXwapt,taille),string.Empty+Line10f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset11,LenghXwapt,taille),string.Empty+Line11f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset12,LenghXwapt,taille),string.Empty+Line12f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset13,LenghXwapt,taille),string.Empty+Line13f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset14,LenghXwapt,taille),string.Empty+Line14f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset15,LenghXwapt,taille),string.Empty+Line15f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset16,LenghXwapt,taille),string.Empty+Line16f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset17,LenghXwapt,taille),string.Empty+Line17f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset18,LenghXwapt,taille),string.Empty+Line18f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset19,LenghXwapt,taille),string.Empty+Line19f15, myStyle);
		GUI.Label(new Rect(5,LabelOffset20,LenghXwapt,taille),string.Empty+Line20f15, myStyle);
		GUI.EndScrollView ();
		
		
		
		
		
		
		
		// Do pointAcam's transition from its current position to pointBcam's position.
		pointAcam.position = Vector3.Lerp (pointAcam.position, pointBcam.position, time);
		// This window eases pointAcam with time instead of pointA, leaving pointA where it is, and
		// eases pointAobt with time2 like the other panels.
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		
		// The close button is placed by CloseXapt and CloseYapt and sized CloseL x Closel. In the
		// widest band it sits at (10, 600) at 130 x 70, ending at y 670 inside the 700-high
		// window.
		if(GUI.Button(new Rect(CloseXapt,CloseYapt,CloseL,Closel),"close"))
		{
			// Closing the general-info window turns off Panel11Camera and resets pointAcam rather
			// than pointA before clearing doWindowf15.
			Panel11Camera.enabled=false;
			
			pointAcam.position=pointAcampivot.position;
			pointAobt.position=pointAobtpivot.position;
			
			doWindowf15=false;
		}
		
	}
	
	
	
	
	
	void OnMouseEnter()
	{
	}
	
	void OnMouseExit()
	{
	}
	
	void Main () 
	{
		// When this method runs, it puts the whole panel state back to closed: every panel camera
		// off and every window and image flag cleared. Unlike the Update branches, it turns
		// nothing on.
		Panel1Camera.enabled=false;
		Panel3CameraA.enabled =false;
		Panel3CameraB.enabled =false;
		Panel2Camera.enabled=false;
		Panel4Camera.enabled=false;
		Panel5Camera.enabled=false;
		Panel6Camera.enabled=false;
		Panel7Camera.enabled=false;
		Panel8Camera.enabled=false;
		Panel9Camera.enabled=false;
		Panel10Camera.enabled=false;
		Panel11Camera.enabled=false;
		
		doWindow = false;
		
		showPicture=false;
		showPicture2 = false;
		
		Panel1Camera.enabled=false;
		Panel3CameraA.enabled =false;
		Panel3CameraB.enabled =false;
		Panel2Camera.enabled=false;
		
		doWindowb=false;
		
		showPictureb=false;
		showPicture2b=false;
		
		
		doWindowc=false;
		
		showPicturec=false;
		showPicture2c = false;
		
		doWindowd=false;
		
		showPictured=false;
		showPicture2d = false;
		
		doWindowe=false;
		
		showPicturee=false;
		showPicture2e = false;
		
		doWindowf=false;
		
		showPicturef=false;
		showPicture2f = false;
		
		doWindowf1=false;
		
		showPicturef1=false;
		showPicture2f1 = false;
		
		doWindowf12=false;
		
		showPicturef12=false;
		showPicture2f12 = false;
		
		doWindowf13=false;
		
		showPicturef13=false;
		showPicture2f13 = false;
		
		doWindowf14=false;
		
		showPicturef14=false;
		showPicture2f14 = false;
		
		// Clearing the general-info flag completes the reset, so OnGUI draws no window until the
		// next recognised click.
		doWindowf15=false;
		
		showPicturef15=false;
		showPicture2f15 = false;
	}
	
}
