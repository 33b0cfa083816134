/*
 * Opens one of eight scrolling text windows when the user left-clicks a collider with a matching
 * name, and shows or hides related scene objects while that window is open. Update raycasts from
 * the main camera on each left click and sets the one window flag that matches the hit object's
 * name, clearing the other seven window flags and all picture flags. Then, for any hit, it
 * re-enables a fixed set of renderers and hides two tagged arrow groups. OnGUI recomputes the
 * layout fields from one of six screen-width bands on every call, picks a skin, then draws any
 * flagged picture buttons and any open window. Each window function draws twenty
 * inspector-supplied lines in a scroll view, pulls pointA toward pointB, applies its own renderer
 * changes on every call and undoes them when its close button is pressed; since Update runs before
 * OnGUI in a frame, an open window re-applies its changes right after Update's restore block has
 * undone them.
 */
using UnityEngine;

[System.Serializable]
public class MitochondrionDynamicMembrane : MonoBehaviour

{

	/// <summary>
	/// Scroll offsets for the window functions: DoWindow uses scrollPosition, DoWindowb
	/// scrollPosition2 and so on up to DoWindowf12 with scrollPosition8. Each function passes its
	/// offset to GUI.BeginScrollView and stores the returned value, so every window keeps its own
	/// scroll position across closing and reopening.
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
	/// Size of the scrolled content area, larger than the window so the rows can be scrolled. OnGUI
	/// overwrites both on every call from the current width band (1000 by 1200 above 1334 pixels
	/// wide, 900 by 900 below 1280), so inspector values only last until the first OnGUI.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;

	/// <summary>
	/// Style for every text row in all eight windows. OnGUI sets its fontSize to 24 at widths of
	/// 960 and above and to 20 from 480 to 959; below 480 the size is left at whatever it last
	/// held. The field must reference a style, since fontSize is written without a check.
	/// </summary>
	public GUIStyle myStyle;
	
	/// <summary>
	/// Skins installed into GUI.skin on each OnGUI call before anything is drawn: MenuSkin2 when
	/// the screen is at least 960 pixels wide, MenuSkin1 when narrower. They style windows, buttons
	/// and scrollbars; the rows are drawn with myStyle instead.
	/// </summary>
	public GUISkin MenuSkin1;	
	public GUISkin MenuSkin2;

	/// <summary>
	/// Flags for the first window. doWindow is set true when a click hits the object named
	/// "ribomito" and is cleared by that window's close button or by a click that opens another
	/// window; OnGUI draws the window through DoWindow while it is true. showPicture and
	/// showPicture2 make OnGUI draw aTexture and aTexture2 as picture buttons; within this class
	/// they are only ever set false.
	/// </summary>
	public bool doWindow = false;
	public bool showPicture = false;	
	public bool showPicture2= false;
	
	public Texture2D aTexture;	
	public Texture2D aTexture2;
	
	/// <summary>
	/// Title passed to GUI.Window for the first window, followed by the twenty text rows DoWindow
	/// draws from top to bottom. A row left null is drawn as an empty label, because DoWindow
	/// concatenates it with an empty string first.
	/// </summary>
	public string NameObject = "trans cisterna";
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
	/// LenghX and HeighY size all eight windows and their scroll viewports, not only the first, and
	/// CloseX, CloseY place every window's 80 by 25 close button in window coordinates. OnGUI
	/// reassigns all four on each call, for example a 500 by 300 window with the button at (10,
	/// 250) on screens wider than 1334 pixels.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	public int CloseX = 10;
	public int CloseY = 175;

    /// <summary>
    /// Screen rectangles (left, top, width, height) for the first window's two picture buttons.
    /// OnGUI replaces them on every call, for example with (1010, 700, 10, 600) when the screen is
    /// wider than 1334 pixels.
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
	/// pointA is moved toward pointB by every window function call and snapped back to pointApivot
	/// when a close button is pressed or Fire2 goes down. All three must be assigned, since they
	/// are dereferenced without checks.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	/// <summary>
	/// Interpolation factor for those moves. Vector3.Lerp clamps it to 0..1: at the default 1
	/// pointA lands on pointB on the first window call; at 0.25 a 100-unit gap shrinks to 75, then
	/// 56.25, on successive calls.
	/// </summary>
	public float time=1;

	/// <summary>
	/// Second window's state, laid out like the first group: doWindowb is set by a hit on "granule"
	/// and drawn through DoWindowb with NameObjectb as title and Line1b to Line20b as rows, and the
	/// b picture flags draw aTextureb and aTexture2b at the PicXb and PicX2b rectangles.
	/// </summary>
	public bool doWindowb = false;
	public bool showPictureb = false;	
	public bool showPicture2b= false;
	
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

	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseXb = 10;
	public int CloseYb = 175;

    public int PicXb = 170;
	public int PicYb = 10;
	public int PicSizeXb = 170;
	public int PicSizeYb = 200;
	
	public int PicX2b = 170;
	public int PicY2b = 210;
	public int PicSizeX2b = 170;
	public int PicSizeY2b = 200;	
	

	/// <summary>
	/// Third window's state, same layout: opened by a hit on "mitoDNA2" and drawn through DoWindowc
	/// with the c title, rows and picture fields.
	/// </summary>
	public bool doWindowc = false;
	public bool showPicturec = false;	
	public bool showPicture2c= false;
	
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
	/// Fourth window's state: opened by a hit on "outer membrane title" and drawn through
	/// DoWindowd, which also hides a set of scene renderers while it is open.
	/// </summary>
	public bool doWindowd = false;
	public bool showPictured = false;	
	public bool showPicture2d= false;
	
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

    /// <summary>
    /// The d picture rectangles, like those of e, f, f1 and f12, are not assigned in OnGUI's 960 to
    /// 1279 band, so at those widths they keep these defaults or whatever another band last wrote.
    /// </summary>
    public int PicXd = 170;
	public int PicYd = 10;
	public int PicSizeXd = 170;
	public int PicSizeYd = 200;
	
	public int PicX2d = 170;
	public int PicY2d = 210;
	public int PicSizeX2d = 170;
	public int PicSizeY2d = 200;
	
	

	/// <summary>
	/// Fifth window's state: opened by a hit on "Inner membrane title" (the comparison is exact, so
	/// case matters) and drawn through DoWindowe.
	/// </summary>
	public bool doWindowe = false;
	public bool showPicturee = false;	
	public bool showPicture2e= false;
	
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
	/// Sixth window's state: opened by a hit on "cristae title" and drawn through DoWindowf.
	/// </summary>
	public bool doWindowf = false;
	public bool showPicturef = false;	
	public bool showPicture2f= false;
	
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
	/// Seventh window's state: opened by a hit on "Matrix title" and drawn through DoWindowf1,
	/// which shows the objects tagged arrowmatrix while open.
	/// </summary>
	public bool doWindowf1 = false;
	public bool showPicturef1 = false;	
	public bool showPicture2f1= false;
	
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
	/// Eighth window's state: opened by a hit on "intermembrane title" and drawn through
	/// DoWindowf12, which shows the objects tagged arrowinterspace while open.
	/// </summary>
	public bool doWindowf12 = false;
	public bool showPicturef12 = false;	
	public bool showPicture2f12= false;
	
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

    public int PicXf12= 170;
	public int PicYf12 = 10;
	public int PicSizeXf12 = 170;
	public int PicSizeYf12 = 200;
	
	public int PicX2f12 = 170;
	public int PicY2f12 = 210;
	public int PicSizeX2f12 = 170;
	public int PicSizeY2f12 = 200;


/// <summary>
/// Top edge of each text row inside a window's scroll content; the window functions read LineYPos1
/// to LineYPos20, one per row. These defaults step by 20, but OnGUI recomputes all thirty on every
/// call: 35 per row above 1334 pixels wide, 30 from 960 to 1334, and 20 at 959 and below.
/// </summary>
public int LineYPos1 = 20;
public int LineYPos2 = 40;
public int LineYPos3 = 60;
public int LineYPos4 = 80;
public int LineYPos5 = 100;
public int LineYPos6 = 120;
public int LineYPos7 = 140;
public int LineYPos8 = 160;
public int LineYPos9 = 180;
public int LineYPos10 = 200;
public int LineYPos11 = 220;
public int LineYPos12 = 240;
public int LineYPos13 = 260;
public int LineYPos14 = 280;
public int LineYPos15 = 300;
public int LineYPos16 = 320;
public int LineYPos17 = 340;
public int LineYPos18 = 360;
public int LineYPos19 = 380;
public int LineYPos20 = 400;
public int LineYPos21 = 420;
public int LineYPos22 = 440;
public int LineYPos23 = 460;
public int LineYPos24 = 480;
public int LineYPos25 = 500;
public int LineYPos26 = 520;
public int LineYPos27 = 540;
public int LineYPos28 = 560;
public int LineYPos29 = 580;
public int LineYPos30 = 600;

/// <summary>
/// Assigned by every OnGUI band: 35 above 1334 pixels wide, 30 from 960 to 1334, 20 below 960.
/// </summary>
public int taille = 20;

/// <summary>
/// Set per band in OnGUI: 130 and 70 at 1280 pixels and wider, 130 and 60 from 960 to 1279, 45 and
/// 30 below 960.
/// </summary>
public int CloseL = 80;
public int Closel = 25;

/// <summary>
/// Set per band in OnGUI: 200 and 400 at 960 pixels and wider, 70 and 140 below.
/// </summary>
public int SpaceX = 200;
public int SpaceY = 400;


/// <summary>
/// Handles clicks on scene objects each frame. A left click that hits a collider chooses the window
/// to open from the collider's GameObject name and then restores the scene's shared renderers; a
/// Fire2 press resets pointA independently of any click.
/// </summary>
public void  Update ()
{	
	// True only on the frame the left button goes down, so holding it does not repeat the raycast.
	if (Input.GetMouseButtonDown (0))
	{
		
		RaycastHit hit = new RaycastHit ();
		// Camera.main finds the enabled camera tagged MainCamera; without one it is null and this
		// line throws.
		Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
		// Casts at most 1000 world units and fills hit with the nearest collider struck; when
		// nothing is hit, the whole block below, including the renderer restore, is skipped.
		if (Physics.Raycast(ray,out hit,1000))
		{
			Debug.Log (hit.collider.gameObject.name);
			// Names are compared exactly and case-sensitively. Each branch turns on one window and
			// turns off the other seven and every picture flag, so after a matching click exactly
			// one window flag is true. The branches are separate ifs, but a name can match only
			// one of them.
			if(hit.collider.gameObject.name == "ribomito")
			{
				doWindow = true;
				showPicture = false;
				showPicture2 = false;
				// Only this branch tints this object's own material green; any window's close
				// button and OnMouseExit set it back to white.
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
			// Opens the second window. Switching windows this way bypasses the previous window's
			// close branch, so its renderer changes are undone by the restore block after these
			// checks instead, and pointA is not snapped back to pointApivot.
			if(hit.collider.gameObject.name == "granule")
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
			
			
			// Opens the third window, drawn through DoWindowc.
			if(hit.collider.gameObject.name == "mitoDNA2")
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
			
			// Opens the fourth window; while it stays open DoWindowd hides the objects tagged
			// Ribomito and several of the named parts that the restore block below re-enables.
			if(hit.collider.gameObject.name == "outer membrane title")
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


			// Opens the fifth window; DoWindowe hides the Ribomito-tagged objects and OilTank03
			// and OilTank07 while it is open.
			if(hit.collider.gameObject.name == "Inner membrane title")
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



			// Opens the sixth window; DoWindowf hides the Ribomito-tagged objects and the four
			// OilTank objects while it is open.
			if(hit.collider.gameObject.name == "cristae title")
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


			// Opens the seventh window; DoWindowf1 re-shows the arrowmatrix objects that the block
			// below hides.
			if(hit.collider.gameObject.name == "Matrix title")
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

			// Opens the eighth window; DoWindowf12 re-shows the arrowinterspace objects that the
			// block below hides.
			if(hit.collider.gameObject.name == "intermembrane title")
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

			
				// Runs after every click that hits any collider, whatever its name, putting the
				// scene back to its no-window state: named parts and Ribomito-tagged objects
				// visible, both arrow groups hidden. Example: with the fourth window open, a click
				// on "Matrix title" sets doWindowf1, re-enables the parts DoWindowd had hidden and
				// hides the arrowmatrix objects; then, in this frame's OnGUI, DoWindowf1 shows
				// them again.
				var LeftLabel = GameObject.Find ("OilTank03");
				var RightLabel = GameObject.Find ("OilTank07");
				var t1 = GameObject.Find ("intmit07");
				var t2 = GameObject.Find ("intmit08");
				var t3 = GameObject.Find ("intmit09");
				var t4= GameObject.Find ("intmit10");
				var t5 = GameObject.Find ("intmit11");
				var t6 = GameObject.Find ("intmit12");
				var t14 = GameObject.Find ("intmitogros02");
				var t15 = GameObject.Find ("intmitogros03");
				var label3 = GameObject.Find ("OilTank04");
				var label7 = GameObject.Find ("OilTank08");
				
				// GameObject.Find only returns active objects and returns null when none matches,
				// so each of these twelve names must name an active object with a Renderer or the
				// click throws here. Hiding is done through Renderer.enabled rather than
				// deactivating objects, which keeps them findable by name on later clicks.
				LeftLabel.GetComponent<Renderer>().enabled = true;
				RightLabel.GetComponent<Renderer>().enabled = true;
				t1.GetComponent<Renderer>().enabled = true;
				t2.GetComponent<Renderer>().enabled = true;
				t3.GetComponent<Renderer>().enabled = true;
				t4.GetComponent<Renderer>().enabled = true;
				t5.GetComponent<Renderer>().enabled = true;
				t6.GetComponent<Renderer>().enabled = true;
				t14.GetComponent<Renderer>().enabled = true;
				t15.GetComponent<Renderer>().enabled = true;
				label3.GetComponent<Renderer>().enabled = true;
				label7.GetComponent<Renderer>().enabled = true;
				
				// FindGameObjectsWithTag returns only active objects, an empty array when none
				// carry the tag, and throws if the tag is not defined in the project; each
				// returned object must have a Renderer.
				var tt = GameObject.FindGameObjectsWithTag("Ribomito");
				foreach(var c in tt)
				c.GetComponent<Renderer>().enabled = true;
				
				// Both arrow groups are hidden after any hit; DoWindowf1 and DoWindowf12 re-enable
				// their own group on every call while their window is open.
				var tt2 = GameObject.FindGameObjectsWithTag("arrowmatrix");
				foreach(var c2 in tt2)
				c2.GetComponent<Renderer>().enabled = false;
				
				var tt3 = GameObject.FindGameObjectsWithTag("arrowinterspace");
				foreach(var c3 in tt3)
				c3.GetComponent<Renderer>().enabled = false;
				
				
		}
	}
	
	// "Fire2" is a virtual button from the Input Manager and must be defined there. This runs on
	// any frame, click or not, and only moves pointA; no window flag changes, so an open window
	// pulls pointA toward pointB again on its next call.
	if (Input.GetButtonDown("Fire2"))
	{
		pointA.position= pointApivot.position;
	}
	
		
}

/// <summary>
/// Called by Unity several times per frame, once per GUI event such as layout and repaint. Every
/// call first rewrites the layout fields from the band matching Screen.width, replacing inspector
/// values, then selects a skin, draws flagged picture buttons and draws whichever windows are
/// flagged. The six width tests cover every width without overlap, so exactly one band runs per
/// call.
/// </summary>
public void  OnGUI ()
{	
	// Band for screens wider than 1334 pixels: a 500 by 300 window with 1000 by 1200 of scrollable
	// content.
	if (Screen.width > 1334)
	{
		scrollsizeX = 1000;
		scrollsizeY = 1200;
		LenghX = 500;
	    HeighY = 300; LenghXb = 1090;
	HeighYb = 800;
	CloseX = 10 ;
	CloseY =  250; 
	
	CloseL = 130;
	Closel = 70;

	SpaceX = 200;
	SpaceY = 400;

	// Picture rectangles sit at (1010, 700), 10 wide and 600 tall, for all eight groups.
	PicX = 1010;
	PicY= 700;
	PicSizeX = 10;
	PicSizeY = 600;

	PicX2 = 1010;
	PicY2 = 700;
	PicSizeX2 = 10;
	PicSizeY2 = 600;


	PicXb = 1010;
	PicYb= 700;
	PicSizeXb = 10;
	PicSizeYb = 600;

	PicX2b = 1010;
	PicY2b = 700;
	PicSizeX2b = 10;
	PicSizeY2b = 600;



	PicXc = 1010;
	PicYc= 700;
	PicSizeXc = 10;
	PicSizeYc = 600;

	PicX2c = 1010;
	PicY2c = 700;
	PicSizeX2c = 10;
	PicSizeY2c = 600;


	PicXd = 1010;
	PicYd= 700;
	PicSizeXd = 10;
	PicSizeYd = 600;

	PicX2d = 1010;
	PicY2d = 700;
	PicSizeX2d = 10;
	PicSizeY2d = 600;


	PicXe = 1010;
	PicYe= 700;
	PicSizeXe = 10;
	PicSizeYe = 600;

	PicX2e = 1010;
	PicY2e = 700;
	PicSizeX2e = 10;
	PicSizeY2e = 600;


	PicXf = 1010;
	PicYf= 700;
	PicSizeXf = 10;
	PicSizeYf = 600;

	PicX2f = 1010;
	PicY2f = 700;
	PicSizeX2f = 10;
	PicSizeY2f = 600;



PicXf12 = 1010;
PicYf12= 700;
PicSizeXf12 = 10;
PicSizeYf12 = 600;

PicX2f12 = 1010;
PicY2f12 = 700;
PicSizeX2f12 = 10;
PicSizeY2f12 = 600;


PicXf1 = 1010;
PicYf1= 700;
PicSizeXf1 = 10;
PicSizeYf1 = 600;

PicX2f1 = 1010;
PicY2f1 = 700;
PicSizeX2f1 = 10;
PicSizeY2f1 = 600;
	
// Row text size for this band; the rows themselves are 25 pixels tall in DoWindow and its
// siblings.
myStyle.fontSize = 24;
	
	// Row k lands at 20k + 15k = 35k pixels: row 1 at 35, row 2 at 70, row 20 at 700. With
	// 25-pixel rows this leaves a 10-pixel gap, and row 20 ends at 725, inside the 1200-pixel
	// content height.
	LineYPos1 = 20 + 15;
	LineYPos2 = 40 + 30;
	LineYPos3 = 60 + 45;
	LineYPos4 = 80 + 60;
	LineYPos5 = 100 + 75;
	LineYPos6 = 120 + 90;
	LineYPos7 = 140 + 105;
	LineYPos8 = 160 + 120;
	LineYPos9 = 180 + 135;
	LineYPos10 = 200 + 150;
	LineYPos11 = 220 + 165;
	LineYPos12 = 240 + 180;
	LineYPos13 = 260 + 195;
	LineYPos14 = 280 + 210;
	LineYPos15 = 300 + 225;
	LineYPos16 = 320 + 240;
	LineYPos17 = 340 + 255;
	LineYPos18 = 360 + 270;
	LineYPos19 = 380 + 285;
	LineYPos20 = 400 + 300;
LineYPos21 = 420 + 315;
LineYPos22 = 440 + 330;
LineYPos23 = 460 + 345;
LineYPos24 = 480 + 360;
LineYPos25 = 500 + 375;
LineYPos26 = 520 + 390;
LineYPos27 = 540 + 405;
LineYPos28 = 560 + 420;
LineYPos29 = 580 + 435;
LineYPos30 = 600 + 450;

taille = 35;
	}
	
	// Band for widths from 1280 to 1334 inclusive: the same 500 by 300 window, 1000 by 1000
	// content, and picture rectangles moved left to x = 800.
	if (Screen.width >= 1280 && 	Screen.width <= 1334)
	{
		scrollsizeX = 1000;
		scrollsizeY = 1000;
		taille = 30;
		LenghX = 500;
		HeighY = 300;  
	LenghXb = 750; HeighYb = 500;


CloseX = 10 ;
	CloseY =  250; 
	
	CloseL = 130;
	Closel = 70;
	
	SpaceX = 200;
	SpaceY = 400;
	
	PicX = 800;
	PicY = 700;
	PicSizeX = 10;
	PicSizeY = 600;
	
	PicX2 = 800;
	PicY2 = 700;
	PicSizeX2 = 10;
	PicSizeY2 = 600;


	PicXb = 800;
	PicYb = 700;
	PicSizeXb = 10;
	PicSizeYb = 600;
	
	PicX2b = 800;
	PicY2b = 700;
	PicSizeX2b = 10;
	PicSizeY2b = 600;



	PicXc = 800;
	PicYc = 700;
	PicSizeXc = 10;
	PicSizeYc = 600;
	
	PicX2c = 800;
	PicY2c = 700;
	PicSizeX2c = 10;
	PicSizeY2c = 600;


	PicXd = 800;
	PicYd = 700;
	PicSizeXd = 10;
	PicSizeYd = 600;
	
	PicX2d = 800;
	PicY2d = 700;
	PicSizeX2d = 10;
	PicSizeY2d = 600;


	PicXe = 800;
	PicYe = 700;
	PicSizeXe = 10;
	PicSizeYe = 600;
	
	PicX2e = 800;
	PicY2e = 700;
	PicSizeX2e = 10;
	PicSizeY2e = 600;


	PicXf = 800;
	PicYf = 700;
	PicSizeXf = 10;
	PicSizeYf = 600;
	
	PicX2f = 800;
	PicY2f = 700;
	PicSizeX2f = 10;
	PicSizeY2f = 600;



	PicXf12 = 800;
	PicYf12 = 700;
	PicSizeXf12 = 10;
	PicSizeYf12 = 600;
	
	PicX2f12 = 800;
	PicY2f12 = 700;
	PicSizeX2f12 = 10;
	PicSizeY2f12 = 600;


	PicXf1 = 800;
	PicYf1 = 700;
	PicSizeXf1 = 10;
	PicSizeYf1 = 600;
	
	PicX2f1 = 800;
	PicY2f1 = 700;
	PicSizeX2f1 = 10;
	PicSizeY2f1 = 600;
	
myStyle.fontSize = 24;
    // Rows are spaced 30 apart: row k at 30k, so row 20 starts at 600 and ends at 625. LineYPos1
    // must be assigned first, since every later row multiplies it.
    LineYPos1 = 30;
	LineYPos2 = LineYPos1*2;
	LineYPos3 = LineYPos1*3;
	LineYPos4 = LineYPos1*4;
	LineYPos5 = LineYPos1*5;
	LineYPos6 = LineYPos1*6;
	LineYPos7 = LineYPos1*7;
	LineYPos8 = LineYPos1*8;
	LineYPos9 = LineYPos1*9;
	LineYPos10 = LineYPos1*10;
	LineYPos11 = LineYPos1*11;
	LineYPos12 = LineYPos1*12;
	LineYPos13 = LineYPos1*13;
	LineYPos14 = LineYPos1*14;
	LineYPos15 = LineYPos1*15;
	LineYPos16 = LineYPos1*16;
	LineYPos17 = LineYPos1*17;
	LineYPos18 = LineYPos1*18;
	LineYPos19 = LineYPos1*19;
	LineYPos20 = LineYPos1*20;

	LineYPos21 = LineYPos1*21;
LineYPos22 = LineYPos1*22;
LineYPos23 = LineYPos1*23;
LineYPos24= LineYPos1*24;
LineYPos25 = LineYPos1*25;
LineYPos26 = LineYPos1*26;
LineYPos27 = LineYPos1*27;
LineYPos28 = LineYPos1*28;
LineYPos29 = LineYPos1*29;
LineYPos30= LineYPos1*30;
taille = 30;
	}
	
	// Band for widths from 960 to 1279: 900 by 900 content. This band assigns only the first three
	// groups' picture rectangles; the other five keep earlier values.
	if (Screen.width >= 960  &&	Screen.width < 1280)
	{
		taille = 30;
		scrollsizeX = 900;
		scrollsizeY = 900;
		
		// The window is narrower than in the two wider bands, 400 rather than 500, while keeping
		// the 300 height.
		LenghX = 400;
	    HeighY = 300; 
		CloseL = 130;
		Closel = 60;
		
		SpaceX = 200;
		SpaceY = 400;
		
		 PicX = 800;
		 PicY = 600;
		PicSizeX = 10;
		PicSizeY = 500;
		
		 PicX2 = 800;
		PicY2 = 600;
		PicSizeX2 = 10;
		PicSizeY2 = 500;

		
		PicXb = 800;
		 PicYb = 600;
		PicSizeXb = 10;
		PicSizeYb = 500;
		
		 PicX2b = 800;
		PicY2b = 600;
		PicSizeX2b = 10;
		PicSizeY2b = 500;

		
		PicXc = 800;
		 PicYc = 600;
		PicSizeXc = 10;
		PicSizeYc = 500;
		
		 PicX2c = 800;
		PicY2c = 600;
		PicSizeX2c = 10;
		PicSizeY2c = 500;



		LenghXb = 570;
		HeighYb = 480;
		
		CloseX = 10;
		CloseY =  250; 
		
		// Text size 24, as in the two wider bands.
		myStyle.fontSize = 24;
		
        // Same 30-pixel row spacing as the 1280 to 1334 band: row 1 at 30, row 20 at 600.
        LineYPos1 = 30;
		LineYPos2 = LineYPos1*2;
		LineYPos3 = LineYPos1*3;
		LineYPos4 = LineYPos1*4;
		LineYPos5 = LineYPos1*5;
		LineYPos6 = LineYPos1*6;
		LineYPos7 = LineYPos1*7;
		LineYPos8 = LineYPos1*8;
		LineYPos9 = LineYPos1*9;
		LineYPos10 = LineYPos1*10;
		LineYPos11 = LineYPos1*11;
		LineYPos12 = LineYPos1*12;
		LineYPos13 = LineYPos1*13;
		LineYPos14 = LineYPos1*14;
		LineYPos15 = LineYPos1*15;
		LineYPos16 = LineYPos1*16;
		LineYPos17 = LineYPos1*17;
		LineYPos18 = LineYPos1*18;
		LineYPos19 = LineYPos1*19;
		LineYPos20 = LineYPos1*20;
		LineYPos21 = LineYPos1*21;
		LineYPos22 = LineYPos1*22;
		LineYPos23 = LineYPos1*23;
		LineYPos24 = LineYPos1*24;
		LineYPos25 = LineYPos1*25;
		LineYPos26 = LineYPos1*26;
		LineYPos27 = LineYPos1*27;
		LineYPos28 = LineYPos1*28;
		LineYPos29 = LineYPos1*29;
		LineYPos30 = LineYPos1*30;

		
         taille = 30;
	}
	
	// Band for widths from 481 to 959: a 300 by 180 window and font size 20. With HeighY 180 and
	// the close button at y 130, the 25-pixel button spans 130 to 155 inside the window.
	if (Screen.width > 480 && Screen.width < 960)
	{
		scrollsizeX = 900;
		scrollsizeY = 900;

		myStyle.fontSize = 20;
       
		LenghX = 300;
	    HeighY = 180; LenghXb = 300;
	HeighYb = 200;
	CloseX = 10 ;
	CloseY =  130; 
	
	SpaceX = 70;
	SpaceY = 140;
	CloseL = 45;
	Closel = 30;

		
		// Picture rectangles for all eight groups at (300, 200), 10 wide and 160 tall.
		PicX = 300;
		 PicY = 200;
		PicSizeX = 10;
		PicSizeY = 160;
		
		 PicX2 = 300;
		PicY2 = 200;
		PicSizeX2 = 10;
		PicSizeY2 = 160;
		
		PicXb = 300;
		 PicYb = 200;
		PicSizeXb = 10;
		PicSizeYb = 160;
		
		 PicX2b = 300;
		PicY2b = 200;
		PicSizeX2b = 10;
		PicSizeY2b = 160;
		
		PicXc = 300;
		 PicYc = 200;
		PicSizeXc = 10;
		PicSizeYc = 160;
		
		 PicX2c = 300;
		PicY2c = 200;
		PicSizeX2c = 10;
		PicSizeY2c = 160;


		PicXd = 300;
		 PicYd = 200;
		PicSizeXd = 10;
		PicSizeYd = 160;
		
		 PicX2d = 300;
		PicY2d = 200;
		PicSizeX2d = 10;
		PicSizeY2d = 160;
		
		PicXe = 300;
		 PicYe = 200;
		PicSizeXe = 10;
		PicSizeYe = 160;
		
		 PicX2e = 300;
		PicY2e = 200;
		PicSizeX2e = 10;
		PicSizeY2e = 160;


		PicXf = 300;
		 PicYf = 200;
		PicSizeXf = 10;
		PicSizeYf = 160;
		
		 PicX2f = 300;
		PicY2f = 200;
		PicSizeX2f = 10;
		PicSizeY2f = 160;
		
		PicXf1 = 300;
		 PicYf1 = 200;
		PicSizeXf1 = 10;
		PicSizeYf1 = 160;
		
		 PicX2f1 = 300;
		PicY2f1 = 200;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 160;
		
		PicXf12 = 300;
		 PicYf12 = 200;
		PicSizeXf12 = 10;
		PicSizeYf12 = 160;
		
		PicX2f12 = 300;
		PicY2f12 = 200;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 160;


		



// Rows step by 20: row 1 at 20, row 20 at 400, ending at 425 within the 900-pixel content height.
// With 25-pixel rows and a 20-pixel step, neighbouring row rectangles overlap by 5 pixels.
LineYPos1 = 20;
        LineYPos2 = LineYPos1*2;
        LineYPos3 = LineYPos1*3;
        LineYPos4 = LineYPos1*4;
        LineYPos5 = LineYPos1*5;
        LineYPos6 = LineYPos1*6;
        LineYPos7 = LineYPos1*7;
        LineYPos8 = LineYPos1*8;
        LineYPos9 = LineYPos1*9;
        LineYPos10 = LineYPos1*10;
        LineYPos11 = LineYPos1*11;
        LineYPos12 = LineYPos1*12;
        LineYPos13 = LineYPos1*13;
        LineYPos14 = LineYPos1*14;
        LineYPos15 = LineYPos1*15;
        LineYPos16 = LineYPos1*16;
        LineYPos17 = LineYPos1*17;
        LineYPos18 = LineYPos1*18;
        LineYPos19 = LineYPos1*19;
        LineYPos20 = LineYPos1*20;
		
		LineYPos21 = LineYPos1*21;
LineYPos22 = LineYPos1*22;
LineYPos23 = LineYPos1*23;
LineYPos24 = LineYPos1*24;
LineYPos25 = LineYPos1*25;
LineYPos26 = LineYPos1*26;
LineYPos27 = LineYPos1*27;
LineYPos28 = LineYPos1*28;
LineYPos29 = LineYPos1*29;
LineYPos30 = LineYPos1*30;
	
	
	
	
        taille = 20;
	}
	
	// Band for a width of exactly 480: identical to the band above except that the window is 200
	// wide and 200 tall.
	if (Screen.width == 480)
	{
		scrollsizeX = 900;
		scrollsizeY = 900;
		myStyle.fontSize = 20;
       
		LenghX = 200;
	    HeighY = 200; 
	
	LenghXb = 300;
	HeighYb = 200;
	CloseX = 10 ;
	CloseY =  130; 
	
	SpaceX = 70;
	SpaceY = 140;
	CloseL = 45;
	Closel = 30;

		
		PicX = 300;
		 PicY = 200;
		PicSizeX = 10;
		PicSizeY = 160;
		
		 PicX2 = 300;
		PicY2 = 200;
		PicSizeX2 = 10;
		PicSizeY2 = 160;
		
		PicXb = 300;
		 PicYb = 200;
		PicSizeXb = 10;
		PicSizeYb = 160;
		
		 PicX2b = 300;
		PicY2b = 200;
		PicSizeX2b = 10;
		PicSizeY2b = 160;
		
		PicXc = 300;
		 PicYc = 200;
		PicSizeXc = 10;
		PicSizeYc = 160;
		
		 PicX2c = 300;
		PicY2c = 200;
		PicSizeX2c = 10;
		PicSizeY2c = 160;


		PicXd = 300;
		 PicYd = 200;
		PicSizeXd = 10;
		PicSizeYd = 160;
		
		 PicX2d = 300;
		PicY2d = 200;
		PicSizeX2d = 10;
		PicSizeY2d = 160;
		
		PicXe = 300;
		 PicYe = 200;
		PicSizeXe = 10;
		PicSizeYe = 160;
		
		 PicX2e = 300;
		PicY2e = 200;
		PicSizeX2e = 10;
		PicSizeY2e = 160;


		PicXf = 300;
		 PicYf = 200;
		PicSizeXf = 10;
		PicSizeYf = 160;
		
		 PicX2f = 300;
		PicY2f = 200;
		PicSizeX2f = 10;
		PicSizeY2f = 160;
		
		PicXf1 = 300;
		 PicYf1 = 200;
		PicSizeXf1 = 10;
		PicSizeYf1 = 160;
		
		 PicX2f1 = 300;
		PicY2f1 = 200;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 160;
		
		PicXf12 = 300;
		 PicYf12 = 200;
		PicSizeXf12 = 10;
		PicSizeYf12 = 160;
		
		PicX2f12 = 300;
		PicY2f12 = 200;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 160;




        LineYPos1 = 20;
        LineYPos2 = LineYPos1*2;
        LineYPos3 = LineYPos1*3;
        LineYPos4 = LineYPos1*4;
        LineYPos5 = LineYPos1*5;
        LineYPos6 = LineYPos1*6;
        LineYPos7 = LineYPos1*7;
        LineYPos8 = LineYPos1*8;
        LineYPos9 = LineYPos1*9;
        LineYPos10 = LineYPos1*10;
        LineYPos11 = LineYPos1*11;
        LineYPos12 = LineYPos1*12;
        LineYPos13 = LineYPos1*13;
        LineYPos14 = LineYPos1*14;
        LineYPos15 = LineYPos1*15;
        LineYPos16 = LineYPos1*16;
        LineYPos17 = LineYPos1*17;
        LineYPos18 = LineYPos1*18;
        LineYPos19 = LineYPos1*19;
        LineYPos20 = LineYPos1*20;
		
		LineYPos21 = LineYPos1*21;
LineYPos22 = LineYPos1*22;
LineYPos23 = LineYPos1*23;
LineYPos24 = LineYPos1*24;
LineYPos25 = LineYPos1*25;
LineYPos26 = LineYPos1*26;
LineYPos27 = LineYPos1*27;
LineYPos28 = LineYPos1*28;
LineYPos29 = LineYPos1*29;
LineYPos30 = LineYPos1*30;
	
	        taille = 20;
	}
	
	// Band for widths below 480: a 200 by 180 window. Unlike the other bands it leaves
	// myStyle.fontSize unchanged, so rows keep the size from the last band that ran, or the
	// style's own size if none has.
	if (Screen.width < 480)
	{
		scrollsizeX = 900;
		scrollsizeY = 900;
	
		LenghX = 200;
	    HeighY = 180; 
	
	LenghXb = 295;
	HeighYb = 180;
	CloseX = 10 ;
	CloseY =  130; 
	
	SpaceX = 70;
	SpaceY = 140;
	CloseL = 45;
	Closel = 30;

		// Picture rectangles at (295, 100), 10 wide and 80 tall, for all eight groups.
		PicX = 295;
		 PicY = 100;
		PicSizeX = 10;
		PicSizeY = 80;
		
		 PicX2 = 295;
		PicY2 = 100;
		PicSizeX2 = 10;
		PicSizeY2 = 80;
		
		
		PicXb = 295;
		 PicYb = 100;
		PicSizeXb = 10;
		PicSizeYb = 80;
		
		 PicX2b = 295;
		PicY2b = 100;
		PicSizeX2b = 10;
		PicSizeY2b = 80;
		
		
		PicXc = 295;
		 PicYc = 100;
		PicSizeXc = 10;
		PicSizeYc = 80;
		
		 PicX2c = 295;
		PicY2c = 100;
		PicSizeX2c = 10;
		PicSizeY2c = 80;
		
		
		PicXd = 295;
		 PicYd = 100;
		PicSizeXd = 10;
		PicSizeYd = 80;
		
		 PicX2d = 295;
		PicY2d = 100;
		PicSizeX2d = 10;
		PicSizeY2d =80;
		
		
		PicXe = 295;
		 PicYe = 100;
		PicSizeXe = 10;
		PicSizeYe = 80;
		
		 PicX2e = 295;
		PicY2e = 100;
		PicSizeX2e = 10;
		PicSizeY2e = 80;
		
		
		PicXf = 295;
		 PicYf = 100;
		PicSizeXf = 10;
		PicSizeYf = 80;
		
		 PicX2f = 295;
		PicY2f = 100;
		PicSizeX2f = 10;
		PicSizeY2f = 80;
		
		
		PicXf1 = 295;
		 PicYf1 =100;
		PicSizeXf1 = 10;
		PicSizeYf1 = 80;
		
		 PicX2f1 = 295;
		PicY2f1 = 100;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 80;
		
		
		PicXf12 = 295;
		 PicYf12 = 100;
		PicSizeXf12 = 10;
		PicSizeYf12 = 80;
		
		 PicX2f12 = 295;
		PicY2f12 = 100;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 80;

		



	
	 // Same 20-pixel row spacing as the two bands above.
	 LineYPos1 = 20;
        LineYPos2 = LineYPos1*2;
        LineYPos3 = LineYPos1*3;
        LineYPos4 = LineYPos1*4;
        LineYPos5 = LineYPos1*5;
        LineYPos6 = LineYPos1*6;
        LineYPos7 = LineYPos1*7;
        LineYPos8 = LineYPos1*8;
        LineYPos9 = LineYPos1*9;
        LineYPos10 = LineYPos1*10;
        LineYPos11 = LineYPos1*11;
        LineYPos12 = LineYPos1*12;
        LineYPos13 = LineYPos1*13;
        LineYPos14 = LineYPos1*14;
        LineYPos15 = LineYPos1*15;
        LineYPos16 = LineYPos1*16;
        LineYPos17 = LineYPos1*17;
        LineYPos18 = LineYPos1*18;
        LineYPos19 = LineYPos1*19;
        LineYPos20 = LineYPos1*20;
LineYPos21 = LineYPos1*21;
LineYPos22 = LineYPos1*22;
LineYPos23 = LineYPos1*23;
LineYPos24 = LineYPos1*24;
LineYPos25 = LineYPos1*25;
LineYPos26 = LineYPos1*26;
LineYPos27 = LineYPos1*27;
LineYPos28 = LineYPos1*28;
LineYPos29 = LineYPos1*29;
LineYPos30 = LineYPos1*30;
	
	
        taille = 20;
	}
	
	// Skin choice uses the 960-pixel split, so the three wider bands get MenuSkin2 and the three
	// narrower ones MenuSkin1.
	if(Screen.width >= 960)
	{
		GUI.skin= MenuSkin2;
	
	}
	if (Screen.width < 960)
	{
		GUI.skin= MenuSkin1;
	
	}
		

	// Every window sits 20 pixels from the left and is centred vertically with integer division:
	// on a 1080-pixel-tall screen with HeighY 300, y = (1080 - 300) / 2 = 390. The result is
	// negative when the screen is shorter than HeighY.
	var x = 20;
	var y = ((Screen.height- HeighY) / 2);


	// Picture buttons are drawn before windows, and clicking them has no effect because the
	// returned bool is ignored. Each pair uses its own rectangle and texture fields.
	if(showPicture)
	{
		GUI.Button  (new Rect(PicX, PicY,PicSizeX,PicSizeY), aTexture);
	
	}
	if(showPicture2)
	{
		GUI.Button  (new Rect(PicX2, PicY2,PicSizeX2,PicSizeY2), aTexture2);
	
	}



	if(showPictureb)
	{
		GUI.Button  (new Rect(PicXb, PicYb,PicSizeXb,PicSizeYb), aTextureb);
	
	}
	if(showPicture2b)
	{
		GUI.Button  (new Rect(PicX2b, PicY2b,PicSizeX2b,PicSizeY2b), aTexture2b);
	
	}



	if(showPicturec)
	{
		GUI.Button  (new Rect(PicXc, PicYc,PicSizeXc,PicSizeYc), aTexturec);
	
	}
	if(showPicture2c)
	{
		GUI.Button  (new Rect(PicX2c, PicY2c,PicSizeX2c,PicSizeY2c), aTexture2c);
	
	}



	if(showPictured)
	{
		GUI.Button  (new Rect(PicXd, PicYd,PicSizeXd,PicSizeYd), aTextured);
	
	}
	if(showPicture2d)
	{
		GUI.Button  (new Rect(PicX2d, PicY2d,PicSizeX2d,PicSizeY2d), aTexture2d);
	
	}


	if(showPicturee)
	{
		GUI.Button  (new Rect(PicXe, PicYe,PicSizeXe,PicSizeYe), aTexturee);
	
	}
	if(showPicture2e)
	{
		GUI.Button  (new Rect(PicX2e, PicY2e,PicSizeX2e,PicSizeY2e), aTexture2e);
	
	}



	if(showPicturef)
	{
		GUI.Button  (new Rect(PicXf, PicYf,PicSizeXf,PicSizeYf), aTexturef);
	
	}
	if(showPicture2f)
	{
		GUI.Button  (new Rect(PicX2f, PicY2f,PicSizeX2f,PicSizeY2f), aTexture2f);
	
	}



	if(showPicturef1)
	{
		GUI.Button  (new Rect(PicXf1, PicYf1,PicSizeXf1,PicSizeYf1), aTexturef1);
	
	}
	if(showPicture2f1)
	{
		GUI.Button  (new Rect(PicX2f1, PicY2f1,PicSizeX2f1,PicSizeY2f1), aTexture2f1);
	
	}



	if(showPicturef12)
	{
		GUI.Button  (new Rect(PicXf12, PicYf12,PicSizeXf12,PicSizeYf12), aTexturef12);
	
	}
	if(showPicture2f12)
	{
		GUI.Button  (new Rect(PicX2f12, PicY2f12,PicSizeX2f12,PicSizeY2f12), aTexture2f12);
	
	}
	
	

		// All eight windows use window ID 0 and the same rectangle; the returned rectangle is
		// discarded, so each window is redrawn at x and y on every call. GUI.Window invokes the
		// given function with coordinates relative to the window's top-left corner.
		if (doWindow)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindow, NameObject);	
			
		}



		if (doWindowb)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowb, NameObjectb);	
			
		}




		if (doWindowc)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowc, NameObjectc);	
			
		}




		if (doWindowd)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowd, NameObjectd);	
			
		}


		if (doWindowe)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowe, NameObjecte);	
			
		}




		if (doWindowf)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowf, NameObjectf);	
			
		}




		if (doWindowf1)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowf1, NameObjectf1);	
			
		}




		if (doWindowf12)
		{	
			GUI.Window (0,  new Rect(x, y ,LenghX, HeighY), DoWindowf12, NameObjectf12);	
			
		}

}

/// <summary>
/// Draws the first window's contents; it is invoked for each GUI event while doWindow is true. Rows
/// go into a scroll view, then pointA is moved and the close button is handled outside the scroll
/// view, so the button does not scroll with the text.
/// </summary>
public void DoWindow (int windowID)
{	
	// The viewport matches the window's size and the content area is scrollsizeX by scrollsizeY,
	// so scrollbars appear whenever the content is larger, as it is in every band.
	scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
	// Each row is 25 pixels tall, starts 5 pixels from the left and spans the window width;
	// concatenating with string.Empty turns a null row into an empty string.
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20, myStyle);
	// Must pair with BeginScrollView above; anything drawn after it uses window coordinates again.
	GUI.EndScrollView();
	// Runs on every GUI event the window receives, not once per frame, so with time below 1 the
	// speed at which pointA approaches pointB depends on how many events occur.
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// The close button sits at (CloseX, CloseY) in window coordinates, for example (10, 250) in a
	// 300-tall window on wide screens. Pressing it snaps pointA back, clears this window's flag so
	// OnGUI stops drawing it from the next call, and returns this object's tint to white.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		pointA.position= pointApivot.position;
		doWindow = false;
		GetComponent<Renderer>().material.color = Color.white;
	}
	
}


/// <summary>
/// Second window's contents, the same steps as DoWindow but reading the b rows, scrollPosition2 and
/// doWindowb. It shows or hides no other objects.
/// </summary>
public void DoWindowb (int windowID)
{	
	scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition2, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1b, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2b, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3b, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4b, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5b, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6b, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7b, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8b, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9b, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10b, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11b, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12b, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13b, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14b, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15b, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16b, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17b, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18b, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19b, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20b, myStyle);
	GUI.EndScrollView();
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		pointA.position= pointApivot.position;
		doWindowb = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}



/// <summary>
/// Third window's contents, the same steps with the c rows, scrollPosition3 and doWindowc, and no
/// other objects shown or hidden.
/// </summary>
public void DoWindowc (int windowID)
{	
	scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition3, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1c, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2c, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3c, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4c, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5c, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6c, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7c, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8c, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9c, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10c, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11c, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12c, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13c, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14c, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15c, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16c, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17c, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18c, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19c, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20c, myStyle);
	GUI.EndScrollView();
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		pointA.position= pointApivot.position;
		doWindowc = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
}




/// <summary>
/// Fourth window's contents. Besides the usual rows, pointA move and close button, it hides the
/// Ribomito-tagged objects and ten named parts on every call, and restores exactly those on close.
/// </summary>
public void DoWindowd (int windowID)
{	
	scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition4, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1d, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2d, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3d, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4d, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5d, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6d, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7d, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8d, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9d, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10d, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11d, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12d, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13d, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14d, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15d, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16d, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17d, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18d, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19d, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20d, myStyle);
	GUI.EndScrollView();
	
	// Hidden on every call, not just when the window opens, so when a click in Update re-enables
	// them, the next OnGUI call hides them again.
	var ribosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in ribosomes)
    ribosome.GetComponent<Renderer>().enabled = false;
	
	// These ten names must match active objects with Renderers; Find returns null otherwise and
	// the lines below throw. OilTank03 and OilTank07 are left visible by this window.
	var LeftLabels = GameObject.Find ("OilTank04");
	var RightLabels = GameObject.Find ("OilTank08");
	var T1 = GameObject.Find ("intmit07");
	var T2 = GameObject.Find ("intmit08");
	var T3 = GameObject.Find ("intmit09");
	var T4 = GameObject.Find ("intmit10");
	var T5 = GameObject.Find ("intmit11");
	var T6 = GameObject.Find ("intmit12");
	var T14 = GameObject.Find ("intmitogros02");
	var T15 = GameObject.Find ("intmitogros03");
	LeftLabels.GetComponent<Renderer>().enabled = false;
	RightLabels.GetComponent<Renderer>().enabled = false;
	T1.GetComponent<Renderer>().enabled = false;
	T2.GetComponent<Renderer>().enabled = false;
	T3.GetComponent<Renderer>().enabled = false;
	T4.GetComponent<Renderer>().enabled = false;
	T5.GetComponent<Renderer>().enabled = false;
	T6.GetComponent<Renderer>().enabled = false;
	T14.GetComponent<Renderer>().enabled = false;
	T15.GetComponent<Renderer>().enabled = false;
	
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// The restore list repeats the hide list above name for name; an object added to the hide list
	// but not here would stay hidden after closing unless Update's restore block re-enables it on
	// a later click.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		var hiddenRibosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in hiddenRibosomes)
    ribosome.GetComponent<Renderer>().enabled = true;
	
	
	var LeftLabel = GameObject.Find ("OilTank04");
	var RightLabel = GameObject.Find ("OilTank08");
	var t1 = GameObject.Find ("intmit07");
	var t2 = GameObject.Find ("intmit08");
	var t3 = GameObject.Find ("intmit09");
	var t4 = GameObject.Find ("intmit10");
	var t5 = GameObject.Find ("intmit11");
	var t6 = GameObject.Find ("intmit12");
	var t14 = GameObject.Find ("intmitogros02");
	var t15 = GameObject.Find ("intmitogros03");
	LeftLabel.GetComponent<Renderer>().enabled = true;
	RightLabel.GetComponent<Renderer>().enabled = true;
	t1.GetComponent<Renderer>().enabled = true;
	t2.GetComponent<Renderer>().enabled = true;
	t3.GetComponent<Renderer>().enabled = true;
	t4.GetComponent<Renderer>().enabled = true;
	t5.GetComponent<Renderer>().enabled = true;
	t6.GetComponent<Renderer>().enabled = true;
	t14.GetComponent<Renderer>().enabled = true;
	t15.GetComponent<Renderer>().enabled = true;
		
		// Closing then follows the same steps as DoWindow: pointA snaps back, the flag clears and
		// the tint returns to white.
		pointA.position= pointApivot.position;
		doWindowd = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}





/// <summary>
/// Fifth window's contents. While open it hides the Ribomito-tagged objects and the OilTank03 and
/// OilTank07 parts on every call, and re-enables them on close.
/// </summary>
public void DoWindowe (int windowID)
{	
	scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition5, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1e, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2e, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3e, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4e, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5e, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6e, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7e, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8e, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9e, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10e, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11e, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12e, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13e, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14e, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15e, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16e, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17e, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18e, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19e, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20e, myStyle);
	GUI.EndScrollView();
	
	var ribosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in ribosomes)
    ribosome.GetComponent<Renderer>().enabled = false;
	
	// Only these two named parts are hidden here; the intmit parts, OilTank04 and OilTank08 stay
	// as Update left them.
	var LeftLabelA = GameObject.Find ("OilTank03");
	var RightLabelA = GameObject.Find ("OilTank07");
	LeftLabelA.GetComponent<Renderer>().enabled = false;
	RightLabelA.GetComponent<Renderer>().enabled = false;
	
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// Restores the same Ribomito objects and two parts hidden above before the standard close
	// steps.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		var hiddenRibosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in hiddenRibosomes)
    ribosome.GetComponent<Renderer>().enabled = true;
	
	var LeftLabel1 = GameObject.Find ("OilTank03");
	var RightLabel1 = GameObject.Find ("OilTank07");
	LeftLabel1.GetComponent<Renderer>().enabled = true;
	RightLabel1.GetComponent<Renderer>().enabled = true;
		
		pointA.position= pointApivot.position;
		doWindowe = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}
	
	/// <summary>
	/// Sixth window's contents. While open it hides the Ribomito-tagged objects and all four
	/// OilTank parts that Update restores after a click, and re-enables them on close.
	/// </summary>
	public void DoWindowf (int windowID)
{	
	scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition6, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1f, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2f, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3f, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4f, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5f, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6f, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7f, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8f, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9f, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10f, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11f, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12f, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13f, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14f, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15f, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16f, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17f, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18f, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19f, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20f, myStyle);
	GUI.EndScrollView();
	
	var ribosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in ribosomes)
    ribosome.GetComponent<Renderer>().enabled = false;
	
	// Each of the four names must match an active object with a Renderer, or the property access
	// below throws.
	var LeftLabelb = GameObject.Find ("OilTank03");
	var RightLabelb = GameObject.Find ("OilTank07");
	var LeftLabel2 = GameObject.Find ("OilTank04");
	var RightLabel2 = GameObject.Find ("OilTank08");
	LeftLabelb.GetComponent<Renderer>().enabled = false;
	RightLabelb.GetComponent<Renderer>().enabled = false;
	LeftLabel2.GetComponent<Renderer>().enabled = false;
	RightLabel2.GetComponent<Renderer>().enabled = false;
	
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// Re-enables the same Ribomito objects and four parts, then runs the standard close steps.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		var hiddenRibosomes = GameObject.FindGameObjectsWithTag("Ribomito");
	foreach(var ribosome in hiddenRibosomes)
    ribosome.GetComponent<Renderer>().enabled = true;
	
	var LeftLabel = GameObject.Find ("OilTank03");
	var RightLabel = GameObject.Find ("OilTank07");
	var LeftLabel3 = GameObject.Find ("OilTank04");
	var RightLabel3 = GameObject.Find ("OilTank08");
	LeftLabel.GetComponent<Renderer>().enabled = true;
	RightLabel.GetComponent<Renderer>().enabled = true;
	LeftLabel3.GetComponent<Renderer>().enabled = true;
	RightLabel3.GetComponent<Renderer>().enabled = true;
		
		pointA.position= pointApivot.position;
		doWindowf = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}

/// <summary>
/// Seventh window's contents. It shows, rather than hides, the objects tagged arrowmatrix on every
/// call, which Update's restore block hides after any click; closing hides them again.
/// </summary>
public void DoWindowf1 (int windowID)
{	
	scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition7, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1f1, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19f1, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20f1, myStyle);
	GUI.EndScrollView();
	
	// Re-enabled on each call, so the arrows reappear in the same frame as a click that Update
	// answered by hiding them.
	var tt = GameObject.FindGameObjectsWithTag("arrowmatrix");
	foreach(var c in tt)
				c.GetComponent<Renderer>().enabled = true;
	
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// Hides the arrowmatrix objects before the standard close steps, putting them back in the
	// state Update's restore block uses.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		var tt2 = GameObject.FindGameObjectsWithTag("arrowmatrix");
	foreach(var c2 in tt2)
				c2.GetComponent<Renderer>().enabled = false;
		
		
		pointA.position= pointApivot.position;
		doWindowf1 = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}


/// <summary>
/// Eighth window's contents, the same pattern as DoWindowf1 applied to the objects tagged
/// arrowinterspace.
/// </summary>
public void DoWindowf12 (int windowID)
{	
	scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition8, new Rect(0, 0, scrollsizeX, scrollsizeY));
	GUI.Label (new Rect (5 , LineYPos1, LenghX, 25), string.Empty + Line1f12, myStyle);	
	GUI.Label (new Rect (5 , LineYPos2, LenghX, 25), string.Empty + Line2f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos3, LenghX, 25), string.Empty + Line3f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos4, LenghX, 25), string.Empty + Line4f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos5, LenghX, 25), string.Empty + Line5f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos6, LenghX, 25), string.Empty + Line6f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos7, LenghX, 25), string.Empty + Line7f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos8, LenghX, 25), string.Empty + Line8f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos9, LenghX, 25), string.Empty + Line9f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos10, LenghX, 25), string.Empty + Line10f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos11, LenghX, 25), string.Empty + Line11f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos12, LenghX, 25), string.Empty + Line12f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos13, LenghX, 25), string.Empty + Line13f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos14, LenghX, 25), string.Empty + Line14f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos15, LenghX, 25), string.Empty + Line15f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos16, LenghX, 25), string.Empty + Line16f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos17, LenghX, 25), string.Empty + Line17f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos18, LenghX, 25), string.Empty + Line18f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos19, LenghX, 25), string.Empty + Line19f12, myStyle);
	GUI.Label (new Rect (5 , LineYPos20, LenghX, 25), string.Empty + Line20f12, myStyle);
	GUI.EndScrollView();
	
	// Shown on every call while this window is open; Update hides this tag after any click that
	// hits a collider.
	var tt = GameObject.FindGameObjectsWithTag("arrowinterspace");
	foreach(var c in tt)
				c.GetComponent<Renderer>().enabled = true;
	
	pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
	// Closing hides the arrowinterspace objects again, then snaps pointA back, clears doWindowf12
	// and resets the tint.
	if (GUI.Button (new Rect(CloseX, CloseY, 80,25), "close"))
	{
		var tt2 = GameObject.FindGameObjectsWithTag("arrowinterspace");
	foreach(var c2 in tt2)
				c2.GetComponent<Renderer>().enabled = false;
		
		
		pointA.position= pointApivot.position;
		doWindowf12 = false;
		GetComponent<Renderer>().material.color = Color.white;
	
	}
	
}



/// <summary>
/// Unity calls this when the pointer moves onto this object's collider, so the object needs a
/// Collider; the tint is green while hovered.
/// </summary>
public void OnMouseEnter()
{
// Renderer.material gives this renderer its own material instance, so the tint does not spread to
// other objects sharing the material.
GetComponent<Renderer>().material.color = Color.green;
}

/// <summary>
/// Leaving the collider resets the tint to white even if the first window is still open, undoing
/// the green set in Update.
/// </summary>
public void OnMouseExit()
{
GetComponent<Renderer>().material.color = Color.white;
}





/// <summary>
/// Clears every window and picture flag. Unity runs Main when the object is loaded.
/// </summary>
public void Main ()
{
	// Only the flags are reset; scroll positions, pointA and renderer visibility are left as they
	// are.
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
