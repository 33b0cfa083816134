/*
 * Drives an interactive cell map in which clicking a labelled scene object opens one scrolling
 * text panel and switches on the camera paired with it. Update casts a ray from maincam under the
 * cursor and uses the hit object's name to pick a panel. That branch writes every window flag,
 * picture flag and camera, so one window flag ends up true and at most one camera stays on. OnGUI
 * first rewrites the layout fields from the screen width, then draws the flagged window through
 * its own callback. Each callback scrolls twenty text lines, pulls marker transforms toward their
 * targets, and on close undoes its flag, camera and marker positions. Main clears all of that
 * state.
 */
using System;
using UnityEngine;

[Serializable]
public class CellMapController : MonoBehaviour {
	/// <summary>
	/// Scroll offsets, one per panel: scrollPosition is DoWindow's, scrollPosition2 to
	/// scrollPosition10 belong to DoWindowb through DoWindowf14 in declaration order, and
	/// scrollPosition11 is DoWindowf15's. Each callback passes its own field to BeginScrollView and
	/// stores the result back, so a panel reopens at the offset it was left at, not at the top.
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
	/// Size of the scrollable content area, not of the visible window; the scroll view shows
	/// scrollbars where this exceeds the viewport. OnGUI overwrites both values on every call from
	/// the screen-width tier, so these initial values only last until the first GUI pass.
	/// DoWindowf15 adds 300 and 290 to them for its larger content.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;
	//fin scroll
	public GUIStyle myStyle;
	/// <summary>
	/// Skin chosen on each pass by screen width: MenuSkin2 from 960 pixels up, MenuSkin1 below.
	/// OnGUI assigns GUI.skin before any picture button or window is drawn, so the chosen skin
	/// covers every control in that pass, including the scroll views and close buttons inside the
	/// windows.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	/// <summary>
	/// Width of each text row in DoWindowf15 only. No tier in OnGUI rewrites it, so it keeps its
	/// serialized value whatever the screen size; at the widest tier the default 1024 is wider than
	/// the 1010-pixel window, so the horizontal scrollbar covers the rest.
	/// </summary>
	public int LenghXwapt = 1024;
	public int HeighYwapt = 200;
	/// <summary>
	/// Close button position in DoWindowf15's window coordinates. Each tier in OnGUI keeps it
	/// inside HeighYapt: y 600 of 700 at 1280 and above, 500 of 600 from 960 to 1279, 160 of 200
	/// from 480 to 959, and 80 of 100 below 480.
	/// </summary>
	public int CloseXapt = 10;
	public int CloseYapt = 175;
	/// <summary>
	/// Size of the general information window. OnGUI uses it both for the window rectangle and to
	/// centre that window on screen, and DoWindowf15 uses it again as its scroll viewport, so the
	/// viewport always fills the whole window.
	/// </summary>
	public int LenghXapt = 170;
	public int HeighYapt = 200;
	/// <summary>
	/// One camera per panel. Update enables the camera matching the clicked label and disables all
	/// the others, and each panel's close button disables its own camera again.
	/// MedialCisternaSecondCamera is disabled by every click branch and also by the medial cisterna
	/// close button.
	/// </summary>
	public Camera NucleusCamera;
	public Camera MedialCisternaCamera;
	public Camera MedialCisternaSecondCamera;
	public Camera TransGolgiCamera;
	public Camera CisGolgiCamera;
	public Camera CisCisternaCamera;
	public Camera CristaeCamera;
	public Camera MatrixCamera;
	public Camera InterspaceCamera;
	public Camera InterspaceSecondCamera;
	public Camera InterspaceThirdCamera;
	public Camera GeneralInfoCamera;
	/// <summary>
	/// Camera used only to turn the mouse position into a ray in Update. Clicks are tested against
	/// colliders as seen through this camera, whichever panel camera happens to be enabled.
	/// </summary>
	public Camera maincam;
	/// <summary>
	/// Marker trio used by every panel. While a panel is open, its callback moves pointAobt toward
	/// pointBobt on each GUI call, and closing any panel puts pointAobt back onto pointAobtpivot.
	/// Only the world positions of these transforms are read or written.
	/// </summary>
	public Transform pointBobt;
	public Transform pointAobt;
	public Transform pointAobtpivot;
	/// <summary>
	/// Interpolation factor for pointAobt; Vector3.Lerp clamps it to 0..1. At 1 the marker lands on
	/// pointBobt on the first call. At 0.25 it covers a quarter of the remaining gap per call, so
	/// from 8 units away it is then 6, 4.5 and 3.375 units off.
	/// </summary>
	public float time2 = 1;
	/// <summary>
	/// The same marker pattern, but for the general information panel only: DoWindowf15 lerps
	/// pointAcam toward pointBcam using the factor time, and its close button returns pointAcam to
	/// pointAcampivot.
	/// </summary>
	public Transform pointBcam;
	public Transform pointAcam;
	public Transform pointAcampivot;
	public float time3 = 1;
	/// <summary>
	/// Nucleus panel state. doWindow makes OnGUI open the window through DoWindow, while
	/// showPicture and showPicture2 each draw one picture button outside that window. Update and
	/// Main always write all three flags together with those of every other panel.
	/// </summary>
	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	/// <summary>
	/// Images drawn on the nucleus panel's two picture buttons, at the NucleusPicture and
	/// NucleusSecondPicture rectangles respectively.
	/// </summary>
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Title passed to GUI.Window, so it appears in the nucleus window's title bar.
	/// </summary>
	public string NameObject = "nucleus to cytosole";
	/// <summary>
	/// Twenty text rows for the nucleus window, drawn top to bottom at RowOffset1 to RowOffset20. A
	/// null row shows as an empty label, because the callback concatenates it onto string.Empty and
	/// C# treats a null operand of string concatenation as empty.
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
	/// Window size used by every panel except the general information one, both for the GUI.Window
	/// rectangle and for the scroll viewport inside it. OnGUI sets it per tier: for example 500 by
	/// 300 from 1280 pixels up, 400 by 300 from 960 to 1279, and 300 by 180 from 481 to 959.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// Close button position inside every panel window except the general one. OnGUI puts it at y
	/// 250 for widths from 960 up, inside the 300-high window, and at y 130 below that, inside
	/// windows 180 or 200 high.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;
	/// <summary>
	/// Rectangle for the first nucleus picture: position from these two fields, width and height
	/// from PicSizeX and PicSizeY. With the defaults, the second picture begins at y 210, directly
	/// under the first one's 10 + 200.
	/// </summary>
	public int NucleusPictureX = 170;
	public int NucleusPictureY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	public int NucleusSecondPictureX = 170;
	public int NucleusSecondPictureY = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	/// <summary>
	/// Primary marker shared by the panels from the nucleus one through f14. Their callbacks lerp
	/// pointA toward pointB by time on each GUI call, and their close buttons snap pointA back to
	/// pointApivot. A Fire2 press in Update also snaps it back. If a panel is still open, its next
	/// GUI call starts pulling pointA toward pointB again.
	/// </summary>
	public Transform pointB; 
	public Transform pointA;
	public Transform pointApivot;
	public float time = 1;
	/// <summary>
	/// Panel opened by clicking the object named cytosoltxt, which also enables TransGolgiCamera.
	/// The fields in this block mirror the nucleus panel's fields with a b suffix and are drawn by
	/// DoWindowb.
	/// </summary>
	public bool doWindowb = false;
	public bool showPictureb = false;
	public bool showPicture2b = false;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	/// <summary>
	/// Window title for DoWindowb. The text rows below are drawn at the same shared RowOffset
	/// positions as every other panel's rows.
	/// </summary>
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
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseX2b2 = 50;
	public int CloseY2b2 = 100;
	public int CloseXb = 10;
	public int CloseYb = 175;
	/// <summary>
	/// Rectangle of the picture drawn while showPictureb is set, sized by PicSizeXb and PicSizeYb;
	/// the second picture uses the TransGolgiSecondPicture fields with PicSizeX2b and PicSizeY2b.
	/// </summary>
	public int TransGolgiPictureX = 170;
	public int TransGolgiPictureY = 10;
	public int PicSizeXb = 170;
	public int PicSizeYb = 200;
	public int TransGolgiSecondPictureX = 170;
	public int TransGolgiSecondPictureY = 210;
	public int PicSizeX2b = 170;
	public int PicSizeY2b = 200;
	/// <summary>
	/// Panel opened by clicking indicator1, together with MedialCisternaCamera. DoWindowc draws it,
	/// and its close button switches off both medial cisterna cameras.
	/// </summary>
	public bool doWindowc = false;
	public bool showPicturec = false;
	public bool showPicture2c = false;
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
	public int MedialCisternaPictureX = 170;
	public int MedialCisternaPictureY = 10;
	public int PicSizeXc = 170;
	public int PicSizeYc = 200;
	public int MedialCisternaSecondPictureX = 170;
	public int MedialCisternaSecondPictureY = 210;
	public int PicSizeX2c = 170;
	public int PicSizeY2c = 200;
	/// <summary>
	/// Panel opened by clicking indicator2, with CisGolgiCamera enabled; DoWindowd draws it using
	/// the d-suffixed rows.
	/// </summary>
	public bool doWindowd = false;
	public bool showPictured = false;
	public bool showPicture2d = false;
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
	public int CisGolgiPictureX = 170;
	public int CisGolgiPictureY = 10;
	public int PicSizeXd = 170;
	public int PicSizeYd = 200;
	public int CisGolgiSecondPictureX = 170;
	public int CisGolgiSecondPictureY = 210;
	public int PicSizeX2d = 170;
	public int PicSizeY2d = 200;
	/// <summary>
	/// Panel opened by clicking indicator3, with CisCisternaCamera enabled; DoWindowe draws it
	/// using the e-suffixed rows.
	/// </summary>
	public bool doWindowe = false;
	public bool showPicturee = false;
	public bool showPicture2e = false;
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
	public int CisCisternaPictureX = 170;
	public int CisCisternaPictureY = 10;
	public int PicSizeXe = 170;
	public int PicSizeYe = 200;
	public int CisCisternaSecondPictureX = 170;
	public int CisCisternaSecondPictureY = 210;
	public int PicSizeX2e = 170;
	public int PicSizeY2e = 200;
	/// <summary>
	/// Panel opened by clicking indicator4, with CristaeCamera enabled; DoWindowf draws it using
	/// the f-suffixed rows.
	/// </summary>
	public bool doWindowf = false;
	public bool showPicturef = false;
	public bool showPicture2f = false;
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
	public int CristaePictureX = 170;
	public int CristaePictureY = 10;
	public int PicSizeXf = 170;
	public int PicSizeYf = 200;
	public int CristaeSecondPictureX = 170;
	public int CristaeSecondPictureY = 210;
	public int PicSizeX2f = 170;
	public int PicSizeY2f = 200;
	/// <summary>
	/// Panel opened by clicking indicator5, with MatrixCamera enabled; DoWindowf1 draws it using
	/// the f1-suffixed rows.
	/// </summary>
	public bool doWindowf1 = false;
	public bool showPicturef1 = false;
	public bool showPicture2f1 = false;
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
	public int MatrixPictureX = 170;
	public int MatrixPictureY = 10;
	public int PicSizeXf1 = 170;
	public int PicSizeYf1 = 200;
	public int MatrixSecondPictureX = 170;
	public int MatrixSecondPictureY = 210;
	public int PicSizeX2f1 = 170;
	public int PicSizeY2f1 = 200;
	/// <summary>
	/// Panel opened by clicking indicator6, with InterspaceCamera enabled; DoWindowf12 draws it.
	/// Its second picture uses InterspaceSecondPictureX and InterspaceSecondPictureY, which belong
	/// to this panel and not to the f13 one.
	/// </summary>
	public bool doWindowf12 = false;
	public bool showPicturef12 = false;
	public bool showPicture2f12 = false;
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
	public int InterspacePictureX = 170;
	public int InterspacePictureY = 10;
	public int PicSizeXf12 = 170;
	public int PicSizeYf12 = 200;
	public int InterspaceSecondPictureX = 170;
	public int InterspaceSecondPictureY = 210;
	public int PicSizeX2f12 = 170;
	public int PicSizeY2f12 = 200;
	/// <summary>
	/// Panel opened by clicking indicator7, with InterspaceSecondCamera enabled; DoWindowf13 draws
	/// it. Its first picture is placed by InterspaceSecondPictureX2 and InterspaceSecondPictureY2,
	/// and its second by the InterspaceSecondSecondPicture fields.
	/// </summary>
	public bool doWindowf13 = false;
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
	public int InterspaceSecondPictureX2 = 170;
	public int InterspaceSecondPictureY2 = 10;
	public int PicSizeXf13 = 170;
	public int PicSizeYf13 = 200;
	public int InterspaceSecondSecondPictureX = 170;
	public int InterspaceSecondSecondPictureY = 210;
	public int PicSizeX2f13 = 170;
	public int PicSizeY2f13 = 200;
	/// <summary>
	/// Panel opened by clicking cellexttxt, with InterspaceThirdCamera enabled; DoWindowf14 draws
	/// it using the f14-suffixed rows.
	/// </summary>
	public bool doWindowf14 = false;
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
	public int InterspaceThirdPictureX = 170;
	public int InterspaceThirdPictureY = 10;
	public int PicSizeXf14 = 170;
	public int PicSizeYf14 = 200;
	public int InterspaceThirdSecondPictureX = 170;
	public int InterspaceThirdSecondPictureY = 210;
	public int PicSizeX2f14 = 170;
	public int PicSizeY2f14 = 200;
	/// <summary>
	/// General information panel, opened by clicking generalinfo. Unlike the others, its window is
	/// centred on screen and sized by LenghXapt and HeighYapt, and its rows are taille high. Its
	/// click branch leaves every panel camera disabled.
	/// </summary>
	public bool doWindowf15 = false;
	public bool showPicturef15 = false;
	public bool showPicture2f15 = false;
	public Texture2D aTexturef15;
	public Texture2D aTexture2f15;
	public string NameObjectf15 = "generalinfo";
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
	public int GeneralInfoPictureX = 170;
	public int GeneralInfoPictureY = 10;
	public int PicSizeXf15 = 170;
	public int PicSizeYf15 = 200;
	public int GeneralInfoSecondPictureX = 170;
	public int GeneralInfoSecondPictureY = 210;
	public int PicSizeX2f15 = 170;
	public int PicSizeY2f15 = 200;
	/// <summary>
	/// Y of each text row, measured from the top of a panel's scroll content. OnGUI rewrites all
	/// thirty as multiples of one step per tier: 35 above 1334 pixels, 30 from 960 to 1334, and 20
	/// below 960. RowOffset7 is therefore 245, 210 or 140. The window callbacks draw rows 1 to 20.
	/// </summary>
	public int RowOffset1 = 20;
	public int RowOffset2 = 40;
	public int RowOffset3 = 60;
	public int RowOffset4 = 80;
	public int RowOffset5 = 100;
	public int RowOffset6 = 120;
	public int RowOffset7 = 140;
	public int RowOffset8 = 160;
	public int RowOffset9 = 180;
	public int RowOffset10 = 200;
	public int RowOffset11 = 220;
	public int RowOffset12 = 240;
	public int RowOffset13 = 260;
	public int RowOffset14 = 280;
	public int RowOffset15 = 300;
	public int RowOffset16 = 320;
	public int RowOffset17 = 340;
	public int RowOffset18 = 360;
	public int RowOffset19 = 380;
	public int RowOffset20 = 400;
	public int RowOffset21 = 420;
	public int RowOffset22 = 440;
	public int RowOffset23 = 460;
	public int RowOffset24 = 480;
	public int RowOffset25 = 500;
	public int RowOffset26 = 520;
	public int RowOffset27 = 540;
	public int RowOffset28 = 560;
	public int RowOffset29 = 580;
	public int RowOffset30 = 600;
	/// <summary>
	/// Row height used only by DoWindowf15. OnGUI keeps it equal to the row step: 35 above 1334
	/// pixels, 30 from 960 to 1334, 20 below 960. General-information rows therefore sit edge to
	/// edge without overlapping.
	/// </summary>
	public int taille = 20;
	/// <summary>
	/// Width and height of DoWindowf15's close button; the other panels use a fixed 80 by 25 button
	/// instead. OnGUI sets them to 130 by 70 above 1280 pixels, 130 by 60 from 960 to 1279, and 45
	/// by 30 below.
	/// </summary>
	public int CloseL = 80;
	public int Closel = 25;
	public int SpaceX = 200;
	public int SpaceY = 400;
	/// <summary>
	/// Runs each frame. A left-button press casts a ray and uses the name of the collider hit to
	/// select a panel. The matching branch writes every flag and camera, so the result does not
	/// depend on what was open before. A click that hits nothing within range, or hits an object
	/// with any other name, changes nothing. Separately, a Fire2 press returns pointA to its pivot.
	/// </summary>
	public void Update() {
		// True only on the frame the left button goes down, so holding the button does not repeat
		// the selection on later frames.
		if (Input.GetMouseButtonDown(0)){
			RaycastHit hit;
			// Input.mousePosition is in pixels from the bottom-left corner of the screen; the ray
			// starts at maincam and passes through that pixel into the scene.
			Ray ray = maincam.ScreenPointToRay(Input.mousePosition);
			// 1000 is the maximum ray distance, so colliders farther along the ray than that are
			// not hit, and such a click selects nothing.
			if (Physics.Raycast(ray, out hit, 1000)){
				// Every hit object's name is logged, matching or not. A new clickable label's
				// GameObject name must equal one of the strings below exactly, since == on strings
				// compares ordinally and is case-sensitive.
				Debug.Log(hit.collider.gameObject.name);
				// Nucleus branch. The name tests are separate ifs rather than else-ifs, but the
				// names all differ, so at most one branch runs per click.
				if (hit.collider.gameObject.name == "nucleustxt"){
					Debug.Log(hit.collider.gameObject.name);
					// This panel's own picture flags are cleared as well, so opening a panel shows
					// only its window until something else sets those flags.
					this.doWindow = true;
					this.showPicture = false;
					this.showPicture2 = false;
					// Only NucleusCamera ends up enabled. The branch writes every camera, not just
					// the new one, and that is what switches off the camera of whichever panel was
					// open before.
					this.NucleusCamera.enabled = true;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					// All other panels' window and picture flags are cleared, which keeps exactly
					// one window flag set. This matters because OnGUI opens every panel's window
					// with the same id, 0.
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking cytosoltxt raises doWindowb and enables TransGolgiCamera; every other
				// flag and camera is cleared as in the nucleus branch.
				if (hit.collider.gameObject.name == "cytosoltxt"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = true;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = true;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator1 raises doWindowc and enables MedialCisternaCamera.
				// MedialCisternaSecondCamera stays off, as in every branch.
				if (hit.collider.gameObject.name == "indicator1"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = true;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = true;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator2 raises doWindowd and enables CisGolgiCamera; everything else
				// is cleared.
				if (hit.collider.gameObject.name == "indicator2"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = true;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = true;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator3 raises doWindowe and enables CisCisternaCamera; everything
				// else is cleared.
				if (hit.collider.gameObject.name == "indicator3"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = true;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = true;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator4 raises doWindowf and enables CristaeCamera; everything else
				// is cleared.
				if (hit.collider.gameObject.name == "indicator4"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = true;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = true;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator5 raises doWindowf1 and enables MatrixCamera; everything else
				// is cleared.
				if (hit.collider.gameObject.name == "indicator5"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = true;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = true;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator6 raises doWindowf12 and enables InterspaceCamera; everything
				// else is cleared.
				if (hit.collider.gameObject.name == "indicator6"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = true;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = true;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking indicator7 raises doWindowf13 and enables InterspaceSecondCamera;
				// everything else is cleared.
				if (hit.collider.gameObject.name == "indicator7"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = true;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = true;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking cellexttxt raises doWindowf14 and enables InterspaceThirdCamera;
				// everything else is cleared.
				if (hit.collider.gameObject.name == "cellexttxt"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = true;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = true;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
				// Clicking generalinfo raises doWindowf15. Every camera, GeneralInfoCamera
				// included, is set to false, so this panel opens with no panel camera enabled.
				if (hit.collider.gameObject.name == "generalinfo"){
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.NucleusCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.MedialCisternaSecondCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceSecondCamera.enabled = false;
					this.InterspaceThirdCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = true;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
				}
			}
		}
		// Independent of the left-click block, so both can act in the same frame. Fire2 is a named
		// button from the project's input settings. Pressing it moves pointA onto pointApivot
		// without closing any panel, so an open panel's callback pulls pointA toward pointB again
		// on its next call.
		if (Input.GetButtonDown("Fire2")) {
		this.pointA.position = this.pointApivot.position;
		}
	}

	/// <summary>
	/// Called by Unity for each GUI event, which can happen several times per frame. It first picks
	/// one width tier and writes the layout fields from it, replacing their inspector values before
	/// anything is drawn. It then sets the skin, draws any flagged picture buttons and opens the
	/// flagged window. Layout is recomputed on every call, so a change of screen size takes effect
	/// on the next event.
	/// </summary>
	public void OnGUI() {
		// Widest tier, above 1334 pixels. The six width tests do not overlap and together cover
		// every width (above 1334, 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, under 480),
		// so exactly one tier runs per call.
		if (Screen.width > 1334){
			this.scrollsizeX = 1000;
			this.scrollsizeY = 1200;
			this.LenghX = 500;
			this.HeighY = 300;
			this.LenghXb = 1090;
			this.HeighYb = 800;
			this.CloseX = 10;
			this.CloseY = 250;
			this.CloseL = 130;
			this.Closel = 70;
			this.SpaceX = 200;
			this.SpaceY = 400;
			// At this tier the general information window is 1010 by 700, with its 130 by 70 close
			// button at y 600, so the button's bottom edge touches the window's bottom.
			this.LenghXapt = 1010;
			this.HeighYapt = 700;
			this.CloseXapt = 10;
			this.CloseYapt = 600;
			this.myStyle.fontSize = 24;
			// The row step here is 35, matching taille, so each general-information row gets its
			// own 35-pixel band. RowOffset20 is 700, and the last drawn row ends at 735.
			this.RowOffset1 = 35;
			this.RowOffset2 = 70;
			this.RowOffset3 = 105;
			this.RowOffset4 = 140;
			this.RowOffset5 = 175;
			this.RowOffset6 = 210;
			this.RowOffset7 = 245;
			this.RowOffset8 = 280;
			this.RowOffset9 = 315;
			this.RowOffset10 = 350;
			this.RowOffset11 = 385;
			this.RowOffset12 = 420;
			this.RowOffset13 = 455;
			this.RowOffset14 = 490;
			this.RowOffset15 = 525;
			this.RowOffset16 = 560;
			this.RowOffset17 = 595;
			this.RowOffset18 = 630;
			this.RowOffset19 = 665;
			this.RowOffset20 = 700;
			this.RowOffset21 = 735;
			this.RowOffset22 = 770;
			this.RowOffset23 = 805;
			this.RowOffset24 = 840;
			this.RowOffset25 = 875;
			this.RowOffset26 = 910;
			this.RowOffset27 = 945;
			this.RowOffset28 = 980;
			this.RowOffset29 = 1015;
			this.RowOffset30 = 1050;
			this.taille = 35;
		}
		// From 1280 to 1334 pixels inclusive. Rows step by 30 and the content area is 1000 by
		// 1000. The general window narrows to 800 by 700, while the other panels stay 500 by 300.
		if (Screen.width >= 1280 && Screen.width <= 1334){
			this.scrollsizeX = 1000;
			this.scrollsizeY = 1000;
			this.taille = 30;
			this.LenghX = 500;
			this.HeighY = 300;
			this.LenghXb = 750;
			this.HeighYb = 500;
			this.CloseX = 10;
			this.CloseY = 250;
			this.CloseL = 130;
			this.Closel = 70;
			this.SpaceX = 200;
			this.SpaceY = 400;
			this.LenghXapt = 800;
			this.HeighYapt = 700;
			this.CloseXapt = 10;
			this.CloseYapt = 600;
			this.myStyle.fontSize = 24;
			this.RowOffset1 = 30;
			this.RowOffset2 = 60;
			this.RowOffset3 = 90;
			this.RowOffset4 = 120;
			this.RowOffset5 = 150;
			this.RowOffset6 = 180;
			this.RowOffset7 = 210;
			this.RowOffset8 = 240;
			this.RowOffset9 = 270;
			this.RowOffset10 = 300;
			this.RowOffset11 = 330;
			this.RowOffset12 = 360;
			this.RowOffset13 = 390;
			this.RowOffset14 = 420;
			this.RowOffset15 = 450;
			this.RowOffset16 = 480;
			this.RowOffset17 = 510;
			this.RowOffset18 = 540;
			this.RowOffset19 = 570;
			this.RowOffset20 = 600;
			this.RowOffset21 = 630;
			this.RowOffset22 = 660;
			this.RowOffset23 = 690;
			this.RowOffset24 = 720;
			this.RowOffset25 = 750;
			this.RowOffset26 = 780;
			this.RowOffset27 = 810;
			this.RowOffset28 = 840;
			this.RowOffset29 = 870;
			this.RowOffset30 = 900;
		}
		// From 960 to 1279 pixels. Same row step and font as the previous tier, but the panels are
		// 400 wide and the content is 900 by 900. The general window is 800 by 600, with a 130 by
		// 60 close button at y 500.
		if (Screen.width >= 960 && Screen.width < 1280){
			this.taille = 30;
			this.scrollsizeX = 900;
			this.scrollsizeY = 900;
			this.LenghX = 400;
			this.HeighY = 300;
			this.CloseL = 130;
			this.Closel = 60;
			this.SpaceX = 200;
			this.SpaceY = 400;
			this.LenghXapt = 800;
			this.HeighYapt = 600;
			this.CloseXapt = 10;
			this.CloseYapt = 500;
			this.LenghXb = 570;
			this.HeighYb = 480;
			this.CloseX = 10;
			this.CloseY = 250;
			this.myStyle.fontSize = 24;
			this.RowOffset1 = 30;
			this.RowOffset2 = 60;
			this.RowOffset3 = 90;
			this.RowOffset4 = 120;
			this.RowOffset5 = 150;
			this.RowOffset6 = 180;
			this.RowOffset7 = 210;
			this.RowOffset8 = 240;
			this.RowOffset9 = 270;
			this.RowOffset10 = 300;
			this.RowOffset11 = 330;
			this.RowOffset12 = 360;
			this.RowOffset13 = 390;
			this.RowOffset14 = 420;
			this.RowOffset15 = 450;
			this.RowOffset16 = 480;
			this.RowOffset17 = 510;
			this.RowOffset18 = 540;
			this.RowOffset19 = 570;
			this.RowOffset20 = 600;
			this.RowOffset21 = 630;
			this.RowOffset22 = 660;
			this.RowOffset23 = 690;
			this.RowOffset24 = 720;
			this.RowOffset25 = 750;
			this.RowOffset26 = 780;
			this.RowOffset27 = 810;
			this.RowOffset28 = 840;
			this.RowOffset29 = 870;
			this.RowOffset30 = 900;
		}
		// From 481 to 959 pixels. Small layout with 20-pixel rows, font size 20, 300 by 180 panels
		// with the close button at y 130, and a 300 by 200 general window whose close button is 45
		// by 30 at y 160.
		if (Screen.width > 480 && Screen.width < 960){
			this.scrollsizeX = 900;
			this.scrollsizeY = 900;
			this.myStyle.fontSize = 20;
			this.LenghX = 300;
			this.HeighY = 180;
			this.LenghXb = 300;
			this.HeighYb = 200;
			this.CloseX = 10;
			this.CloseY = 130;
			this.SpaceX = 70;
			this.SpaceY = 140;
			this.CloseL = 45;
			this.Closel = 30;
			this.LenghXapt = 300;
			this.HeighYapt = 200;
			this.CloseXapt = 10;
			this.CloseYapt = 160;
			this.RowOffset1 = 20;
			this.RowOffset2 = 40;
			this.RowOffset3 = 60;
			this.RowOffset4 = 80;
			this.RowOffset5 = 100;
			this.RowOffset6 = 120;
			this.RowOffset7 = 140;
			this.RowOffset8 = 160;
			this.RowOffset9 = 180;
			this.RowOffset10 = 200;
			this.RowOffset11 = 220;
			this.RowOffset12 = 240;
			this.RowOffset13 = 260;
			this.RowOffset14 = 280;
			this.RowOffset15 = 300;
			this.RowOffset16 = 320;
			this.RowOffset17 = 340;
			this.RowOffset18 = 360;
			this.RowOffset19 = 380;
			this.RowOffset20 = 400;
			this.RowOffset21 = 420;
			this.RowOffset22 = 440;
			this.RowOffset23 = 460;
			this.RowOffset24 = 480;
			this.RowOffset25 = 500;
			this.RowOffset26 = 520;
			this.RowOffset27 = 540;
			this.RowOffset28 = 560;
			this.RowOffset29 = 580;
			this.RowOffset30 = 600;
			this.taille = 20;
		}
		// Exactly 480 pixels wide. Identical to the previous tier except that the panel windows
		// are 200 by 200.
		if (Screen.width == 480){
			this.scrollsizeX = 900;
			this.scrollsizeY = 900;
			this.myStyle.fontSize = 20;
			this.LenghX = 200;
			this.HeighY = 200;
			this.LenghXb = 300;
			this.HeighYb = 200;
			this.CloseX = 10;
			this.CloseY = 130;
			this.SpaceX = 70;
			this.SpaceY = 140;
			this.CloseL = 45;
			this.Closel = 30;
			this.LenghXapt = 300;
			this.HeighYapt = 200;
			this.CloseXapt = 10;
			this.CloseYapt = 160;
			this.RowOffset1 = 20;
			this.RowOffset2 = 40;
			this.RowOffset3 = 60;
			this.RowOffset4 = 80;
			this.RowOffset5 = 100;
			this.RowOffset6 = 120;
			this.RowOffset7 = 140;
			this.RowOffset8 = 160;
			this.RowOffset9 = 180;
			this.RowOffset10 = 200;
			this.RowOffset11 = 220;
			this.RowOffset12 = 240;
			this.RowOffset13 = 260;
			this.RowOffset14 = 280;
			this.RowOffset15 = 300;
			this.RowOffset16 = 320;
			this.RowOffset17 = 340;
			this.RowOffset18 = 360;
			this.RowOffset19 = 380;
			this.RowOffset20 = 400;
			this.RowOffset21 = 420;
			this.RowOffset22 = 440;
			this.RowOffset23 = 460;
			this.RowOffset24 = 480;
			this.RowOffset25 = 500;
			this.RowOffset26 = 520;
			this.RowOffset27 = 540;
			this.RowOffset28 = 560;
			this.RowOffset29 = 580;
			this.RowOffset30 = 600;
			this.taille = 20;
		}
		// Under 480 pixels. Panels are 200 by 180, and the general window is 295 by 100 with its
		// close button at y 80. myStyle.fontSize is not written here, so the font keeps the size
		// from the last tier that ran, or its serialized size if no tier has run yet.
		if (Screen.width < 480){
			this.scrollsizeX = 900;
			this.scrollsizeY = 900;
			this.LenghX = 200;
			this.HeighY = 180;
			this.LenghXb = 295;
			this.HeighYb = 180;
			this.CloseX = 10;
			this.CloseY = 130;
			this.SpaceX = 70;
			this.SpaceY = 140;
			this.CloseL = 45;
			this.Closel = 30;
			this.LenghXapt = 295;
			this.HeighYapt = 100;
			this.CloseXapt = 10;
			this.CloseYapt = 80;
			this.RowOffset1 = 20;
			this.RowOffset2 = 40;
			this.RowOffset3 = 60;
			this.RowOffset4 = 80;
			this.RowOffset5 = 100;
			this.RowOffset6 = 120;
			this.RowOffset7 = 140;
			this.RowOffset8 = 160;
			this.RowOffset9 = 180;
			this.RowOffset10 = 200;
			this.RowOffset11 = 220;
			this.RowOffset12 = 240;
			this.RowOffset13 = 260;
			this.RowOffset14 = 280;
			this.RowOffset15 = 300;
			this.RowOffset16 = 320;
			this.RowOffset17 = 340;
			this.RowOffset18 = 360;
			this.RowOffset19 = 380;
			this.RowOffset20 = 400;
			this.RowOffset21 = 420;
			this.RowOffset22 = 440;
			this.RowOffset23 = 460;
			this.RowOffset24 = 480;
			this.RowOffset25 = 500;
			this.RowOffset26 = 520;
			this.RowOffset27 = 540;
			this.RowOffset28 = 560;
			this.RowOffset29 = 580;
			this.RowOffset30 = 600;
			this.taille = 20;
		}
		if (Screen.width >= 960) GUI.skin = this.MenuSkin2;
		if (Screen.width < 960) GUI.skin = this.MenuSkin1;
		
		// Panel windows sit at the left edge (x 0) and are centred vertically, with integer
		// division dropping any half pixel. A 768-pixel-high screen with HeighY 300 gives (768 -
		// 300) / 2 = 234. If HeighY is larger than the screen height, the result is negative and
		// the window starts above the top edge.
		int rcwidth = 0;
		int rdcrect = (Screen.height - this.HeighY) / 2;
		// Picture buttons are drawn with GUI.Button, but the click result is discarded, so in this
		// code they act only as image frames. They are placed in screen coordinates, outside any
		// window.
		if (this.showPicture){
			GUI.Button(new Rect(this.NucleusPictureX, this.NucleusPictureY, this.PicSizeX, this.PicSizeY), this.aTexture);
		}
		if (this.showPicture2){
			GUI.Button(new Rect(this.NucleusSecondPictureX, this.NucleusSecondPictureY, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
		}
		// GUI.Window calls DoWindow to fill the window, and positions inside it are relative to
		// the window's top-left corner. The id is 0 for every panel, and Update keeps only one
		// window flag set, so normally only one of these calls runs per pass.
		if (this.doWindow){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindow, this.NameObject);
		}
		if (this.showPictureb){
			GUI.Button(new Rect(this.TransGolgiPictureX, this.TransGolgiPictureY, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
		}
		if (this.showPicture2b){
			GUI.Button(new Rect(this.TransGolgiSecondPictureX, this.TransGolgiSecondPictureY, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
		}
		// This window also uses LenghX and HeighY, the size shared by all panels except the
		// general one, not the b-suffixed size fields.
		if (this.doWindowb){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowb, this.NameObjectb);
		}
		if (this.showPicturec){
			GUI.Button(new Rect(this.MedialCisternaPictureX, this.MedialCisternaPictureY, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
		}
		if (this.showPicture2c){
			GUI.Button(new Rect(this.MedialCisternaSecondPictureX, this.MedialCisternaSecondPictureY, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
		}
		if (this.doWindowc){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowc, this.NameObjectc);
		}
		if (this.showPictured){
			GUI.Button(new Rect(this.CisGolgiPictureX, this.CisGolgiPictureY, this.PicSizeXd, this.PicSizeYd), this.aTextured);
		}
		if (this.showPicture2d){
			GUI.Button(new Rect(this.CisGolgiSecondPictureX, this.CisGolgiSecondPictureY, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
		}
		if (this.doWindowd){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowd, this.NameObjectd);
		}
		if (this.showPicturee){
			GUI.Button(new Rect(this.CisCisternaPictureX, this.CisCisternaPictureY, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
		}
		if (this.showPicture2e){
			GUI.Button(new Rect(this.CisCisternaSecondPictureX, this.CisCisternaSecondPictureY, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
		}
		if (this.doWindowe){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowe, this.NameObjecte);
		}
		if (this.showPicturef){
			GUI.Button(new Rect(this.CristaePictureX, this.CristaePictureY, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
		}
		if (this.showPicture2f){
			GUI.Button(new Rect(this.CristaeSecondPictureX, this.CristaeSecondPictureY, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
		}
		if (this.doWindowf){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowf, this.NameObjectf);
		}
		if (this.showPicturef1){
			GUI.Button(new Rect(this.MatrixPictureX, this.MatrixPictureY, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
		}
		if (this.showPicture2f1){
			GUI.Button(new Rect(this.MatrixSecondPictureX, this.MatrixSecondPictureY, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
		}
		if (this.doWindowf1){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowf1, this.NameObjectf1);
		}
		if (this.showPicturef12){
			GUI.Button(new Rect(this.InterspacePictureX, this.InterspacePictureY, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
		}
		if (this.showPicture2f12){
			GUI.Button(new Rect(this.InterspaceSecondPictureX, this.InterspaceSecondPictureY, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
		}
		if (this.doWindowf12){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowf12, this.NameObjectf12);
		}
		// The f13 panel's first picture reads InterspaceSecondPictureX2 and
		// InterspaceSecondPictureY2. The similarly named InterspaceSecondPictureX and
		// InterspaceSecondPictureY place the f12 panel's second picture.
		if (this.showPicturef13){
			GUI.Button(new Rect(this.InterspaceSecondPictureX2, this.InterspaceSecondPictureY2, this.PicSizeXf13, this.PicSizeYf13), this.aTexturef13);
		}
		if (this.showPicture2f13){
			GUI.Button(new Rect(this.InterspaceSecondSecondPictureX, this.InterspaceSecondSecondPictureY, this.PicSizeX2f13, this.PicSizeY2f13), this.aTexture2f13);
		}
		if (this.doWindowf13){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowf13, this.NameObjectf13);
		}
		if (this.showPicturef14){
			GUI.Button(new Rect(this.InterspaceThirdPictureX, this.InterspaceThirdPictureY, this.PicSizeXf14, this.PicSizeYf14), this.aTexturef14);
		}
		if (this.showPicture2f14){
			GUI.Button(new Rect(this.InterspaceThirdSecondPictureX, this.InterspaceThirdSecondPictureY, this.PicSizeX2f14, this.PicSizeY2f14), this.aTexture2f14);
		}
		if (this.doWindowf14){
			GUI.Window(0, new Rect(rcwidth, rdcrect, this.LenghX, this.HeighY), this.DoWindowf14, this.NameObjectf14);
		}
		if (this.showPicturef15){
			GUI.Button(new Rect(this.GeneralInfoPictureX, this.GeneralInfoPictureY, this.PicSizeXf15, this.PicSizeYf15), this.aTexturef15);
		}
		if (this.showPicture2f15){
			GUI.Button(new Rect(this.GeneralInfoSecondPictureX, this.GeneralInfoSecondPictureY, this.PicSizeX2f15, this.PicSizeY2f15), this.aTexture2f15);
		}
		if (this.doWindowf15){
			// The general information window is centred on both axes. At 1920 by 1080 with the
			// widest tier's 1010 by 700, it lands at x (1920 - 1010) / 2 = 455 and y (1080 - 700)
			// / 2 = 190.
			GUI.Window(0, new Rect((Screen.width - this.LenghXapt) / 2, (Screen.height - this.HeighYapt) / 2, this.LenghXapt, this.HeighYapt), this.DoWindowf15, this.NameObjectf15);
		}
	}

	/// <summary>
	/// Window callback for the nucleus panel, run on every GUI event while doWindow is set. It
	/// draws twenty rows inside a scroll view that fills the window, moves the two markers toward
	/// their targets, and then draws the close button. Because it runs once per event, the lerps
	/// advance once per event rather than once per frame.
	/// </summary>
	public void DoWindow(int windowID) {
		//scroll
		this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		// Rows are in the content coordinates of the scroll view opened just above, whose viewport
		// is the whole window. At 1280 pixels and wider, that is 1000 by 1000 or 1000 by 1200 of
		// content inside a 500 by 300 window. Each row is LenghX wide and 25 high at x 5.
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20, this.myStyle);
		// Closes the scroll view opened at the top of the callback; the two must stay paired.
		// Anything drawn after this point uses plain window coordinates and does not scroll with
		// the text.
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// pointA, just above, and pointAobt both move by Lerp on each call. With a factor of 1
		// they land on their targets at once. With 0.5, the remaining distance halves on each
		// call: 10 units become 5, then 2.5.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// A fixed 80 by 25 button at CloseX, CloseY that does not scroll. A click disables this
		// panel's camera, returns both markers to their pivots and clears doWindow, so OnGUI stops
		// opening the window from its next call on. The picture flags are left as they are.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.NucleusCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindow = false;
		}
	}

	/// <summary>
	/// Callback for the cytosoltxt panel, with the same structure as DoWindow but the b rows and
	/// scrollPosition2. Its close button disables TransGolgiCamera, the camera Update enables for
	/// this panel.
	/// </summary>
	public void DoWindowb(int windowID) {
		//scroll
		this.scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition2, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19b, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20b, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.TransGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowb = false;
		}
	}

	/// <summary>
	/// Callback for the indicator1 panel, using the c rows and scrollPosition3. Its close button
	/// disables both MedialCisternaCamera and MedialCisternaSecondCamera before resetting the
	/// markers.
	/// </summary>
	public void DoWindowc(int windowID) {
		//scroll
		this.scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition3, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19c, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20c, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.MedialCisternaCamera.enabled = false;
			this.MedialCisternaSecondCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowc = false;
		}
	}

	/// <summary>
	/// Callback for the indicator2 panel, using the d rows and scrollPosition4. Its close button
	/// disables CisGolgiCamera and resets the markers.
	/// </summary>
	public void DoWindowd(int windowID) {
		//scroll
		this.scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition4, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19d, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20d, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.CisGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowd = false;
		}
	}

	/// <summary>
	/// Callback for the indicator3 panel, using the e rows and scrollPosition5. Its close button
	/// disables CisCisternaCamera and resets the markers.
	/// </summary>
	public void DoWindowe(int windowID) {
		//scroll
		this.scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition5, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19e, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20e, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.CisCisternaCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowe = false;
		}
	}

	/// <summary>
	/// Callback for the indicator4 panel, using the f rows and scrollPosition6. Its close button
	/// disables CristaeCamera and resets the markers.
	/// </summary>
	public void DoWindowf(int windowID) {
		//scroll
		this.scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition6, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19f, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20f, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.CristaeCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf = false;
		}
	}

	/// <summary>
	/// Callback for the indicator5 panel, using the f1 rows and scrollPosition7. Its close button
	/// disables MatrixCamera and resets the markers.
	/// </summary>
	public void DoWindowf1(int windowID) {
		//scroll
		this.scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition7, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19f1, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20f1, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.MatrixCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf1 = false;
		}
	}

	/// <summary>
	/// Callback for the indicator6 panel, using the f12 rows and scrollPosition8. Its close button
	/// disables InterspaceCamera and resets the markers.
	/// </summary>
	public void DoWindowf12(int windowID) {
		//scroll
		this.scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition8, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19f12, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20f12, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.InterspaceCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf12 = false;
		}
	}

	/// <summary>
	/// Callback for the indicator7 panel, using the f13 rows and scrollPosition9. Its close button
	/// disables InterspaceSecondCamera and resets the markers.
	/// </summary>
	public void DoWindowf13(int windowID) {
		//scroll
		this.scrollPosition9 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition9, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19f13, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20f13, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.InterspaceSecondCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf13 = false;
		}
	}

	/// <summary>
	/// Callback for the cellexttxt panel, using the f14 rows and scrollPosition10. Its close button
	/// disables InterspaceThirdCamera and resets the markers.
	/// </summary>
	public void DoWindowf14(int windowID) {
		//scroll
		this.scrollPosition10 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition10, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghX, 25), string.Empty + this.Line1f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghX, 25), string.Empty + this.Line2f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghX, 25), string.Empty + this.Line3f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghX, 25), string.Empty + this.Line4f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghX, 25), string.Empty + this.Line5f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghX, 25), string.Empty + this.Line6f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghX, 25), string.Empty + this.Line7f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghX, 25), string.Empty + this.Line8f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghX, 25), string.Empty + this.Line9f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghX, 25), string.Empty + this.Line10f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghX, 25), string.Empty + this.Line11f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghX, 25), string.Empty + this.Line12f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghX, 25), string.Empty + this.Line13f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghX, 25), string.Empty + this.Line14f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghX, 25), string.Empty + this.Line15f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghX, 25), string.Empty + this.Line16f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghX, 25), string.Empty + this.Line17f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghX, 25), string.Empty + this.Line18f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghX, 25), string.Empty + this.Line19f14, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghX, 25), string.Empty + this.Line20f14, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80, 25), "close")){
			this.InterspaceThirdCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf14 = false;
		}
	}

	/// <summary>
	/// Callback for the general information panel, which differs from the others in several ways.
	/// Its viewport is LenghXapt by HeighYapt, and its content is 300 by 290 larger than
	/// scrollsizeX and scrollsizeY (1300 by 1490 at the widest tier). Its rows are LenghXwapt wide
	/// and taille high, it moves pointAcam instead of pointA, and its close button is CloseL by
	/// Closel at CloseXapt, CloseYapt.
	/// </summary>
	public void DoWindowf15(int windowID) {
		//scroll
		this.scrollPosition11 = GUI.BeginScrollView(new Rect(0, 0, this.LenghXapt, this.HeighYapt), this.scrollPosition11, new Rect(0, 0, this.scrollsizeX + 300, this.scrollsizeY + 290));
		// Row height follows taille, which OnGUI keeps equal to the row step. At 35-pixel spacing
		// each row is 35 high, and the twentieth ends at 700 + 35 = 735, well inside the 1490-high
		// content.
		GUI.Label(new Rect(5, this.RowOffset1, this.LenghXwapt, this.taille), string.Empty + this.Line1f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset2, this.LenghXwapt, this.taille), string.Empty + this.Line2f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset3, this.LenghXwapt, this.taille), string.Empty + this.Line3f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset4, this.LenghXwapt, this.taille), string.Empty + this.Line4f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset5, this.LenghXwapt, this.taille), string.Empty + this.Line5f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset6, this.LenghXwapt, this.taille), string.Empty + this.Line6f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset7, this.LenghXwapt, this.taille), string.Empty + this.Line7f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset8, this.LenghXwapt, this.taille), string.Empty + this.Line8f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset9, this.LenghXwapt, this.taille), string.Empty + this.Line9f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset10, this.LenghXwapt, this.taille), string.Empty + this.Line10f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset11, this.LenghXwapt, this.taille), string.Empty + this.Line11f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset12, this.LenghXwapt, this.taille), string.Empty + this.Line12f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset13, this.LenghXwapt, this.taille), string.Empty + this.Line13f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset14, this.LenghXwapt, this.taille), string.Empty + this.Line14f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset15, this.LenghXwapt, this.taille), string.Empty + this.Line15f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset16, this.LenghXwapt, this.taille), string.Empty + this.Line16f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset17, this.LenghXwapt, this.taille), string.Empty + this.Line17f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset18, this.LenghXwapt, this.taille), string.Empty + this.Line18f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset19, this.LenghXwapt, this.taille), string.Empty + this.Line19f15, this.myStyle);
		GUI.Label(new Rect(5, this.RowOffset20, this.LenghXwapt, this.taille), string.Empty + this.Line20f15, this.myStyle);
		GUI.EndScrollView();
		//fin scroll
		this.pointAcam.position = Vector3.Lerp(this.pointAcam.position, this.pointBcam.position, this.time);
		// pointAcam, just above, uses time, the same factor the other panels apply to pointA.
		// pointAobt is the marker every panel shares.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Unlike the other panels, this button's size and position all come from layout fields
		// that OnGUI sets per tier, so it grows to 130 by 70 on wide screens.
		if (GUI.Button(new Rect(this.CloseXapt, this.CloseYapt, this.CloseL, this.Closel), "close")){
			this.GeneralInfoCamera.enabled = false;
			this.pointAcam.position = this.pointAcampivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf15 = false;
		}
	}

	public void OnMouseEnter() {
	}
	public void OnMouseExit() {
	}
	/// <summary>
	/// Returns the scene to a state with no panel open: all twelve panel cameras are disabled and
	/// every window and picture flag is cleared. maincam, the marker transforms and the layout
	/// fields are left as they are.
	/// </summary>
	public void Main() {
		this.NucleusCamera.enabled = false;
		this.MedialCisternaCamera.enabled = false;
		this.MedialCisternaSecondCamera.enabled = false;
		this.TransGolgiCamera.enabled = false;
		this.CisGolgiCamera.enabled = false;
		this.CisCisternaCamera.enabled = false;
		this.CristaeCamera.enabled = false;
		this.MatrixCamera.enabled = false;
		this.InterspaceCamera.enabled = false;
		this.InterspaceSecondCamera.enabled = false;
		this.InterspaceThirdCamera.enabled = false;
		this.GeneralInfoCamera.enabled = false;
		this.doWindow = false;
		this.showPicture = false;
		this.showPicture2 = false;
		
		this.NucleusCamera.enabled = false;
		this.MedialCisternaCamera.enabled = false;
		this.MedialCisternaSecondCamera.enabled = false;
		this.TransGolgiCamera.enabled = false;
		
		this.doWindowb = false;
		this.showPictureb = false;
		this.showPicture2b = false;
		this.doWindowc = false;
		this.showPicturec = false;
		this.showPicture2c = false;
		this.doWindowd = false;
		this.showPictured = false;
		this.showPicture2d = false;
		this.doWindowe = false;
		this.showPicturee = false;
		this.showPicture2e = false;
		this.doWindowf = false;
		this.showPicturef = false;
		this.showPicture2f = false;
		this.doWindowf1 = false;
		this.showPicturef1 = false;
		this.showPicture2f1 = false;
		this.doWindowf12 = false;
		this.showPicturef12 = false;
		this.showPicture2f12 = false;
		this.doWindowf13 = false;
		this.showPicturef13 = false;
		this.showPicture2f13 = false;
		this.doWindowf14 = false;
		this.showPicturef14 = false;
		this.showPicture2f14 = false;
		this.doWindowf15 = false;
		this.showPicturef15 = false;
		this.showPicture2f15 = false;
	}
}
