/*
 * Drives a set of click-to-open information panels drawn with Unity's immediate-mode GUI. Update
 * casts a ray from the main camera on each left click and matches the name of the object it hits.
 * A match sets that panel's open flag, clears every other panel's flags and switches some cameras
 * on or off. OnGUI then takes layout sizes and a skin from the screen width and draws whichever
 * panels are flagged, each through its own window callback. Each callback draws its text rows and
 * pulls pointA toward pointB; its buttons clear its own flag and return pointA to pointApivot.
 */
using System;
[Serializable]
public class roughERstructurewindows : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Scroll offset shared by the scroll views of the default, APTT and b windows. Each of those
	/// callbacks stores what BeginScrollView returns here, so switching from one of them to another
	/// keeps the old offset instead of starting at the top.
	/// </summary>
	public UnityEngine.Vector2 scrollPosition;
	/// <summary>
	/// Size of the scrollable content in those scroll views. The constructor sets 800 by 700, but
	/// OnGUI overwrites both on every call from its screen-width bands, for example 1000 by 1200
	/// above 1334 pixels wide. The APTT window adds 290 to the height.
	/// </summary>
	public int scrollsizeX;
	public int scrollsizeY;
	/// <summary>
	/// Label style for the default, APTT and b windows. OnGUI sets its fontSize to 24 from 960
	/// pixels wide up and to 20 from 480 to 959, and leaves it as it is below 480. The c to f12
	/// windows build their own 16-point white style instead.
	/// </summary>
	public UnityEngine.GUIStyle myStyle;
	/// <summary>
	/// MenuSkin1 is applied below 960 pixels of screen width and MenuSkin2 from 960 up. Both are
	/// reassigned on every OnGUI call before any window is drawn.
	/// </summary>
	public UnityEngine.GUISkin MenuSkin1;
	public UnityEngine.GUISkin MenuSkin2;
	/// <summary>
	/// Extra cameras switched by clicks and close buttons. A loupe2 click enables cam2 and cam3 and
	/// disables cam4. A nucleolus click enables only cam3. The default window's close disables
	/// cam2, cam3, camfull2 and camfull3. Main starts all five disabled.
	/// </summary>
	public UnityEngine.Camera cam2;
	public UnityEngine.Camera cam3;
	public UnityEngine.Camera cam4;
	public UnityEngine.Camera camfull2;
	public UnityEngine.Camera camfull3;
	/// <summary>
	/// Objects toggled by the default window's close button, which activates fullscreen and
	/// fullscreen2 and deactivates miniscreen and miniscreen2. Main deactivates only the two mini
	/// objects.
	/// </summary>
	public UnityEngine.GameObject fullscreen;
	public UnityEngine.GameObject miniscreen;
	public UnityEngine.GameObject fullscreen2;
	public UnityEngine.GameObject miniscreen2;
	/// <summary>
	/// Disabled by Main together with the other cameras; no other method here changes it.
	/// </summary>
	public UnityEngine.Camera cam2apt;
	/// <summary>
	/// State of the APTT panel, opened by clicking the object named generalities title. Unlike the
	/// other panels it has 30 text rows and is centred on screen. Its picture buttons reuse the
	/// default group's PicX, PicY and PicSize rectangles.
	/// </summary>
	public bool doWindowapt;
	public bool showPictureapt;
	public bool showPicture2apt;
	public UnityEngine.Texture2D aTextureapt;
	public UnityEngine.Texture2D aTexture2apt;
	public string NameObjectapt;
	/// <summary>
	/// Text rows of the APTT panel, drawn top to bottom at LabelY1 to LabelY30. A null row shows as
	/// an empty label because each row is concatenated onto string.Empty before drawing.
	/// </summary>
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
	/// Viewport size of the APTT window and its scroll view. OnGUI replaces these per screen-width
	/// band, from 295 by 100 below 480 pixels up to 1010 by 700 above 1334.
	/// </summary>
	public int LenghXapt;
	public int HeighYapt;
	public int CloseX2apt;
	public int CloseY2apt;
	/// <summary>
	/// Position of the APTT close button inside its window; CloseL and Closel give its size. OnGUI
	/// puts CloseYapt 100 above the window's bottom edge in the three bands from 960 up, 40 above
	/// it from 480 to 959, and 20 above it below 480.
	/// </summary>
	public int CloseXapt;
	public int CloseYapt;
	public int PicXapt;
	public int PicYapt;
	public int PicSizeXapt;
	public int PicSizeYapt;
	public int PicX2apt;
	public int PicY2apt;
	public int PicSizeX2apt;
	public int PicSizeY2apt;
	/// <summary>
	/// Width given to every APTT label. OnGUI never changes it, so it stays 1024 at every screen
	/// width while the viewport width changes.
	/// </summary>
	public int LenghXwapt;
	public int HeighYwapt;
	/// <summary>
	/// State of the default panel, titled trans cisterna and opened by clicking loupe2. LenghX and
	/// HeighY also size the b window, and HeighY sets the vertical position of every left-docked
	/// window.
	/// </summary>
	public bool doWindow;
	public bool showPicture;
	public bool showPicture2;
	public UnityEngine.Texture2D aTexture;
	public UnityEngine.Texture2D aTexture2;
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
	/// <summary>
	/// Viewport size of the default window. OnGUI rewrites both per screen-width band, for example
	/// 500 by 300 from 1280 up and 200 by 180 below 480. OnGUI's windowTop is computed from HeighY.
	/// </summary>
	public int LenghX;
	public int HeighY;
	public int CloseX2;
	public int CloseY2;
	/// <summary>
	/// Position of the close button in the default and b windows. OnGUI sets CloseY to 250 from 960
	/// pixels wide up and to 130 below that, and keeps CloseX at 10.
	/// </summary>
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
	/// While any window except b is open, its callback moves pointA toward pointB. Close buttons
	/// and the Fire2 button in Update put it back at pointApivot.
	/// </summary>
	public UnityEngine.Transform pointB;
	public UnityEngine.Transform pointA;
	public UnityEngine.Transform pointApivot;
	/// <summary>
	/// Factor given to Vector3.Lerp when moving pointA toward pointB; Lerp clamps it to 0..1. At
	/// the default of 1, pointA lands on pointB on the first call. At 0.5 each call would halve the
	/// remaining distance, and window callbacks run once per GUI event, not once per frame.
	/// </summary>
	public float time;
	/// <summary>
	/// State of the b panel, titled trans Golgi network. Every click branch in Update clears
	/// doWindowb and none sets it. Its window is sized by LenghX and HeighY rather than its own
	/// fields.
	/// </summary>
	public bool doWindowb;
	public bool showPictureb;
	public bool showPicture2b;
	public UnityEngine.Texture2D aTextureb;
	public UnityEngine.Texture2D aTexture2b;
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
	public int PicXb;
	public int PicYb;
	public int PicSizeXb;
	public int PicSizeYb;
	public int PicX2b;
	public int PicY2b;
	public int PicSizeX2b;
	public int PicSizeY2b;
	/// <summary>
	/// State of the c panel, titled medial cisterna and opened by clicking nuclearenv. Besides
	/// close, its window has a Nuclear pore button that loads another scene.
	/// </summary>
	public bool doWindowc;
	public bool showPicturec;
	public bool showPicture2c;
	public UnityEngine.Texture2D aTexturec;
	public UnityEngine.Texture2D aTexture2c;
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
	public int PicXc;
	public int PicYc;
	public int PicSizeXc;
	public int PicSizeYc;
	public int PicX2c;
	public int PicY2c;
	public int PicSizeX2c;
	public int PicSizeY2c;
	/// <summary>
	/// State of the d panel, titled cis Golgi network and opened by clicking nucleolus, which also
	/// enables cam3. Both buttons of its window disable cam3 again.
	/// </summary>
	public bool doWindowd;
	public bool showPictured;
	public bool showPicture2d;
	public UnityEngine.Texture2D aTextured;
	public UnityEngine.Texture2D aTexture2d;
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
	public int CloseXd;
	public int CloseYd;
	public int PicXd;
	public int PicYd;
	public int PicSizeXd;
	public int PicSizeYd;
	public int PicX2d;
	public int PicY2d;
	public int PicSizeX2d;
	public int PicSizeY2d;
	/// <summary>
	/// State of the e panel, titled cis cisterna and opened by clicking tRNA.
	/// </summary>
	public bool doWindowe;
	public bool showPicturee;
	public bool showPicture2e;
	public UnityEngine.Texture2D aTexturee;
	public UnityEngine.Texture2D aTexture2e;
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
	public int PicXe;
	public int PicYe;
	public int PicSizeXe;
	public int PicSizeYe;
	public int PicX2e;
	public int PicY2e;
	public int PicSizeX2e;
	public int PicSizeY2e;
	/// <summary>
	/// State of the f panel, titled Cristae and opened by clicking aminoacid.
	/// </summary>
	public bool doWindowf;
	public bool showPicturef;
	public bool showPicture2f;
	public UnityEngine.Texture2D aTexturef;
	public UnityEngine.Texture2D aTexture2f;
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
	public int PicXf;
	public int PicYf;
	public int PicSizeXf;
	
	public int PicSizeYf;
	public int PicX2f;
	public int PicY2f;
	public int PicSizeX2f;
	public int PicSizeY2f;
	/// <summary>
	/// State of the f1 panel, titled matrix and opened by clicking Matrix title. While it is open,
	/// its window keeps the renderers of objects tagged arrowmatrix enabled.
	/// </summary>
	public bool doWindowf1;
	public bool showPicturef1;
	public bool showPicture2f1;
	public UnityEngine.Texture2D aTexturef1;
	public UnityEngine.Texture2D aTexture2f1;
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
	public int CloseX2f1;
	public int CloseY2f1;
	public int CloseXf1;
	public int CloseYf1;
	public int PicXf1;
	public int PicYf1;
	public int PicSizeXf1;
	public int PicSizeYf1;
	public int PicX2f1;
	public int PicY2f1;
	public int PicSizeX2f1;
	public int PicSizeY2f1;
	/// <summary>
	/// State of the f12 panel, titled interspace and opened by clicking intermembrane title. While
	/// it is open, its window keeps the renderers of objects tagged arrowinterspace enabled.
	/// </summary>
	public bool doWindowf12;
	public bool showPicturef12;
	public bool showPicture2f12;
	public UnityEngine.Texture2D aTexturef12;
	public UnityEngine.Texture2D aTexture2f12;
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
	public int CloseX2f12;
	public int CloseY2f12;
	public int CloseXf12;
	public int CloseYf12;
	public int PicXf12;
	public int PicYf12;
	public int PicSizeXf12;
	public int PicSizeYf12;
	public int PicX2f12;
	public int PicY2f12;
	public int PicSizeX2f12;
	public int PicSizeY2f12;
	/// <summary>
	/// Y offsets of the label rows in the default window (first 20) and the APTT window (all 30).
	/// OnGUI rewrites them as multiples of 35, 30 or 20 depending on screen width; for example,
	/// LabelY30 is 1050 above 1334 pixels wide and 600 below 960.
	/// </summary>
	public int LabelY1;
	public int LabelY2;
	public int LabelY3;
	public int LabelY4;
	public int LabelY5;
	public int LabelY6;
	public int LabelY7;
	public int LabelY8;
	public int LabelY9;
	public int LabelY10;
	public int LabelY11;
	public int LabelY12;
	public int LabelY13;
	public int LabelY14;
	public int LabelY15;
	public int LabelY16;
	public int LabelY17;
	public int LabelY18;
	public int LabelY19;
	public int LabelY20;
	public int LabelY21;
	public int LabelY22;
	public int LabelY23;
	public int LabelY24;
	public int LabelY25;
	public int LabelY26;
	public int LabelY27;
	public int LabelY28;
	public int LabelY29;
	public int LabelY30;
	/// <summary>
	/// Height of each label row in those windows, matched to the row spacing: 35, 30 or 20
	/// depending on the width band.
	/// </summary>
	public int taille;
	/// <summary>
	/// Width and height of the APTT close button. The other windows' buttons use a fixed 80 by 25,
	/// or 90 by 25 for Nuclear pore.
	/// </summary>
	public int CloseL;
	public int Closel;
	public int SpaceX;
	public int SpaceY;
	/// <summary>
	/// Sets default layout numbers and panel titles. Unity applies saved values of these serialized
	/// public fields after construction. OnGUI also overwrites most size, label and close-button
	/// fields on each call. The defaults here therefore matter mainly for fields OnGUI never
	/// writes, such as the c to f12 sizes and all button and picture positions.
	/// </summary>
	public roughERstructurewindows()
	{
		this.scrollPosition = UnityEngine.Vector2.zero;
		this.scrollsizeX = 800;
		this.scrollsizeY = 700;
		this.NameObjectapt = "APTT";
		this.LenghXapt = 170;
		this.HeighYapt = 200;
		this.CloseX2apt = 10;
		this.CloseY2apt = 175;
		this.CloseXapt = 10;
		this.CloseYapt = 175;
		this.PicXapt = 170;
		this.PicYapt = 10;
		this.PicSizeXapt = 170;
		this.PicSizeYapt = 200;
		this.PicX2apt = 170;
		this.PicY2apt = 210;
		this.PicSizeX2apt = 170;
		this.PicSizeY2apt = 200;
		this.LenghXwapt = 1024;
		this.HeighYwapt = 200;
		this.NameObject = "trans cisterna";
		this.LenghX = 170;
		this.HeighY = 200;
		this.CloseX2 = 10;
		this.CloseY2 = 175;
		this.CloseX = 10;
		this.CloseY = 175;
		this.PicX = 170;
		this.PicY = 10;
		this.PicSizeX = 170;
		this.PicSizeY = 200;
		this.PicX2 = 170;
		this.PicY2 = 210;
		this.PicSizeX2 = 170;
		this.PicSizeY2 = 200;
		this.time = 1f;
		this.NameObjectb = "trans Golgi network";
		this.LenghXb = 170;
		this.HeighYb = 200;
		this.CloseX2b = 10;
		this.CloseY2b = 175;
		this.CloseXb = 10;
		this.CloseYb = 175;
		this.PicXb = 170;
		this.PicYb = 10;
		this.PicSizeXb = 170;
		this.PicSizeYb = 200;
		this.PicX2b = 170;
		this.PicY2b = 210;
		this.PicSizeX2b = 170;
		this.PicSizeY2b = 200;
		this.NameObjectc = "medial cisterna";
		this.LenghXc = 170;
		this.HeighYc = 200;
		this.CloseX2c = 10;
		this.CloseY2c = 175;
		this.CloseXc = 10;
		this.CloseYc = 175;
		this.PicXc = 170;
		this.PicYc = 10;
		this.PicSizeXc = 170;
		this.PicSizeYc = 200;
		this.PicX2c = 170;
		this.PicY2c = 210;
		this.PicSizeX2c = 170;
		this.PicSizeY2c = 200;
		this.NameObjectd = "cis Golgi network";
		this.LenghXd = 170;
		this.HeighYd = 200;
		this.CloseX2d = 10;
		this.CloseY2d = 175;
		this.CloseXd = 10;
		this.CloseYd = 175;
		this.PicXd = 170;
		this.PicYd = 10;
		this.PicSizeXd = 170;
		this.PicSizeYd = 200;
		this.PicX2d = 170;
		this.PicY2d = 210;
		this.PicSizeX2d = 170;
		this.PicSizeY2d = 200;
		this.NameObjecte = "cis cisterna";
		this.LenghXe = 170;
		this.HeighYe = 200;
		this.CloseX2e = 10;
		this.CloseY2e = 175;
		this.CloseXe = 10;
		this.CloseYe = 175;
		this.PicXe = 170;
		this.PicYe = 10;
		this.PicSizeXe = 170;
		this.PicSizeYe = 200;
		this.PicX2e = 170;
		this.PicY2e = 210;
		this.PicSizeX2e = 170;
		this.PicSizeY2e = 200;
		this.NameObjectf = "Cristae";
		this.LenghXf = 170;
		this.HeighYf = 200;
		this.CloseX2f = 10;
		this.CloseY2f = 175;
		this.CloseXf = 10;
		this.CloseYf = 175;
		this.PicXf = 170;
		this.PicYf = 10;
		this.PicSizeXf = 170;
		this.PicSizeYf = 200;
		this.PicX2f = 170;
		this.PicY2f = 210;
		this.PicSizeX2f = 170;
		this.PicSizeY2f = 200;
		this.NameObjectf1 = "matrix";
		this.LenghXf1 = 170;
		this.HeighYf1 = 200;
		this.CloseX2f1 = 10;
		this.CloseY2f1 = 175;
		this.CloseXf1 = 10;
		this.CloseYf1 = 175;
		this.PicXf1 = 170;
		this.PicYf1 = 10;
		this.PicSizeXf1 = 170;
		this.PicSizeYf1 = 200;
		this.PicX2f1 = 170;
		this.PicY2f1 = 210;
		this.PicSizeX2f1 = 170;
		this.PicSizeY2f1 = 200;
		this.NameObjectf12 = "interspace";
		this.LenghXf12 = 170;
		this.HeighYf12 = 200;
		this.CloseX2f12 = 10;
		this.CloseY2f12 = 175;
		this.CloseXf12 = 10;
		this.CloseYf12 = 175;
		this.PicXf12 = 170;
		this.PicYf12 = 10;
		this.PicSizeXf12 = 170;
		this.PicSizeYf12 = 200;
		this.PicX2f12 = 170;
		this.PicY2f12 = 210;
		this.PicSizeX2f12 = 170;
		this.PicSizeY2f12 = 200;
		// Rows start 20 apart from 20. That is the same spacing OnGUI uses for every width below
		// 960 pixels.
		this.LabelY1 = 20;
		this.LabelY2 = 40;
		this.LabelY3 = 60;
		this.LabelY4 = 80;
		this.LabelY5 = 100;
		this.LabelY6 = 120;
		this.LabelY7 = 140;
		this.LabelY8 = 160;
		this.LabelY9 = 180;
		this.LabelY10 = 200;
		this.LabelY11 = 220;
		this.LabelY12 = 240;
		this.LabelY13 = 260;
		this.LabelY14 = 280;
		this.LabelY15 = 300;
		this.LabelY16 = 320;
		this.LabelY17 = 340;
		this.LabelY18 = 360;
		this.LabelY19 = 380;
		this.LabelY20 = 400;
		this.LabelY21 = 420;
		this.LabelY22 = 440;
		this.LabelY23 = 460;
		this.LabelY24 = 480;
		this.LabelY25 = 500;
		this.LabelY26 = 520;
		this.LabelY27 = 540;
		this.LabelY28 = 560;
		this.LabelY29 = 580;
		this.LabelY30 = 600;
		this.taille = 20;
		this.CloseL = 80;
		this.Closel = 25;
		this.SpaceX = 200;
		this.SpaceY = 400;
	}
	/// <summary>
	/// Acts only in the frame a button goes down, because GetMouseButtonDown and GetButtonDown are
	/// true only then. A left press can select at most one panel by the hit object's name. Fire2
	/// returns pointA to its pivot.
	/// </summary>
	public virtual void Update()
	{
		if (UnityEngine.Input.GetMouseButtonDown(0))
		{
			UnityEngine.RaycastHit raycastHit = default(UnityEngine.RaycastHit);
			UnityEngine.Ray ray;
			// Camera.main is the enabled camera tagged MainCamera. The ray runs from it through
			// the cursor's screen position.
			ray = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
			// Only colliders within 1000 world units can be hit. A click on empty space, or on an
			// object without a collider, leaves every flag and camera unchanged.
			if (UnityEngine.Physics.Raycast(ray, out raycastHit, 1000f))
			{
				// The hit object's name goes to the console on every hit, whether or not it
				// matches one of the names below.
				UnityEngine.Debug.Log(raycastHit.collider.gameObject.name);
				// The open states of the matrix and interspace panels are read before the branches
				// change them. Afterwards, the code can tell whether this click closed one of
				// them.
				bool matrixWasOpen = this.doWindowf1;
				bool interspaceWasOpen = this.doWindowf12;
				// Each branch compares the exact, case-sensitive object name, so at most one can
				// match. The matching branch opens its own panel and clears the open flag of every
				// other panel and all picture flags, which leaves one panel visible at a time. A
				// name that matches no branch changes nothing.
				if (raycastHit.collider.gameObject.name == "loupe2")
				{
					this.doWindow = true;
					this.showPicture = false;
					this.showPicture2 = false;
					// cam2 and cam3 stay on until the default window's close button turns them
					// off.
					this.cam2.enabled = true;
					this.cam3.enabled = true;
					this.cam4.enabled = false;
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
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
				}
				// Unlike the other branches, this one leaves cam4 as it was and switches off only
				// cam2 and cam3.
				if (raycastHit.collider.gameObject.name == "generalities title")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.doWindowapt = true;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// Opens the c panel with cam2, cam3 and cam4 all switched off.
				if (raycastHit.collider.gameObject.name == "nuclearenv")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.cam4.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = true;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// Opens the d panel with cam3 as the only one of the three cameras left on. The d
				// window's buttons switch it off again.
				if (raycastHit.collider.gameObject.name == "nucleolus")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = true;
					this.cam4.enabled = false;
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
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
				}
				// Opens the e panel with cam2, cam3 and cam4 all off.
				if (raycastHit.collider.gameObject.name == "tRNA")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.cam4.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// Opens the f panel with cam2, cam3 and cam4 all off.
				if (raycastHit.collider.gameObject.name == "aminoacid")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.cam4.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// Opens the f1 panel. If it was already open, it stays open and its arrows stay
				// shown.
				if (raycastHit.collider.gameObject.name == "Matrix title")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.cam4.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// Opens the f12 panel with the same camera settings as the f1 branch.
				if (raycastHit.collider.gameObject.name == "intermembrane title")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.cam2.enabled = false;
					this.cam3.enabled = false;
					this.cam4.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowapt = false;
					this.showPictureapt = false;
					this.showPicture2apt = false;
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
				}
				// If this click closed the matrix panel, the arrowmatrix renderers are hidden
				// here. The f1 callback enables them on every call, and once it stops running
				// nothing else would hide them. Clicking Matrix title again while the panel is
				// open keeps doWindowf1 true, so the arrows stay.
				if (matrixWasOpen && !this.doWindowf1)
					foreach (UnityEngine.GameObject arrow in UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix")) arrow.GetComponent<UnityEngine.Renderer>().enabled = false;
				// Same check for the interspace panel and objects tagged arrowinterspace.
				if (interspaceWasOpen && !this.doWindowf12)
					foreach (UnityEngine.GameObject arrow in UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace")) arrow.GetComponent<UnityEngine.Renderer>().enabled = false;
			}
		}
		// Fire2 is a button defined in the Input Manager. Pressing it returns pointA to
		// pointApivot whichever panel is open. An open window other than b pulls pointA toward
		// pointB again on its next callback.
		if (UnityEngine.Input.GetButtonDown("Fire2"))
		{
			this.pointA.position = this.pointApivot.position;
		}
	}
	/// <summary>
	/// Runs once per GUI event. It first sets layout numbers and the skin from Screen.width, then
	/// draws flagged picture buttons and windows panel by panel. The return value of each picture
	/// GUI.Button is discarded, so pressing a picture does nothing beyond redrawing it.
	/// </summary>
	public virtual void OnGUI()
	{
		// The width bands do not overlap and together cover every width: above 1334, 1280 to 1334,
		// 960 to 1279, 481 to 959, exactly 480, and below 480. On a 1920-pixel screen only this
		// first block runs. That gives a 500 by 300 default window, a 1010 by 700 APTT window and
		// rows 35 apart.
		if (UnityEngine.Screen.width > 1334)
		{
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
			this.LenghXapt = 1010;
			this.HeighYapt = 700;
			this.CloseXapt = 10;
			this.CloseYapt = 600;
			this.myStyle.fontSize = 24;
			this.LabelY1 = 35;
			this.LabelY2 = 70;
			this.LabelY3 = 105;
			this.LabelY4 = 140;
			this.LabelY5 = 175;
			this.LabelY6 = 210;
			this.LabelY7 = 245;
			this.LabelY8 = 280;
			this.LabelY9 = 315;
			this.LabelY10 = 350;
			this.LabelY11 = 385;
			this.LabelY12 = 420;
			this.LabelY13 = 455;
			this.LabelY14 = 490;
			this.LabelY15 = 525;
			this.LabelY16 = 560;
			this.LabelY17 = 595;
			this.LabelY18 = 630;
			this.LabelY19 = 665;
			this.LabelY20 = 700;
			this.LabelY21 = 735;
			this.LabelY22 = 770;
			this.LabelY23 = 805;
			this.LabelY24 = 840;
			this.LabelY25 = 875;
			this.LabelY26 = 910;
			this.LabelY27 = 945;
			this.LabelY28 = 980;
			this.LabelY29 = 1015;
			this.LabelY30 = 1050;
			this.taille = 35;
		}
		// 1280 to 1334 inclusive: rows 30 apart with LabelY30 at 900, and a 1000 by 1000 scroll
		// content area.
		if (UnityEngine.Screen.width >= 1280 && UnityEngine.Screen.width <= 1334)
		{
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
			this.LabelY1 = 30;
			this.LabelY2 = 60;
			this.LabelY3 = 90;
			this.LabelY4 = 120;
			this.LabelY5 = 150;
			this.LabelY6 = 180;
			this.LabelY7 = 210;
			this.LabelY8 = 240;
			this.LabelY9 = 270;
			this.LabelY10 = 300;
			this.LabelY11 = 330;
			this.LabelY12 = 360;
			this.LabelY13 = 390;
			this.LabelY14 = 420;
			this.LabelY15 = 450;
			this.LabelY16 = 480;
			this.LabelY17 = 510;
			this.LabelY18 = 540;
			this.LabelY19 = 570;
			this.LabelY20 = 600;
			this.LabelY21 = 630;
			this.LabelY22 = 660;
			this.LabelY23 = 690;
			this.LabelY24 = 720;
			this.LabelY25 = 750;
			this.LabelY26 = 780;
			this.LabelY27 = 810;
			this.LabelY28 = 840;
			this.LabelY29 = 870;
			this.LabelY30 = 900;
		}
		// 960 to 1279: a 400 by 300 default window and an 800 by 500 APTT window with its close
		// button at Y 400.
		if (UnityEngine.Screen.width >= 960 && UnityEngine.Screen.width < 1280)
		{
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
			this.HeighYapt = 500;
			this.CloseXapt = 10;
			this.CloseYapt = 400;
			this.LenghXb = 570;
			this.HeighYb = 480;
			this.CloseX = 10;
			this.CloseY = 250;
			this.myStyle.fontSize = 24;
			this.LabelY1 = 30;
			this.LabelY2 = 60;
			this.LabelY3 = 90;
			this.LabelY4 = 120;
			this.LabelY5 = 150;
			this.LabelY6 = 180;
			this.LabelY7 = 210;
			this.LabelY8 = 240;
			this.LabelY9 = 270;
			this.LabelY10 = 300;
			this.LabelY11 = 330;
			this.LabelY12 = 360;
			this.LabelY13 = 390;
			this.LabelY14 = 420;
			this.LabelY15 = 450;
			this.LabelY16 = 480;
			this.LabelY17 = 510;
			this.LabelY18 = 540;
			this.LabelY19 = 570;
			this.LabelY20 = 600;
			this.LabelY21 = 630;
			this.LabelY22 = 660;
			this.LabelY23 = 690;
			this.LabelY24 = 720;
			this.LabelY25 = 750;
			this.LabelY26 = 780;
			this.LabelY27 = 810;
			this.LabelY28 = 840;
			this.LabelY29 = 870;
			this.LabelY30 = 900;
		}
		// 481 to 959: rows 20 apart with font size 20, a 300 by 180 default window and a 300 by
		// 200 APTT window. The close buttons shrink to CloseY 130, and the APTT close button to 45
		// by 30.
		if (UnityEngine.Screen.width > 480 && UnityEngine.Screen.width < 960)
		{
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
			this.LabelY1 = 20;
			this.LabelY2 = 40;
			this.LabelY3 = 60;
			this.LabelY4 = 80;
			this.LabelY5 = 100;
			this.LabelY6 = 120;
			this.LabelY7 = 140;
			this.LabelY8 = 160;
			this.LabelY9 = 180;
			this.LabelY10 = 200;
			this.LabelY11 = 220;
			this.LabelY12 = 240;
			this.LabelY13 = 260;
			this.LabelY14 = 280;
			this.LabelY15 = 300;
			this.LabelY16 = 320;
			this.LabelY17 = 340;
			this.LabelY18 = 360;
			this.LabelY19 = 380;
			this.LabelY20 = 400;
			this.LabelY21 = 420;
			this.LabelY22 = 440;
			this.LabelY23 = 460;
			this.LabelY24 = 480;
			this.LabelY25 = 500;
			this.LabelY26 = 520;
			this.LabelY27 = 540;
			this.LabelY28 = 560;
			this.LabelY29 = 580;
			this.LabelY30 = 600;
			this.taille = 20;
		}
		// Exactly 480 wide: the same values as the band above except a 200 by 200 default window.
		if (UnityEngine.Screen.width == 480)
		{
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
			this.LabelY1 = 20;
			this.LabelY2 = 40;
			this.LabelY3 = 60;
			this.LabelY4 = 80;
			this.LabelY5 = 100;
			this.LabelY6 = 120;
			this.LabelY7 = 140;
			this.LabelY8 = 160;
			this.LabelY9 = 180;
			this.LabelY10 = 200;
			this.LabelY11 = 220;
			this.LabelY12 = 240;
			this.LabelY13 = 260;
			this.LabelY14 = 280;
			this.LabelY15 = 300;
			this.LabelY16 = 320;
			this.LabelY17 = 340;
			this.LabelY18 = 360;
			this.LabelY19 = 380;
			this.LabelY20 = 400;
			this.LabelY21 = 420;
			this.LabelY22 = 440;
			this.LabelY23 = 460;
			this.LabelY24 = 480;
			this.LabelY25 = 500;
			this.LabelY26 = 520;
			this.LabelY27 = 540;
			this.LabelY28 = 560;
			this.LabelY29 = 580;
			this.LabelY30 = 600;
			this.taille = 20;
		}
		// Below 480: a 200 by 180 default window and a 295 by 100 APTT window with its close
		// button at Y 80. This band does not assign myStyle.fontSize, which keeps its previous
		// value.
		if (UnityEngine.Screen.width < 480)
		{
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
			this.LabelY1 = 20;
			this.LabelY2 = 40;
			this.LabelY3 = 60;
			this.LabelY4 = 80;
			this.LabelY5 = 100;
			this.LabelY6 = 120;
			this.LabelY7 = 140;
			this.LabelY8 = 160;
			this.LabelY9 = 180;
			this.LabelY10 = 200;
			this.LabelY11 = 220;
			this.LabelY12 = 240;
			this.LabelY13 = 260;
			this.LabelY14 = 280;
			this.LabelY15 = 300;
			this.LabelY16 = 320;
			this.LabelY17 = 340;
			this.LabelY18 = 360;
			this.LabelY19 = 380;
			this.LabelY20 = 400;
			this.LabelY21 = 420;
			this.LabelY22 = 440;
			this.LabelY23 = 460;
			this.LabelY24 = 480;
			this.LabelY25 = 500;
			this.LabelY26 = 520;
			this.LabelY27 = 540;
			this.LabelY28 = 560;
			this.LabelY29 = 580;
			this.LabelY30 = 600;
			this.taille = 20;
		}
		// 960 is the switch point between the two skins. GUI.skin has to be set before the windows
		// below are created for them to use it.
		if (UnityEngine.Screen.width >= 960)
		{
			UnityEngine.GUI.skin = this.MenuSkin2;
		}
		if (UnityEngine.Screen.width < 960)
		{
			UnityEngine.GUI.skin = this.MenuSkin1;
		}
		// All windows except APTT are placed at x 20 and centred vertically for a window HeighY
		// tall, even when the window itself uses a different height field. For example, a
		// 1080-pixel-high screen with HeighY 300 gives (1080 - 300) / 2 = 390; integer division
		// drops any half pixel.
		int windowLeft = 20;
		int windowTop = (UnityEngine.Screen.height - this.HeighY) / 2;
		// The code here only ever clears picture flags and never sets them, so these buttons
		// appear only when a flag is true from serialized values.
		if (this.showPicture)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexture);
		}
		if (this.showPicture2)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
		}
		if (this.doWindow)
		{
			// Every panel window gets ID 0. Each matching click in Update leaves at most one open
			// flag true. The callback passed here draws the window's contents and handles its
			// buttons.
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindow), this.NameObject);
		}
		if (this.showPictureb)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXb, this.PicYb, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
		}
		if (this.showPicture2b)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2b, this.PicY2b, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
		}
		if (this.doWindowb)
		{
			// The b window is sized with the default panel's LenghX and HeighY.
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowb), this.NameObjectb);
		}
		if (this.showPicturec)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXc, this.PicYc, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
		}
		if (this.showPicture2c)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2c, this.PicY2c, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
		}
		if (this.doWindowc)
		{
			// The windows from c through f12 use their own size fields. OnGUI does not rewrite
			// those, so they keep the constructor's 170 by 200 unless serialized values differ.
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXc, this.HeighYc), new UnityEngine.GUI.WindowFunction(this.DoWindowc), this.NameObjectc);
		}
		if (this.showPictured)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXd, this.PicYd, this.PicSizeXd, this.PicSizeYd), this.aTextured);
		}
		if (this.showPicture2d)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2d, this.PicY2d, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
		}
		if (this.doWindowd)
		{
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXd, this.HeighYd), new UnityEngine.GUI.WindowFunction(this.DoWindowd), this.NameObjectd);
		}
		if (this.showPicturee)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXe, this.PicYe, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
		}
		if (this.showPicture2e)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2e, this.PicY2e, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
		}
		if (this.doWindowe)
		{
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXe, this.HeighYe), new UnityEngine.GUI.WindowFunction(this.DoWindowe), this.NameObjecte);
		}
		if (this.showPicturef)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXf, this.PicYf, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
		}
		if (this.showPicture2f)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2f, this.PicY2f, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
		}
		if (this.doWindowf)
		{
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXf, this.HeighYf), new UnityEngine.GUI.WindowFunction(this.DoWindowf), this.NameObjectf);
		}
		if (this.showPicturef1)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXf1, this.PicYf1, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
		}
		if (this.showPicture2f1)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2f1, this.PicY2f1, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
		}
		if (this.doWindowf1)
		{
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXf1, this.HeighYf1), new UnityEngine.GUI.WindowFunction(this.DoWindowf1), this.NameObjectf1);
		}
		if (this.showPicturef12)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicXf12, this.PicYf12, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
		}
		if (this.showPicture2f12)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2f12, this.PicY2f12, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
		}
		if (this.doWindowf12)
		{
			UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, windowTop, this.LenghXf12, this.HeighYf12), new UnityEngine.GUI.WindowFunction(this.DoWindowf12), this.NameObjectf12);
		}
		if (this.showPictureapt)
		{
			// APTT pictures are placed at the default group's picture rectangles.
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureapt);
		}
		if (this.showPicture2apt)
		{
			UnityEngine.GUI.Button(new UnityEngine.Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2apt);
		}
		if (this.doWindowapt)
		{
			// Centred both ways. For example, a 1920 by 1080 screen with a 1010 by 700 window puts
			// its top-left corner at (455, 190).
			UnityEngine.GUI.Window(0, new UnityEngine.Rect((UnityEngine.Screen.width - this.LenghXapt) / 2, (UnityEngine.Screen.height - this.HeighYapt) / 2, this.LenghXapt, this.HeighYapt), new UnityEngine.GUI.WindowFunction(this.DoWindowapt), this.NameObjectapt);
		}
	}
	/// <summary>
	/// Window callback for the default panel. It draws rows 1 to 20 inside a scroll view the size
	/// of the window, then pulls pointA toward pointB and draws a close button outside the scrolled
	/// area.
	/// </summary>
	public virtual void DoWindow(int windowID)
	{
		// The viewport is LenghX by HeighY over content scrollsizeX by scrollsizeY. With 500 by
		// 300 over 1000 by 1200, the user can scroll about 500 sideways and 900 down. The new
		// offset goes back into the shared scrollPosition.
		this.scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		// Each row is LenghX wide and taille tall at its LabelY offset. Concatenating onto
		// string.Empty turns a null line into an empty label.
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY1, this.LenghX, this.taille), string.Empty + this.Line1, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY2, this.LenghX, this.taille), string.Empty + this.Line2, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY3, this.LenghX, this.taille), string.Empty + this.Line3, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY4, this.LenghX, this.taille), string.Empty + this.Line4, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY5, this.LenghX, this.taille), string.Empty + this.Line5, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY6, this.LenghX, this.taille), string.Empty + this.Line6, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY7, this.LenghX, this.taille), string.Empty + this.Line7, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY8, this.LenghX, this.taille), string.Empty + this.Line8, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY9, this.LenghX, this.taille), string.Empty + this.Line9, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY10, this.LenghX, this.taille), string.Empty + this.Line10, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY11, this.LenghX, this.taille), string.Empty + this.Line11, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY12, this.LenghX, this.taille), string.Empty + this.Line12, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY13, this.LenghX, this.taille), string.Empty + this.Line13, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY14, this.LenghX, this.taille), string.Empty + this.Line14, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY15, this.LenghX, this.taille), string.Empty + this.Line15, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY16, this.LenghX, this.taille), string.Empty + this.Line16, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY17, this.LenghX, this.taille), string.Empty + this.Line17, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY18, this.LenghX, this.taille), string.Empty + this.Line18, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY19, this.LenghX, this.taille), string.Empty + this.Line19, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY20, this.LenghX, this.taille), string.Empty + this.Line20, this.myStyle);
		UnityEngine.GUI.EndScrollView();
		// Runs on every call while the window is open, so pointA keeps being pulled to pointB. The
		// time field sets how far each call moves it.
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// The close button is 80 by 25 at CloseX, CloseY, drawn after EndScrollView so it does not
		// scroll. It turns off cam2, cam3 and both camfull cameras, activates the fullscreen
		// objects and deactivates the miniscreen objects. It then returns pointA and clears the
		// flag.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
		{
			this.cam2.enabled = false;
			this.cam3.enabled = false;
			this.camfull2.enabled = false;
			this.camfull3.enabled = false;
			this.fullscreen.SetActive(true);
			this.miniscreen.SetActive(false);
			this.fullscreen2.SetActive(true);
			this.miniscreen2.SetActive(false);
			this.pointA.position = this.pointApivot.position;
			this.doWindow = false;
		}
	}
	/// <summary>
	/// Window callback for the APTT panel. It works like the default callback but draws 30 rows,
	/// each LenghXwapt wide. Its close button is sized by CloseL and Closel and positioned by the
	/// apt close fields.
	/// </summary>
	public virtual void DoWindowapt(int windowID)
	{
		// Content height is scrollsizeY plus 290, leaving room below the 30th row. Above 1334
		// pixels wide the content is 1490 tall and the last row ends at 1050 + 35 = 1085; below
		// 960 it is 1190 tall and the last row ends at 620.
		this.scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghXapt, this.HeighYapt), this.scrollPosition, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY + 290));
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY1, this.LenghXwapt, this.taille), string.Empty + this.Line1apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY2, this.LenghXwapt, this.taille), string.Empty + this.Line2apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY3, this.LenghXwapt, this.taille), string.Empty + this.Line3apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY4, this.LenghXwapt, this.taille), string.Empty + this.Line4apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY5, this.LenghXwapt, this.taille), string.Empty + this.Line5apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY6, this.LenghXwapt, this.taille), string.Empty + this.Line6apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY7, this.LenghXwapt, this.taille), string.Empty + this.Line7apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY8, this.LenghXwapt, this.taille), string.Empty + this.Line8apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY9, this.LenghXwapt, this.taille), string.Empty + this.Line9apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY10, this.LenghXwapt, this.taille), string.Empty + this.Line10apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY11, this.LenghXwapt, this.taille), string.Empty + this.Line11apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY12, this.LenghXwapt, this.taille), string.Empty + this.Line12apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY13, this.LenghXwapt, this.taille), string.Empty + this.Line13apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY14, this.LenghXwapt, this.taille), string.Empty + this.Line14apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY15, this.LenghXwapt, this.taille), string.Empty + this.Line15apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY16, this.LenghXwapt, this.taille), string.Empty + this.Line16apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY17, this.LenghXwapt, this.taille), string.Empty + this.Line17apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY18, this.LenghXwapt, this.taille), string.Empty + this.Line18apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY19, this.LenghXwapt, this.taille), string.Empty + this.Line19apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY20, this.LenghXwapt, this.taille), string.Empty + this.Line20apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY21, this.LenghXwapt, this.taille), string.Empty + this.Line21apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY22, this.LenghXwapt, this.taille), string.Empty + this.Line22apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY23, this.LenghXwapt, this.taille), string.Empty + this.Line23apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY24, this.LenghXwapt, this.taille), string.Empty + this.Line24apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY25, this.LenghXwapt, this.taille), string.Empty + this.Line25apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY26, this.LenghXwapt, this.taille), string.Empty + this.Line26apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY27, this.LenghXwapt, this.taille), string.Empty + this.Line27apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY28, this.LenghXwapt, this.taille), string.Empty + this.Line28apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY29, this.LenghXwapt, this.taille), string.Empty + this.Line29apt, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LabelY30, this.LenghXwapt, this.taille), string.Empty + this.Line30apt, this.myStyle);
		UnityEngine.GUI.EndScrollView();
		// Same pull of pointA toward pointB as in the other callbacks, on every call while open.
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// Closing only returns pointA and clears the flag. It leaves the cameras as they are.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXapt, this.CloseYapt, this.CloseL, this.Closel), "close"))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowapt = false;
		}
	}
	/// <summary>
	/// Window callback for the b panel. It uses the same scroll view as the default window, but
	/// rows sit at fixed offsets 20 apart with 25-pixel-tall labels instead of the LabelY and
	/// taille layout. It does not move pointA.
	/// </summary>
	public virtual void DoWindowb(int windowID)
	{
		this.scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghX, 25f), string.Empty + this.Line1b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghX, 25f), string.Empty + this.Line2b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghX, 25f), string.Empty + this.Line3b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghX, 25f), string.Empty + this.Line4b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghX, 25f), string.Empty + this.Line5b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghX, 25f), string.Empty + this.Line6b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghX, 25f), string.Empty + this.Line7b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghX, 25f), string.Empty + this.Line8b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghX, 25f), string.Empty + this.Line9b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghX, 25f), string.Empty + this.Line10b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghX, 25f), string.Empty + this.Line11b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghX, 25f), string.Empty + this.Line12b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghX, 25f), string.Empty + this.Line13b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghX, 25f), string.Empty + this.Line14b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghX, 25f), string.Empty + this.Line15b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghX, 25f), string.Empty + this.Line16b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghX, 25f), string.Empty + this.Line17b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghX, 25f), string.Empty + this.Line18b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghX, 25f), string.Empty + this.Line19b, this.myStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghX, 25f), string.Empty + this.Line20b, this.myStyle);
		UnityEngine.GUI.EndScrollView();
		// Close turns cam4 off and clears the flag. pointA is not reset here.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
		{
			this.cam4.enabled = false;
			this.doWindowb = false;
		}
	}
	/// <summary>
	/// Window callback for the c panel. Unlike the scrolled windows, it draws its 20 rows straight
	/// into the window at fixed offsets 20 apart, using a 16-point white style built on each call.
	/// myStyle and the screen-width layout therefore have no effect on it.
	/// </summary>
	public virtual void DoWindowc(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXc, 25f), string.Empty + this.Line1c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXc, 25f), string.Empty + this.Line2c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXc, 25f), string.Empty + this.Line3c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXc, 25f), string.Empty + this.Line4c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXc, 25f), string.Empty + this.Line5c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXc, 25f), string.Empty + this.Line6c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXc, 25f), string.Empty + this.Line7c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXc, 25f), string.Empty + this.Line8c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXc, 25f), string.Empty + this.Line9c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXc, 25f), string.Empty + this.Line10c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXc, 25f), string.Empty + this.Line11c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXc, 25f), string.Empty + this.Line12c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXc, 25f), string.Empty + this.Line13c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXc, 25f), string.Empty + this.Line14c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXc, 25f), string.Empty + this.Line15c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXc, 25f), string.Empty + this.Line16c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXc, 25f), string.Empty + this.Line17c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXc, 25f), string.Empty + this.Line18c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXc, 25f), string.Empty + this.Line19c, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXc, 25f), string.Empty + this.Line20c, gUIStyle);
		// Same pull of pointA toward pointB as in the other callbacks.
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// Close returns pointA to its pivot and clears the flag. It changes no camera, because the
		// nuclearenv click that opens this panel already turned cam2, cam3 and cam4 off.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXc, this.CloseYc, 80f, 25f), "close"))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowc = false;
		}
		// Nuclear pore resets pointA and clears the flag, then Application.LoadLevel(30) loads the
		// scene with build index 30 in place of the current one.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2c, this.CloseY2c, 90f, 25f), "Nuclear pore"))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowc = false;
			UnityEngine.Application.LoadLevel(30);
		}
	}
	/// <summary>
	/// Window callback for the d panel, with the same fixed layout and style as the c window plus
	/// close and more... buttons.
	/// </summary>
	public virtual void DoWindowd(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXd, 25f), string.Empty + this.Line1d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXd, 25f), string.Empty + this.Line2d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXd, 25f), string.Empty + this.Line3d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXd, 25f), string.Empty + this.Line4d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXd, 25f), string.Empty + this.Line5d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXd, 25f), string.Empty + this.Line6d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXd, 25f), string.Empty + this.Line7d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXd, 25f), string.Empty + this.Line8d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXd, 25f), string.Empty + this.Line9d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXd, 25f), string.Empty + this.Line10d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXd, 25f), string.Empty + this.Line11d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXd, 25f), string.Empty + this.Line12d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXd, 25f), string.Empty + this.Line13d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXd, 25f), string.Empty + this.Line14d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXd, 25f), string.Empty + this.Line15d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXd, 25f), string.Empty + this.Line16d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXd, 25f), string.Empty + this.Line17d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXd, 25f), string.Empty + this.Line18d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXd, 25f), string.Empty + this.Line19d, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXd, 25f), string.Empty + this.Line20d, gUIStyle);
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// Both buttons do the same thing here: they switch off cam3, which the nucleolus click
		// enabled, return pointA and clear the flag.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXd, this.CloseYd, 80f, 25f), "close"))
		{
			this.cam3.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.doWindowd = false;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2d, this.CloseY2d, 80f, 25f), "more..."))
		{
			this.cam3.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.doWindowd = false;
		}
	}
	/// <summary>
	/// Window callback for the e panel, with the c window's layout. Its close and more... buttons
	/// both only reset pointA and clear doWindowe.
	/// </summary>
	public virtual void DoWindowe(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXe, 25f), string.Empty + this.Line1e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXe, 25f), string.Empty + this.Line2e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXe, 25f), string.Empty + this.Line3e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXe, 25f), string.Empty + this.Line4e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXe, 25f), string.Empty + this.Line5e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXe, 25f), string.Empty + this.Line6e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXe, 25f), string.Empty + this.Line7e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXe, 25f), string.Empty + this.Line8e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXe, 25f), string.Empty + this.Line9e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXe, 25f), string.Empty + this.Line10e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXe, 25f), string.Empty + this.Line11e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXe, 25f), string.Empty + this.Line12e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXe, 25f), string.Empty + this.Line13e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXe, 25f), string.Empty + this.Line14e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXe, 25f), string.Empty + this.Line15e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXe, 25f), string.Empty + this.Line16e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXe, 25f), string.Empty + this.Line17e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXe, 25f), string.Empty + this.Line18e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXe, 25f), string.Empty + this.Line19e, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXe, 25f), string.Empty + this.Line20e, gUIStyle);
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXe, this.CloseYe, 80f, 25f), "close"))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowe = false;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2e, this.CloseY2e, 80f, 25f), "more..."))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowe = false;
		}
	}
	/// <summary>
	/// Window callback for the f panel, with the c window's layout. Its close and more... buttons
	/// both only reset pointA and clear doWindowf.
	/// </summary>
	public virtual void DoWindowf(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXf, 25f), string.Empty + this.Line1f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXf, 25f), string.Empty + this.Line2f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXf, 25f), string.Empty + this.Line3f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXf, 25f), string.Empty + this.Line4f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXf, 25f), string.Empty + this.Line5f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXf, 25f), string.Empty + this.Line6f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXf, 25f), string.Empty + this.Line7f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXf, 25f), string.Empty + this.Line8f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXf, 25f), string.Empty + this.Line9f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXf, 25f), string.Empty + this.Line10f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXf, 25f), string.Empty + this.Line11f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXf, 25f), string.Empty + this.Line12f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXf, 25f), string.Empty + this.Line13f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXf, 25f), string.Empty + this.Line14f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXf, 25f), string.Empty + this.Line15f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXf, 25f), string.Empty + this.Line16f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXf, 25f), string.Empty + this.Line17f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXf, 25f), string.Empty + this.Line18f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXf, 25f), string.Empty + this.Line19f, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXf, 25f), string.Empty + this.Line20f, gUIStyle);
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf, this.CloseYf, 80f, 25f), "close"))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowf = false;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2f, this.CloseY2f, 80f, 25f), "more..."))
		{
			this.pointA.position = this.pointApivot.position;
			this.doWindowf = false;
		}
	}
	/// <summary>
	/// Window callback for the matrix panel. It draws the same fixed rows as the c window and also
	/// shows the arrowmatrix objects for as long as the window keeps being drawn.
	/// </summary>
	public virtual void DoWindowf1(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXf1, 25f), string.Empty + this.Line1f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXf1, 25f), string.Empty + this.Line2f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXf1, 25f), string.Empty + this.Line3f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXf1, 25f), string.Empty + this.Line4f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXf1, 25f), string.Empty + this.Line5f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXf1, 25f), string.Empty + this.Line6f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXf1, 25f), string.Empty + this.Line7f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXf1, 25f), string.Empty + this.Line8f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXf1, 25f), string.Empty + this.Line9f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXf1, 25f), string.Empty + this.Line10f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXf1, 25f), string.Empty + this.Line11f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXf1, 25f), string.Empty + this.Line12f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXf1, 25f), string.Empty + this.Line13f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXf1, 25f), string.Empty + this.Line14f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXf1, 25f), string.Empty + this.Line15f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXf1, 25f), string.Empty + this.Line16f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXf1, 25f), string.Empty + this.Line17f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXf1, 25f), string.Empty + this.Line18f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXf1, 25f), string.Empty + this.Line19f1, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXf1, 25f), string.Empty + this.Line20f1, gUIStyle);
		// The tag search runs again on every call, and FindGameObjectsWithTag returns only active
		// objects. Each match's Renderer is enabled so the arrows appear while the panel is open.
		UnityEngine.GameObject[] array = UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix");
		for (int i = 0; i < array.Length; i++)
		{
			array[i].GetComponent<UnityEngine.Renderer>().enabled = true;
		}
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// Close hides the arrows before clearing the flag. Once the flag is false this callback
		// stops running, so without this step the arrows would stay visible.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf1, this.CloseYf1, 80f, 25f), "close"))
		{
			array = UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix");
			for (int j = 0; j < array.Length; j++)
			{
				array[j].GetComponent<UnityEngine.Renderer>().enabled = false;
			}
			this.pointA.position = this.pointApivot.position;
			this.doWindowf1 = false;
		}
		// more... does the same things as close: it hides the arrows, returns pointA and clears
		// the flag.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2f1, this.CloseY2f1, 80f, 25f), "more..."))
		{
			foreach (UnityEngine.GameObject arrow in UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix")) arrow.GetComponent<UnityEngine.Renderer>().enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.doWindowf1 = false;
		}
	}
	/// <summary>
	/// Counterpart of the matrix callback for the interspace panel, using the arrowinterspace tag.
	/// </summary>
	public virtual void DoWindowf12(int windowID)
	{
		UnityEngine.GUIStyle gUIStyle = new UnityEngine.GUIStyle();
		gUIStyle.fontSize = 16;
		gUIStyle.normal.textColor = UnityEngine.Color.white;
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXf12, 25f), string.Empty + this.Line1f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXf12, 25f), string.Empty + this.Line2f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXf12, 25f), string.Empty + this.Line3f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXf12, 25f), string.Empty + this.Line4f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXf12, 25f), string.Empty + this.Line5f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXf12, 25f), string.Empty + this.Line6f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXf12, 25f), string.Empty + this.Line7f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXf12, 25f), string.Empty + this.Line8f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXf12, 25f), string.Empty + this.Line9f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXf12, 25f), string.Empty + this.Line10f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXf12, 25f), string.Empty + this.Line11f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXf12, 25f), string.Empty + this.Line12f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXf12, 25f), string.Empty + this.Line13f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXf12, 25f), string.Empty + this.Line14f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXf12, 25f), string.Empty + this.Line15f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXf12, 25f), string.Empty + this.Line16f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXf12, 25f), string.Empty + this.Line17f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXf12, 25f), string.Empty + this.Line18f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXf12, 25f), string.Empty + this.Line19f12, gUIStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXf12, 25f), string.Empty + this.Line20f12, gUIStyle);
		// Enabled on every call while the panel is open. Both buttons hide them again, and Update
		// hides them if a click on another object closes this panel.
		UnityEngine.GameObject[] array = UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace");
		for (int i = 0; i < array.Length; i++)
		{
			array[i].GetComponent<UnityEngine.Renderer>().enabled = true;
		}
		this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf12, this.CloseYf12, 80f, 25f), "close"))
		{
			array = UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace");
			for (int j = 0; j < array.Length; j++)
			{
				array[j].GetComponent<UnityEngine.Renderer>().enabled = false;
			}
			this.pointA.position = this.pointApivot.position;
			this.doWindowf12 = false;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2f12, this.CloseY2f12, 80f, 25f), "more..."))
		{
			foreach (UnityEngine.GameObject arrow in UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace")) arrow.GetComponent<UnityEngine.Renderer>().enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.doWindowf12 = false;
		}
	}
	/// <summary>
	/// Unity calls this when the cursor enters this object's collider. The body is empty, so
	/// nothing happens.
	/// </summary>
	public virtual void OnMouseEnter()
	{
	}
	public virtual void OnMouseExit()
	{
	}
	/// <summary>
	/// Puts the scene in its idle state. All five extra cameras and cam2apt are off, both
	/// miniscreen objects are inactive, and every open and picture flag is cleared. No panel is
	/// drawn until a click opens one. The fullscreen objects and the arrow renderers are not
	/// touched.
	/// </summary>
	public virtual void Main()
	{
		this.cam2.enabled = false;
		this.cam3.enabled = false;
		this.cam4.enabled = false;
		this.camfull2.enabled = false;
		this.camfull3.enabled = false;
		this.miniscreen.SetActive(false);
		this.miniscreen2.SetActive(false);
		this.cam2apt.enabled = false;
		this.doWindowapt = false;
		this.showPictureapt = false;
		this.showPicture2apt = false;
		this.doWindow = false;
		this.showPicture = false;
		this.showPicture2 = false;
		this.cam2.enabled = false;
		this.cam3.enabled = false;
		this.cam4.enabled = false;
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
	}
}
