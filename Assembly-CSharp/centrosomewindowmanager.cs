/*
 * Turns mouse clicks on layer-9 colliders into one of eight scrollable text windows, each with up
 * to twenty lines, and draws them with Unity's immediate-mode GUI. Update raycasts from the main
 * camera on a left click, then sets one doWindow flag true and the rest false, and switches cam2
 * or cam3 on for two of the windows. OnGUI first overwrites the shared layout fields from a
 * screen-width breakpoint table, then picks a skin, then draws whichever flagged windows and
 * picture buttons are on. Each window callback also moves pointA toward its own target transform
 * and pointAobt toward pointBobt on every GUI event, and its close button puts both back on their
 * pivots.
 */
using UnityEngine;

[System.Serializable]
public class centrosomewindowmanager : MonoBehaviour {
/// <summary>
/// Each window callback keeps its own scroll offset in one of these fields and writes it back on
/// every call, so the offset survives between GUI events; DoWindow uses scrollPosition and
/// DoWindowf12 uses scrollPosition8.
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
/// Size of the scrolled content rect in every window. Each OnGUI breakpoint assigns both values,
/// and together the breakpoints cover every screen width, so these defaults are replaced before any
/// window is drawn.
/// </summary>
public int scrollsizeX = 800;
public int scrollsizeY = 700;

/// <summary>
/// Style for every text label. OnGUI changes its fontSize at run time: 24 from 960 pixels wide up,
/// 20 from 480 to 959, and below 480 it keeps whatever size it already had.
/// </summary>
public GUIStyle myStyle;

/// <summary>
/// OnGUI makes MenuSkin1 the GUI skin below 960 pixels of screen width and MenuSkin2 from 960 up,
/// and sets it again on every call.
/// </summary>
public GUISkin MenuSkin1;
public GUISkin MenuSkin2;

/// <summary>
/// Extra cameras. cam2 is on only while the cartwheelbox window is open, and cam3 only while the
/// appendicebox window is open; any other click in Update turns both off.
/// </summary>
public Camera cam2;
public Camera cam3;

/// <summary>
/// pointA is the moving transform. Each window pulls it toward its own target (pointB for this
/// window, pointB2 to pointB8 for the others), and a close button snaps it back to pointApivot.
/// </summary>
public Transform pointB;
public Transform pointA;
public Transform pointApivot;
/// <summary>
/// Interpolation factors passed to Vector3.Lerp. Lerp clamps them to 0..1, so 1 moves the object
/// straight onto its target and smaller values move it that fraction of the remaining distance on
/// each GUI event.
/// </summary>
public float time = 1;
public float time2 = 1;

/// <summary>
/// Targets for pointA, one per window: pointB2 for the cartwheelbox window, pointB3 for
/// appendicebox, pointB4 for connectingfiber, and pointB5 to pointB8 for the select5 to select8
/// windows.
/// </summary>
public Transform pointB2;
public Transform pointB3;
public Transform pointB4;
public Transform pointB5;
public Transform pointB6;
public Transform pointB7;
public Transform pointB8;
/// <summary>
/// Every open window moves pointAobt toward the same pointBobt at rate time2, and every close
/// button puts it back on pointAobtpivot.
/// </summary>
public Transform pointBobt;
public Transform pointAobt;
public Transform pointAobtpivot;
/// <summary>
/// State of the first window, the one opened by the object named select4. doWindow decides whether
/// OnGUI draws it, and the two show flags control its two picture buttons.
/// </summary>
public bool doWindow;
public bool showPicture;
public bool showPicture2;
public Texture2D aTexture;
public Texture2D aTexture2;
/// <summary>
/// Window title, handed to GUI.Window as its text.
/// </summary>
public string NameObject = "trans cisterna";
/// <summary>
/// Text of the twenty label rows in the first window. Each row is drawn as the empty string plus
/// the value, so a null line shows as an empty label.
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
/// LenghX and HeighY set the size of every window and of the scroll viewport inside it. OnGUI
/// assigns both in each breakpoint, so these defaults never reach the screen.
/// </summary>
public int LenghX = 170;
public int HeighY = 200;
public int CloseX2 = 10;
public int CloseY2 = 175;
public int CloseX = 10;
public int CloseY = 175;

/// <summary>
/// Placement of the two picture buttons. OnGUI's breakpoints reassign the positions, but nothing
/// assigns the PicSize fields, so their inspector values always set the button sizes.
/// </summary>
public int PicX=170;
public int PicY=10;
public int PicSizeX=170;
public int PicSizeY=200;
public int PicX2=170;
public int PicY2=210;
public int PicSizeX2=170;
public int PicSizeY2=200;


//***
public bool doWindowb;
/// <summary>
/// Same set of fields for the cartwheelbox window: open and picture flags, title, twenty text
/// lines, and picture positions that the breakpoints rewrite.
/// </summary>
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

public int LenghXb=170;
public int HeighYb=200;
public int CloseX2b=10;
public int CloseY2b=175;
public int CloseXb=10;
public int CloseYb=175;

public int PicXb=170;
public int PicYb=10;
public int PicSizeXb=170;
public int PicSizeYb=200;
public int PicX2b=170;
public int PicY2b=210;
public int PicSizeX2b=170;
public int PicSizeY2b=200;


//***
public bool doWindowc;
/// <summary>
/// Same set of fields for the window opened by any collider tagged appendicebox.
/// </summary>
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

public int LenghXc=170;
public int HeighYc=200;
public int CloseX2c=10;
public int CloseY2c=175;
public int CloseXc=10;
public int CloseYc=175;

public int PicXc=170;
public int PicYc=10;
public int PicSizeXc=170;
public int PicSizeYc=200;
public int PicX2c=170;
public int PicY2c=210;
public int PicSizeX2c=170;
public int PicSizeY2c=200;


//***
public bool doWindowd;
/// <summary>
/// Same set of fields for the window opened by the object named connectingfiber.
/// </summary>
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

public int LenghXd=170;
public int HeighYd=200;
public int CloseX2d=10;
public int CloseY2d=175;
public int CloseXd=10;
public int CloseYd=175;

public int PicXd=170;
public int PicYd=10;
public int PicSizeXd=170;
public int PicSizeYd=200;
public int PicX2d=170;
public int PicY2d=210;
public int PicSizeX2d=170;
public int PicSizeY2d=200;

//***
public bool doWindowe;
/// <summary>
/// Same set of fields for the window opened by select5.
/// </summary>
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

public int LenghXe=170;
public int HeighYe=200;
public int CloseX2e=10;
public int CloseY2e=175;
public int CloseXe=10;
public int CloseYe=175;

public int PicXe=170;
public int PicYe=10;
public int PicSizeXe=170;
public int PicSizeYe=200;
public int PicX2e=170;
public int PicY2e=210;
public int PicSizeX2e=170;
public int PicSizeY2e=200;

//***
public bool doWindowf;
/// <summary>
/// Same set of fields for the window opened by select6. CloseXf and CloseYf are not changed by
/// OnGUI, and the select8 window's close button reads them.
/// </summary>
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

public int LenghXf=170;
public int HeighYf=200;
public int CloseX2f=10;
public int CloseY2f=175;
public int CloseXf=10;
public int CloseYf=175;

public int PicXf=170;
public int PicYf=10;
public int PicSizeXf=170;
public int PicSizeYf=200;
public int PicX2f=170;
public int PicY2f=210;
public int PicSizeX2f=170;
public int PicSizeY2f=200;


//***
public bool doWindowf1;
/// <summary>
/// Same set of fields for the window opened by select7.
/// </summary>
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

public int LenghXf1=170;
public int HeighYf1=200;
public int CloseX2f1=10;
public int CloseY2f1=175;
public int CloseXf1=10;
public int CloseYf1=175;

public int PicXf1=170;
public int PicYf1=10;
public int PicSizeXf1=170;
public int PicSizeYf1=200;
public int PicX2f1=170;
public int PicY2f1=210;
public int PicSizeX2f1=170;
public int PicSizeY2f1=200;

//***
public bool doWindowf12;
/// <summary>
/// Same set of fields for the window opened by select8.
/// </summary>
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

public int LenghXf12=170;
public int HeighYf12=200;
public int CloseX2f12=10;
public int CloseY2f12=175;
public int CloseXf12=10;
public int CloseYf12=175;

public int PicXf12=170;
public int PicYf12=10;
public int PicSizeXf12=170;
public int PicSizeYf12=200;
public int PicX2f12=170;
public int PicY2f12=210;
public int PicSizeX2f12=170;
public int PicSizeY2f12=200;

/// <summary>
/// Vertical position of each label row inside a scroll view. All windows share these values. Each
/// breakpoint lays them out as an even grid: 35 pixels apart above 1334 wide, 30 pixels apart from
/// 960 to 1334, and 20 pixels apart below 960. Rows are always 25 pixels tall, so at 20-pixel
/// spacing neighbouring rows overlap.
/// </summary>
public int LabelY1=20;
public int LabelY2=40;
public int LabelY3=60;
public int LabelY4=80;
public int LabelY5=100;
public int LabelY6=120;
public int LabelY7=140;
public int LabelY8=160;
public int LabelY9=180;
public int LabelY10=200;
public int LabelY11=220;
public int LabelY12=240;
public int LabelY13=260;
public int LabelY14=280;
public int LabelY15=300;
public int LabelY16=320;
public int LabelY17=340;
public int LabelY18=360;
public int LabelY19=380;
public int LabelY20=400;
public int LabelY21=420;
public int LabelY22=440;
public int LabelY23=460;
public int LabelY24=480;
public int LabelY25=500;
public int LabelY26=520;
public int LabelY27=540;
public int LabelY28=560;
public int LabelY29=580;
public int LabelY30=600;
public int taille=20;
public int CloseL = 80;
public int Closel = 25;
public int SpaceX = 200;
public int SpaceY = 400;

/// <summary>
/// Runs once per frame. On a left-button press it works out which labelled object is under the
/// cursor and leaves exactly one window flagged open, unless nothing matched.
/// </summary>
public void Update()
{
// GetMouseButtonDown is true only in the frame the button goes down, so holding the button does
// not re-open windows.
if (Input.GetMouseButtonDown(0))
{
	// 1 << 9 is 512, a mask holding only layer 9, so colliders on every other layer are ignored by
	// the ray.
	var layerMask = 1 << 9;
	
	RaycastHit thehit;
	// Needs a camera tagged MainCamera; the ray starts at the cursor's screen position.
	Ray hit = Camera.main.ScreenPointToRay (Input.mousePosition);
	
	// The ray is cast at most 1000 units. On a miss none of the branches run and every window
	// keeps its current state.
	if(Physics.Raycast (hit,out thehit,1000,layerMask))
	{

	// Writes the name of the hit object to the console, which shows which name the branches below
	// were compared against.
	print(thehit.collider.gameObject.name);

	// These checks are separate if statements, not else-if, so later matches override earlier
	// ones. A hit on select4 opens the first window and switches both extra cameras off.
	if(thehit.collider.gameObject.name=="select4")
	{
	doWindow=true;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;
	
	}
	
	// Opens the cartwheelbox window and is the only branch that turns cam2 on.
	if(thehit.collider.gameObject.name=="cartwheelbox")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=true;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=true;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

	// This branch compares the tag, not the name, so it can fire together with a name branch. For
	// example, an object named select5 with this tag first sets doWindowc and cam3 on, and then
	// the select5 branch below turns both off and leaves doWindowe on.
	if(thehit.collider.gameObject.tag=="appendicebox")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=true;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=true;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

// Opens the connectingfiber window with both extra cameras off.
if(thehit.collider.gameObject.name=="connectingfiber")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=true;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

	// Opens the select5 window with both extra cameras off.
	if(thehit.collider.gameObject.name=="select5")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=true;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

	// Opens the select6 window with both extra cameras off.
	if(thehit.collider.gameObject.name=="select6")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=true;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

// Opens the select7 window with both extra cameras off.
if(thehit.collider.gameObject.name=="select7")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=true;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;

	}

	// Opens the select8 window with both extra cameras off. This is the last check, so it wins
	// over any earlier match.
	if(thehit.collider.gameObject.name=="select8")
	{
	doWindow=false;
	showPicture=false;
	showPicture2=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
	cam2.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
	cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
	doWindowf12=true;
	showPicturef12=false;
	showPicture2f12=false;

	}

	}
}

}
/// <summary>
/// Unity calls this several times per frame, once for layout, once for repaint and once for each
/// input event. Each call first rewrites the layout fields from the breakpoint table below, then
/// computes window positions and draws the open windows.
/// </summary>
public void OnGUI ()
{
// The six breakpoints do not overlap and together cover every width: above 1334, 1280 to 1334, 960
// to 1279, 481 to 959, exactly 480, and below 480. So for any width exactly one block runs.
if(Screen.width>1334)
{

	// Largest layout: a 500 by 300 window scrolling over 1000 by 1200 of content, pictures moved
	// out to x 1010, and label rows 35 pixels apart.
	scrollsizeX=1000;
	scrollsizeY=1200;

	LenghX = 500;
	HeighY = 300;

	LenghXb=1090;
	HeighYb=800;

	CloseX=10;
	CloseY=250;

	CloseL = 130;
	Closel = 70;
	SpaceX = 200;
	SpaceY = 400;

	PicX=1010;
	PicY=700;
	PicX2=10;
	PicY2=600;

	PicXb=1010;
	PicYb=700;
	PicX2b=10;
	PicY2b=600;

	PicXc=1010;
	PicYc=700;
	PicX2c=10;
	PicY2c=600;

	PicXd=1010;
	PicYd=700;
	PicX2d=10;
	PicY2d=600;

	PicXe=1010;
	PicYe=700;
	PicX2e=10;
	PicY2e=600;

	PicXf=1010;
	PicYf=700;
	PicX2f=10;
	PicY2f=600;

	PicXf1=1010;
	PicYf1=700;
	PicX2f1=10;
	PicY2f1=600;

	PicXf12=1010;
	PicYf12=700;
	PicX2f12=10;
	PicY2f12=600;

	myStyle.fontSize=24;
	LabelY1=35;
	LabelY2=70;
	LabelY3=105;
	LabelY4=140;
	LabelY5=175;
	LabelY6=210;
	LabelY7=245;
	LabelY8=280;
	LabelY9=315;
	LabelY10=350;
	LabelY11=385;
	LabelY12=420;
	LabelY13=455;
	LabelY14=490;
	LabelY15=525;
	LabelY16=560;
	LabelY17=595;
	LabelY18=630;
	LabelY19=665;
	LabelY20=700;
	LabelY21=735;
	LabelY22=770;
	LabelY23=805;
	LabelY24=840;
	LabelY25=875;
	LabelY26=910;
	LabelY27=945;
	LabelY28=980;
	LabelY29=1015;
	LabelY30=1050;
	taille=35;

}
// From 1280 to 1334 wide. Same as the largest layout except for a shorter scroll content, pictures
// at x 800, and 30-pixel rows.
if(Screen.width>=1280 && Screen.width<=1334)
{
scrollsizeX=1000;
scrollsizeY=1000;
taille=30;
LenghX = 500;
HeighY = 300;

LenghXb=750;
HeighYb=500;

CloseX=10;
CloseY=250;

CloseL = 130;
Closel = 70;
SpaceX = 200;
SpaceY = 400;

PicX=800;
PicY=700;
PicX2=10;
PicY2=600;

PicXb=800;
PicYb=700;
PicX2b=10;
PicY2b=600;

PicXc=800;
PicYc=700;
PicX2c=10;
PicY2c=600;

PicXd=800;
PicYd=700;
PicX2d=10;
PicY2d=600;

PicXe=800;
PicYe=700;
PicX2e=10;
PicY2e=600;

PicXf=800;
PicYf=700;
PicX2f=10;
PicY2f=600;

PicXf1=800;
PicYf1=700;
PicX2f1=10;
PicY2f1=600;

PicXf12=800;
PicYf12=700;
PicX2f12=10;
PicY2f12=600;
myStyle.fontSize=24;
LabelY1=30;
	LabelY2=60;
	LabelY3=90;
	LabelY4=120;
	LabelY5=150;
	LabelY6=180;
	LabelY7=210;
	LabelY8=240;
	LabelY9=270;
	LabelY10=300;
	LabelY11=330;
	LabelY12=360;
	LabelY13=390;
	LabelY14=420;
	LabelY15=450;
	LabelY16=480;
	LabelY17=510;
	LabelY18=540;
	LabelY19=570;
	LabelY20=600;
	LabelY21=630;
	LabelY22=660;
	LabelY23=690;
	LabelY24=720;
	LabelY25=750;
	LabelY26=780;
	LabelY27=810;
	LabelY28=840;
	LabelY29=870;
	LabelY30=900;
}
// From 960 to 1279 wide. The windows narrow to 400 pixels and the pictures move up 100 pixels
// compared with the 1280 band.
if(Screen.width>=960 && Screen.width<1280)
 {
taille=30;
scrollsizeX=900;
scrollsizeY=900;
LenghX = 400;
HeighY = 300;
CloseL = 130;
Closel = 60;
SpaceX = 200;
SpaceY = 400;

PicX=800;
PicY=600;
PicX2=10;
PicY2=500;

PicXb=800;
PicYb=600;
PicX2b=10;
PicY2b=500;

PicXc=800;
PicYc=600;
PicX2c=10;
PicY2c=500;

PicXd=800;
PicYd=600;
PicX2d=10;
PicY2d=500;

PicXe=800;
PicYe=600;
PicX2e=10;
PicY2e=500;

PicXf=800;
PicYf=600;
PicX2f=10;
PicY2f=500;

PicXf1=800;
PicYf1=600;
PicX2f1=10;
PicY2f1=500;

PicXf12=800;
PicYf12=600;
PicX2f12=10;
PicY2f12=500;
LenghXb=570;
HeighYb=480;
CloseX=10;
CloseY=250;
myStyle.fontSize=24;
LabelY1=30;
	LabelY2=60;
	LabelY3=90;
	LabelY4=120;
	LabelY5=150;
	LabelY6=180;
	LabelY7=210;
	LabelY8=240;
	LabelY9=270;
	LabelY10=300;
	LabelY11=330;
	LabelY12=360;
	LabelY13=390;
	LabelY14=420;
	LabelY15=450;
	LabelY16=480;
	LabelY17=510;
	LabelY18=540;
	LabelY19=570;
	LabelY20=600;
	LabelY21=630;
	LabelY22=660;
	LabelY23=690;
	LabelY24=720;
	LabelY25=750;
	LabelY26=780;
	LabelY27=810;
	LabelY28=840;
	LabelY29=870;
	LabelY30=900;
	 }
// From 481 to 959 wide. Windows shrink to 300 by 180, the close button moves up to y 130, the font
// drops to 20 and rows are 20 pixels apart.
if(Screen.width>480 && Screen.width<960)
{
scrollsizeX=900;
scrollsizeY=900;
myStyle.fontSize=20;

LenghX = 300;
HeighY = 180;

LenghXb=300;
HeighYb=200;
CloseX=10;
CloseY=130;
SpaceX = 70;
SpaceY = 140;

CloseL = 45;
Closel = 30;

PicX=300;
PicY=200;
PicX2=10;
PicY2=160;

PicXb=300;
PicYb=200;
PicX2b=10;
PicY2b=160;

PicXc=300;
PicYc=200;
PicX2c=10;
PicY2c=160;

PicXd=300;
PicYd=200;
PicX2d=10;
PicY2d=160;

PicXe=300;
PicYe=200;
PicX2e=10;
PicY2e=160;

PicXf=300;
PicYf=200;
PicX2f=10;
PicY2f=160;

PicXf1=300;
PicYf1=200;
PicX2f1=10;
PicY2f1=160;

PicXf12=300;
PicYf12=200;
PicX2f12=10;
PicY2f12=160;
LabelY1=20;
	LabelY2=40;
	LabelY3=60;
	LabelY4=80;
	LabelY5=100;
	LabelY6=120;
	LabelY7=140;
	LabelY8=160;
	LabelY9=180;
	LabelY10=200;
	LabelY11=220;
	LabelY12=240;
	LabelY13=260;
	LabelY14=280;
	LabelY15=300;
	LabelY16=320;
	LabelY17=340;
	LabelY18=360;
	LabelY19=380;
	LabelY20=400;
	LabelY21=420;
	LabelY22=440;
	LabelY23=460;
	LabelY24=480;
	LabelY25=500;
	LabelY26=520;
	LabelY27=540;
	LabelY28=560;
	LabelY29=580;
	LabelY30=600;
taille=20;
}
// Only a screen exactly 480 pixels wide. It matches the band above except for a 200 by 200 window.
if(Screen.width==480)
{
scrollsizeX=900;
scrollsizeY=900;
myStyle.fontSize=20;

LenghX = 200;
HeighY = 200;

LenghXb=300;
HeighYb=200;

CloseX=10;
CloseY=130;
SpaceX = 70;
SpaceY = 140;

CloseL = 45;
Closel = 30;


PicX=300;
PicY=200;
PicX2=10;
PicY2=160;

PicXb=300;
PicYb=200;
PicX2b=10;
PicY2b=160;

PicXc=300;
PicYc=200;
PicX2c=10;
PicY2c=160;

PicXd=300;
PicYd=200;
PicX2d=10;
PicY2d=160;

PicXe=300;
PicYe=200;
PicX2e=10;
PicY2e=160;

PicXf=300;
PicYf=200;
PicX2f=10;
PicY2f=160;

PicXf1=300;
PicYf1=200;
PicX2f1=10;
PicY2f1=160;

PicXf12=300;
PicYf12=200;
PicX2f12=10;
PicY2f12=160;
LabelY1=20;
	LabelY2=40;
	LabelY3=60;
	LabelY4=80;
	LabelY5=100;
	LabelY6=120;
	LabelY7=140;
	LabelY8=160;
	LabelY9=180;
	LabelY10=200;
	LabelY11=220;
	LabelY12=240;
	LabelY13=260;
	LabelY14=280;
	LabelY15=300;
	LabelY16=320;
	LabelY17=340;
	LabelY18=360;
	LabelY19=380;
	LabelY20=400;
	LabelY21=420;
	LabelY22=440;
	LabelY23=460;
	LabelY24=480;
	LabelY25=500;
	LabelY26=520;
	LabelY27=540;
	LabelY28=560;
	LabelY29=580;
	LabelY30=600;
	taille=20;

}
// Below 480 wide. Pictures move to y 100 and 80, and myStyle.fontSize is not assigned here, so it
// keeps its last value.
if(Screen.width<480)
{
scrollsizeX=900;
scrollsizeY=900;

LenghX = 200;
HeighY = 180;

LenghXb=295;
HeighYb=180;

CloseX=10;
CloseY=130;
SpaceX = 70;
SpaceY = 140;

CloseL = 45;
Closel = 30;

PicX=295;
PicY=100;
PicX2=10;
PicY2=80;

PicXb=295;
PicYb=100;
PicX2b=10;
PicY2b=80;

PicXc=295;
PicYc=100;
PicX2c=10;
PicY2c=80;

PicXd=295;
PicYd=100;
PicX2d=10;
PicY2d=80;

PicXe=295;
PicYe=100;
PicX2e=10;
PicY2e=80;

PicXf=295;
PicYf=100;
PicX2f=10;
PicY2f=80;

PicXf1=295;
PicYf1=100;
PicX2f1=10;
PicY2f1=80;

PicXf12=295;
PicYf12=100;
PicX2f12=10;
PicY2f12=80;
LabelY1=20;
	LabelY2=40;
	LabelY3=60;
	LabelY4=80;
	LabelY5=100;
	LabelY6=120;
	LabelY7=140;
	LabelY8=160;
	LabelY9=180;
	LabelY10=200;
	LabelY11=220;
	LabelY12=240;
	LabelY13=260;
	LabelY14=280;
	LabelY15=300;
	LabelY16=320;
	LabelY17=340;
	LabelY18=360;
	LabelY19=380;
	LabelY20=400;
	LabelY21=420;
	LabelY22=440;
	LabelY23=460;
	LabelY24=480;
	LabelY25=500;
	LabelY26=520;
	LabelY27=540;
	LabelY28=560;
	LabelY29=580;
	LabelY30=600;
	taille=20;
}

// The skin is assigned before any control is drawn, so every window and button in this call uses
// it.
if(Screen.width>=960)	
GUI.skin=MenuSkin2;
if(Screen.width<960)	
GUI.skin=MenuSkin1;

// Window origins are recomputed on every call from the current screen size. Integer division
// centres them. For example, on a 1024 by 768 screen with LenghX 400 and HeighY 300, posY is
// (768-300)/2 = 234 and posX3 is (1024-400)/2 = 312.
int posZ =20;
int posY = (Screen.height-HeighY)/2;
int posX2 = 20;
int posY2 = (Screen.height-HeighY)/2;
// The windows for appendicebox and select5 to select8 are centred on both axes; the first window
// sits at x 40 and the cartwheelbox and connectingfiber windows at x 20.
int posX3 = (Screen.width-LenghX)/2;
int posY3 = (Screen.height-HeighY)/2;
int posX4 = 20;
int posY4 = (Screen.height-HeighY)/2;
int posX5 = (Screen.width-LenghX)/2;
int posY5 = (Screen.height-HeighY)/2;
int posX6 = (Screen.width-LenghX)/2;
int posY6 = (Screen.height-HeighY)/2;
int posX7 = (Screen.width-LenghX)/2;
int posY7 = (Screen.height-HeighY)/2;
int posX8 = (Screen.width-LenghX)/2;
int posY8 = (Screen.height-HeighY)/2;
//***inspector
if(showPicture)
	GUI.Button (new Rect (PicX,PicY,PicSizeX,PicSizeY), aTexture);
	// Picture buttons are drawn outside any window, in screen coordinates. Their click result is
	// not read, so they only show a texture.
	if(showPicture2)
	GUI.Button (new Rect (PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);
// All eight windows pass id 0 and share LenghX by HeighY. The Rect that GUI.Window returns is
// discarded, so each window is redrawn at its computed position on every call.
if(doWindow)
	GUI.Window (0,new Rect (posZ+20,posY,LenghX,HeighY), DoWindow,NameObject);

//***cartwheelbox

if(showPictureb)
	GUI.Button (new Rect (PicXb,PicYb,PicSizeXb,PicSizeYb), aTextureb);
	if(showPicture2b)
	GUI.Button (new Rect (PicX2b,PicY2b,PicSizeX2b,PicSizeY2b), aTexture2b);
// The cartwheelbox window is drawn at (20, posY2).
if(doWindowb)
	GUI.Window (0,new Rect (posX2,posY2,LenghX,HeighY), DoWindowb,NameObjectb);


//***appendicebox***	
if(showPicturec)
	GUI.Button (new Rect (PicXc,PicYc,PicSizeXc,PicSizeYc), aTexturec);
	if(showPicture2c)
	GUI.Button (new Rect (PicX2c,PicY2c,PicSizeX2c,PicSizeY2c), aTexture2c);
// The appendicebox window is centred on screen.
if(doWindowc)
	GUI.Window (0,new Rect (posX3,posY3,LenghX,HeighY), DoWindowc,NameObjectc);

//***connectingfiber***
if(showPictured)
	GUI.Button (new Rect (PicXd,PicYd,PicSizeXd,PicSizeYd), aTextured);
	if(showPicture2d)
	GUI.Button (new Rect (PicX2d,PicY2d,PicSizeX2d,PicSizeY2d), aTexture2d);
// The connectingfiber window is drawn at the left edge, like the cartwheelbox window.
if(doWindowd)
	GUI.Window (0,new Rect (posX4,posY4,LenghX,HeighY), DoWindowd,NameObjectd);
	
//***select5***
if(showPicturee)
	GUI.Button (new Rect (PicXe,PicYe,PicSizeXe,PicSizeYe), aTexturee);
	if(showPicture2e)
	GUI.Button (new Rect (PicX2e,PicY2e,PicSizeX2e,PicSizeY2e), aTexture2e);
// The select5 to select8 windows all use the same centred position, so if more than one flag is
// true they draw on top of each other.
if(doWindowe)
	GUI.Window (0,new Rect (posX5,posY5,LenghX,HeighY), DoWindowe,NameObjecte);

//***select6***
if(showPicturef)
	GUI.Button (new Rect (PicXf,PicYf,PicSizeXf,PicSizeYf), aTexturef);
	if(showPicture2f)
	GUI.Button (new Rect (PicX2f,PicY2f,PicSizeX2f,PicSizeY2f), aTexture2f);
if(doWindowf)
	GUI.Window (0,new Rect (posX6,posY6,LenghX,HeighY), DoWindowf,NameObjectf);

//***select7***
if(showPicturef1)
	GUI.Button (new Rect (PicXf1,PicYf1,PicSizeXf1,PicSizeYf1), aTexturef1);
	if(showPicture2f1)
	GUI.Button (new Rect (PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1), aTexture2f1);
if(doWindowf1)
	GUI.Window (0,new Rect (posX7,posY7,LenghX,HeighY), DoWindowf1,NameObjectf1);

//***select8***
if(showPicturef12)
	GUI.Button (new Rect (PicXf12,PicYf12,PicSizeXf12,PicSizeYf12), aTexturef12);
	if(showPicture2f12)
	GUI.Button (new Rect (PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12), aTexture2f12);
if(doWindowf12)
	GUI.Window (0,new Rect (posX8,posY8,LenghX,HeighY), DoWindowf12,NameObjectf12);
	


}

//***inspector
public void DoWindow(int windowID)
{
// Called by GUI.Window, so its Rects are relative to the window. The viewport is the window's
// whole LenghX by HeighY area over content of scrollsizeX by scrollsizeY. For example, a 500 by
// 300 view over 1000 by 1200 of content gives both scrollbars.
scrollPosition = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));
// Row n is drawn at y LabelYn, 5 pixels from the left, as wide as the window and 25 pixels tall. A
// row placed below scrollsizeY cannot be scrolled into view.
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20,myStyle);

    // Must pair with BeginScrollView before the close button is drawn, so that the button sits at
    // a fixed place in the window and does not scroll with the text.
    GUI. EndScrollView ();
// Runs on every GUI event while the window is open, not once per frame. For example, with time
// 0.25, pointA at x 0 and pointB at x 8, two events move it to x 2 and then x 3.5. So the visible
// speed depends on how many GUI events occur.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB.position, time);
pointA.position = newPositionA;
// pointAobt chases pointBobt at rate time2 in the same way. This step is the same in every window.
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	// The button is 80 by 25 at CloseX, CloseY in window coordinates. Clicking it puts both moved
	// transforms back on their pivots and clears this window's flag, so on the next GUI call the
	// window is not drawn.
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindow=false;
		}
}

//***cartwheelbox***
public void DoWindowb(int windowID)
{
// Same layout as DoWindow, but it reads the b text lines and keeps its offset in scrollPosition2.
scrollPosition2 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition2, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1b,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2b,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3b,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4b,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5b,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6b,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7b,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8b,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9b,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10b,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11b,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12b,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13b,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14b,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15b,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16b,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17b,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18b,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19b,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20b,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB2.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB2.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		// Closing this window also switches cam2 off, undoing what Update did when it opened it.
		cam2.enabled=false;
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowb=false;
		}

}

//***appendicebox***
public void DoWindowc(int windowID)
{
// Same layout again, reading the c text lines and keeping its offset in scrollPosition3.
scrollPosition3 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition3, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1c,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2c,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3c,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4c,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5c,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6c,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7c,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8c,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9c,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10c,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11c,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12c,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13c,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14c,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15c,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16c,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17c,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18c,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19c,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20c,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB3.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB3.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		// Closing this window switches cam3 off, matching the camera that the appendicebox branch
		// turned on.
		cam3.enabled=false;
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowc=false;
		}

}

//***connectingfiber***
public void DoWindowd(int windowID)
{
// Same layout, reading the d lines and keeping its offset in scrollPosition4. No camera changes on
// close.
scrollPosition4 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition4, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1d,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2d,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3d,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4d,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5d,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6d,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7d,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8d,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9d,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10d,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11d,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12d,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13d,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14d,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15d,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16d,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17d,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18d,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19d,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20d,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB4.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB4.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowd=false;
		}

}

//***select5***
public void DoWindowe(int windowID)
{
// Same layout, reading the e lines and keeping its offset in scrollPosition5.
scrollPosition5 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition5, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1e,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2e,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3e,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4e,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5e,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6e,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7e,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8e,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9e,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10e,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11e,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12e,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13e,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14e,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15e,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16e,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17e,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18e,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19e,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20e,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB5.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB5.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowe=false;
		}

}

//***select6***
public void DoWindowf(int windowID)
{
// Same layout, reading the f lines and keeping its offset in scrollPosition6.
scrollPosition6 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition6, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1f,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2f,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3f,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4f,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5f,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6f,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7f,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8f,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9f,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10f,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11f,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12f,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13f,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14f,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15f,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16f,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17f,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18f,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19f,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20f,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB6.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB6.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowf=false;
		}
 
}

//***select7***
public void DoWindowf1(int windowID)
{
// Same layout, reading the f1 lines and keeping its offset in scrollPosition7.
scrollPosition7 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition7, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1f1,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2f1,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3f1,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4f1,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5f1,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6f1,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7f1,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8f1,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9f1,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10f1,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11f1,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12f1,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13f1,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14f1,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15f1,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16f1,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17f1,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18f1,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19f1,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20f1,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB7.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB7.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowf1=false;
		}
 
}

//***select8***
public void DoWindowf12(int windowID)
{
// Same layout, reading the f12 lines and keeping its offset in scrollPosition8.
scrollPosition8 = GUI.BeginScrollView(new Rect (0, 0,LenghX, HeighY), scrollPosition8, new Rect (0, 0, scrollsizeX, scrollsizeY));
GUI.Label (new Rect(5,LabelY1,LenghX,25),""+Line1f12,myStyle);
GUI.Label (new Rect(5,LabelY2,LenghX,25),""+Line2f12,myStyle);
GUI.Label (new Rect(5,LabelY3,LenghX,25),""+Line3f12,myStyle);
GUI.Label (new Rect(5,LabelY4,LenghX,25),""+Line4f12,myStyle);
GUI.Label (new Rect(5,LabelY5,LenghX,25),""+Line5f12,myStyle);
GUI.Label (new Rect(5,LabelY6,LenghX,25),""+Line6f12,myStyle);
GUI.Label (new Rect(5,LabelY7,LenghX,25),""+Line7f12,myStyle);
GUI.Label (new Rect(5,LabelY8,LenghX,25),""+Line8f12,myStyle);
GUI.Label (new Rect(5,LabelY9,LenghX,25),""+Line9f12,myStyle);
GUI.Label (new Rect(5,LabelY10,LenghX,25),""+Line10f12,myStyle);
GUI.Label (new Rect(5,LabelY11,LenghX,25),""+Line11f12,myStyle);
GUI.Label (new Rect(5,LabelY12,LenghX,25),""+Line12f12,myStyle);
GUI.Label (new Rect(5,LabelY13,LenghX,25),""+Line13f12,myStyle);
GUI.Label (new Rect(5,LabelY14,LenghX,25),""+Line14f12,myStyle);
GUI.Label (new Rect(5,LabelY15,LenghX,25),""+Line15f12,myStyle);
GUI.Label (new Rect(5,LabelY16,LenghX,25),""+Line16f12,myStyle);
GUI.Label (new Rect(5,LabelY17,LenghX,25),""+Line17f12,myStyle);
GUI.Label (new Rect(5,LabelY18,LenghX,25),""+Line18f12,myStyle);
GUI.Label (new Rect(5,LabelY19,LenghX,25),""+Line19f12,myStyle);
GUI.Label (new Rect(5,LabelY20,LenghX,25),""+Line20f12,myStyle);
    GUI. EndScrollView ();
// In this window pointA heads for pointB8.
Vector3 newPositionA = Vector3.Lerp(pointA.position, pointB8.position, time);
pointA.position = newPositionA;
Vector3 newPositionAobt = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
pointAobt.position = newPositionAobt;
	// This close button is placed by CloseXf and CloseYf, which OnGUI never changes, rather than
	// by CloseX and CloseY, which each breakpoint rewrites. So it stays at its inspector position
	// on every screen width.
	if (GUI.Button (new Rect (CloseXf,CloseYf,80,25), "close"))
		{
		pointA.position=pointApivot.position;
		pointAobt.position=pointAobtpivot.position;
		doWindowf12=false;
		}
}

public void OnMouseEnter()
{

}

public void OnMouseExit()
{

}

/// <summary>
/// Closes every window, turns off every picture flag and disables both extra cameras; nothing in
/// this class calls it. It does not move pointA or pointAobt.
/// </summary>
public void Main ()
{
cam2.enabled=false;
cam3.enabled=false;
doWindow=false;
	showPicture=false;
	showPicture2=false;
cam3.enabled=false;
	doWindowb=false;
	showPictureb=false;
	showPicture2b=false;
cam3.enabled=false;
	doWindowc=false;
	showPicturec=false;
	showPicture2c=false;
cam3.enabled=false;
	doWindowd=false;
	showPictured=false;
	showPicture2d=false;
cam3.enabled=false;
	doWindowe=false;
	showPicturee=false;
	showPicture2e=false;
cam3.enabled=false;
	doWindowf=false;
	showPicturef=false;
	showPicture2f=false;
cam3.enabled=false;
	doWindowf1=false;
	showPicturef1=false;
	showPicture2f1=false;
cam3.enabled=false;
	doWindowf12=false;
	showPicturef12=false;
	showPicture2f12=false;
cam3.enabled=false;
}
}
