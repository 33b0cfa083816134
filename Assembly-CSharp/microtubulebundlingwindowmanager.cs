/*
 * Shows one of eight scrollable info panels when a left click hits a layer 9 collider whose name
 * matches a panel, and moves a set of marker Transforms to match. Update does the raycast. On a
 * match it raises that panel's doWindow flag and lowers every other window and picture flag, sends
 * that panel's own marker to pointB and parks the other markers at pointApivot. OnGUI runs on
 * every GUI pass. It first overwrites the shared layout fields from the current screen width band,
 * then draws any raised picture buttons and the open panel's window. Each DoWindow method draws
 * twenty text rows in its own scroll view and a close button that lowers its flag and returns its
 * marker and pointA3 to their pivots. All panels share window id 0 and the LenghX and HeighY size,
 * so panels differ only in text, title, pictures and scroll offset.
 */
using UnityEngine;

[System.Serializable]
public class microtubulebundlingwindowmanager : MonoBehaviour
{
	/// <summary>
	/// Scroll offsets for the panel scroll views. DoWindow through DoWindowf12 each read and write
	/// back one of scrollPosition to scrollPosition8, in that order, so every panel keeps its own
	/// offset between frames and after it is closed and reopened.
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
	/// Size of the scrollable content inside each panel. Every width band in OnGUI overwrites both
	/// values before any window is drawn, so these initial numbers never reach the screen; the
	/// bands cover every possible width.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;
	
	/// <summary>
	/// Style used for every label row in all eight panels. OnGUI sets its fontSize on each pass: 24
	/// at widths of 960 and above, 20 below. GUIStyle is a reference type, so this changes the
	/// assigned style object itself.
	/// </summary>
	public GUIStyle myStyle;
	
	/// <summary>
	/// MenuSkin2 becomes GUI.skin at widths of 960 and above, MenuSkin1 below 960. The skin is
	/// picked after the layout fields are set and before anything is drawn.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	
	/// <summary>
	/// State for the panel opened by a hit on the collider named tau. doWindow shows its window,
	/// showPicture and showPicture2 show its two picture buttons, NameObject is the window title,
	/// and Line1 to Line20 are its text rows.
	/// </summary>
	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;

	public string NameObject = "Tau";
	/// <summary>
	/// An empty or null row draws as an empty label, because the window method prefixes each row
	/// with an empty string before passing it to GUI.Label.
	/// </summary>
	public string Line1 = "";
	public string Line2 = "";
	public string Line3 = "";
	public string Line4= "";
	public string Line5 = "";
	public string Line6 = "";
	public string Line7 = "";
	public string Line8 = "";
	public string Line9 = "";
	public string Line10 = "";
	public string Line11 = "";
	public string Line12 = "";
	public string Line13 = "";
	public string Line14 = "";
	public string Line15 = "";
	public string Line16 = "";
	public string Line17 = "";
	public string Line18 = "";
	public string Line19 = "";
	public string Line20 = "";
	
	
	/// <summary>
	/// Width and height of the window and of its scroll viewport, read by all eight panels and not
	/// only this one. OnGUI overwrites both every pass, for example 500 by 300 above 1334 pixels
	/// wide. HeighY also sets the vertical centring of the window.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// Close button position in window-local coordinates, shared by all eight panels. The button is
	/// a fixed 80 by 25, so with HeighY 300 and CloseY 250 it spans y 250 to 275 and stays inside
	/// the window. With HeighY 180 and CloseY 130 it spans 130 to 155.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;
	
	
	/// <summary>
	/// Screen position and size of the first picture button. OnGUI resets the positions per width
	/// band but never reassigns PicSizeX or PicSizeY, so the sizes keep their inspector values.
	/// </summary>
	public int PicX =170;
	public int PicY =10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	
	/// <summary>
	/// Second picture button, drawn with aTexture2. Above 1334 pixels wide it is placed at 1010,
	/// 700, while the first picture is at 10, 600.
	/// </summary>
	public int PicX2 =170;
	public int PicY2 =210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	
	/// <summary>
	/// Marker transforms moved only by copying positions. pointB is where the active panel's marker
	/// goes, and pointApivot is where the markers of inactive panels are parked. pointA3 goes to
	/// pointB3 whenever a panel opens and to pointA3pivot when one closes.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	
	public float time = 1.0f;
	
	/// <summary>
	/// Each panel has one marker: pointA for tau, pointA2 for map2, pointA4 for plectin, pointA5
	/// for ciliumtext, pointA6 for alpha-actinin, pointA7 for gelsolin, pointA8 for tropomyosin and
	/// pointA9 for capping. After a matching click, only that panel's marker is sent to pointB.
	/// </summary>
	public Transform pointA2;

	public Transform pointA3;
	public Transform pointA3pivot;
	public Transform pointB3;
	
	public Transform pointA4;
	
	public Transform pointA5;
	
	public Transform pointA6;
	
	public Transform pointA7;
	
	public Transform pointA8;
	
	public Transform pointA9;
	
	/// <summary>
	/// State for the panel opened by a hit on map2, laid out like the tau group. DoWindowb reads
	/// these text rows, and its picture buttons use these Pic fields. The window's size, row
	/// offsets and close position come from the shared unsuffixed fields.
	/// </summary>
	public bool doWindowb = false;
	public bool showPictureb = false;
	public bool showPicture2b = false;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;

	public string NameObjectb = "map2";
	public string Line1b = "";
	public string Line2b = "";
	public string Line3b = "";
	public string Line4b= "";
	public string Line5b = "";
	public string Line6b = "";
	public string Line7b = "";
	public string Line8b = "";
	public string Line9b = "";
	public string Line10b = "";
	public string Line11b = "";
	public string Line12b = "";
	public string Line13b = "";
	public string Line14b = "";
	public string Line15b = "";
	public string Line16b = "";
	public string Line17b = "";
	public string Line18b = "";
	public string Line19b = "";
	public string Line20b = "";
	
	
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseXb = 10;
	public int CloseYb = 175;
	
	
	public int PicXb =170;
	public int PicYb =10;
	public int PicSizeXb = 170;
	public int PicSizeYb = 200;
	
	public int PicX2b =170;
	public int PicY2b =210;
	public int PicSizeX2b = 170;
	public int PicSizeY2b = 200;
	
	
	/// <summary>
	/// State for the panel opened by a hit on plectin. Its picture buttons use PicXc through
	/// PicSizeY2c, but its window, like the others, is sized from LenghX and HeighY.
	/// </summary>
	public bool doWindowc = false;
	public bool showPicturec = false;
	public bool showPicture2c = false;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;

	public string NameObjectc = "Plectin";
	public string Line1c = "";
	public string Line2c = "";
	public string Line3c = "";
	public string Line4c= "";
	public string Line5c = "";
	public string Line6c = "";
	public string Line7c = "";
	public string Line8c = "";
	public string Line9c = "";
	public string Line10c = "";
	public string Line11c = "";
	public string Line12c = "";
	public string Line13c = "";
	public string Line14c = "";
	public string Line15c = "";
	public string Line16c = "";
	public string Line17c = "";
	public string Line18c = "";
	public string Line19c = "";
	public string Line20c = "";
	
	
	public int LenghXc = 170;
	public int HeighYc = 200;
	public int CloseX2c = 10;
	public int CloseY2c = 175;
	public int CloseXc = 10;
	public int CloseYc = 175;
	
	
	public int PicXc =170;
	public int PicYc =10;
	public int PicSizeXc = 170;
	public int PicSizeYc = 200;
	
	public int PicX2c =170;
	public int PicY2c =210;
	public int PicSizeX2c = 170;
	public int PicSizeY2c = 200;
	
	/// <summary>
	/// State for the panel opened by a hit on ciliumtext. It is titled NameObjectd and filled by
	/// DoWindowd from Line1d to Line20d.
	/// </summary>
	public bool doWindowd = false;
	public bool showPictured = false;
	public bool showPicture2d = false;
	public Texture2D aTextured;
	public Texture2D aTexture2d;

	public string NameObjectd = "ERM";
	public string Line1d = "";
	public string Line2d = "";
	public string Line3d = "";
	public string Line4d= "";
	public string Line5d = "";
	public string Line6d = "";
	public string Line7d = "";
	public string Line8d = "";
	public string Line9d = "";
	public string Line10d = "";
	public string Line11d = "";
	public string Line12d = "";
	public string Line13d = "";
	public string Line14d = "";
	public string Line15d = "";
	public string Line16d = "";
	public string Line17d = "";
	public string Line18d = "";
	public string Line19d = "";
	public string Line20d = "";
	
	public int LenghXd = 170;
	public int HeighYd = 200;
	public int CloseX2d = 10;
	public int CloseY2d = 175;
	public int CloseX3d = 10;
	public int CloseY3d = 175;
	public int CloseX4d = 10;
	public int CloseY4d = 175;
	public int CloseX5d = 10;
	public int CloseY5d = 175;
	public int CloseX6d = 10;
	public int CloseY6d = 175;
	public int CloseX7d = 10;
	public int CloseY7d = 175;
	public int CloseX8d = 10;
	public int CloseY8d = 175;
	public int CloseXd = 10;
	public int CloseYd = 175;
	
	
	public int PicXd =170;
	public int PicYd =10;
	public int PicSizeXd = 170;
	public int PicSizeYd = 200;
	
	public int PicX2d =170;
	public int PicY2d =210;
	public int PicSizeX2d = 170;
	public int PicSizeY2d = 200;
	
	
	/// <summary>
	/// State for the panel opened by a hit on alpha-actinin, drawn by DoWindowe with rows Line1e to
	/// Line20e.
	/// </summary>
	public bool doWindowe = false;
	public bool showPicturee = false;
	public bool showPicture2e = false;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;

	public string NameObjecte = "Alpha-actinin";
	public string Line1e = "";
	public string Line2e = "";
	public string Line3e = "";
	public string Line4e= "";
	public string Line5e = "";
	public string Line6e = "";
	public string Line7e = "";
	public string Line8e = "";
	public string Line9e = "";
	public string Line10e = "";
	public string Line11e = "";
	public string Line12e = "";
	public string Line13e = "";
	public string Line14e = "";
	public string Line15e = "";
	public string Line16e = "";
	public string Line17e = "";
	public string Line18e = "";
	public string Line19e = "";
	public string Line20e = "";
	
	
	public int LenghXe = 170;
	public int HeighYe = 200;
	public int CloseX2e = 10;
	public int CloseY2e = 175;
	public int CloseXe = 10;
	public int CloseYe = 175;
	
	
	public int PicXe =170;
	public int PicYe =10;
	public int PicSizeXe = 170;
	public int PicSizeYe = 200;
	
	public int PicX2e =170;
	public int PicY2e =210;
	public int PicSizeX2e = 170;
	public int PicSizeY2e = 200;
	
	/// <summary>
	/// State for the panel opened by a hit on gelsolin, drawn by DoWindowf with rows Line1f to
	/// Line20f.
	/// </summary>
	public bool doWindowf = false;
	public bool showPicturef = false;
	public bool showPicture2f = false;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;

	public string NameObjectf = "gelsolin";
	public string Line1f = "";
	public string Line2f = "";
	public string Line3f = "";
	public string Line4f= "";
	public string Line5f = "";
	public string Line6f = "";
	public string Line7f = "";
	public string Line8f = "";
	public string Line9f = "";
	public string Line10f = "";
	public string Line11f = "";
	public string Line12f = "";
	public string Line13f = "";
	public string Line14f = "";
	public string Line15f = "";
	public string Line16f = "";
	public string Line17f = "";
	public string Line18f = "";
	public string Line19f = "";
	public string Line20f = "";
	
	
	public int LenghXf = 170;
	public int HeighYf = 200;
	public int CloseX2f = 10;
	public int CloseY2f = 175;
	public int CloseXf = 10;
	public int CloseYf = 175;
	
	
	public int PicXf =170;
	public int PicYf =10;
	public int PicSizeXf = 170;
	public int PicSizeYf = 200;
	
	public int PicX2f =170;
	public int PicY2f =210;
	public int PicSizeX2f = 170;
	public int PicSizeY2f = 200;
	
	/// <summary>
	/// State for the panel opened by a hit on tropomyosin, drawn by DoWindowf1 with rows Line1f1 to
	/// Line20f1.
	/// </summary>
	public bool doWindowf1 = false;
	public bool showPicturef1 = false;
	public bool showPicture2f1 = false;
	public Texture2D aTexturef1;
	public Texture2D aTexture2f1;

	public string NameObjectf1 = "tropomyosin";
	public string Line1f1 = "";
	public string Line2f1 = "";
	public string Line3f1 = "";
	public string Line4f1= "";
	public string Line5f1 = "";
	public string Line6f1 = "";
	public string Line7f1 = "";
	public string Line8f1 = "";
	public string Line9f1 = "";
	public string Line10f1 = "";
	public string Line11f1 = "";
	public string Line12f1 = "";
	public string Line13f1 = "";
	public string Line14f1 = "";
	public string Line15f1 = "";
	public string Line16f1 = "";
	public string Line17f1 = "";
	public string Line18f1 = "";
	public string Line19f1 = "";
	public string Line20f1 = "";
	
	
	public int LenghXf1 = 170;
	public int HeighYf1 = 200;
	public int CloseX2f1 = 10;
	public int CloseY2f1 = 175;
	public int CloseXf1 = 10;
	public int CloseYf1 = 175;
	
	
	public int PicXf1 =170;
	public int PicYf1 =10;
	public int PicSizeXf1 = 170;
	public int PicSizeYf1 = 200;
	
	public int PicX2f1 =170;
	public int PicY2f1 =210;
	public int PicSizeX2f1 = 170;
	public int PicSizeY2f1 = 200;
	
	/// <summary>
	/// State for the panel opened by a hit on capping, drawn by DoWindowf12 with rows Line1f12 to
	/// Line20f12.
	/// </summary>
	public bool doWindowf12 = false;
	public bool showPicturef12 = false;
	public bool showPicture2f12 = false;
	public Texture2D aTexturef12;
	public Texture2D aTexture2f12;

	public string NameObjectf12 = "capping proteins";
	public string Line1f12 = "";
	public string Line2f12 = "";
	public string Line3f12 = "";
	public string Line4f12= "";
	public string Line5f12 = "";
	public string Line6f12 = "";
	public string Line7f12 = "";
	public string Line8f12 = "";
	public string Line9f12 = "";
	public string Line10f12 = "";
	public string Line11f12 = "";
	public string Line12f12 = "";
	public string Line13f12 = "";
	public string Line14f12 = "";
	public string Line15f12 = "";
	public string Line16f12 = "";
	public string Line17f12 = "";
	public string Line18f12 = "";
	public string Line19f12 = "";
	public string Line20f12 = "";
	
	
	public int LenghXf12 = 170;
	public int HeighYf12 = 200;
	public int CloseX2f12 = 10;
	public int CloseY2f12 = 175;
	public int CloseXf12 = 10;
	public int CloseYf12 = 175;
	
	
	public int PicXf12 =170;
	public int PicYf12 =10;
	public int PicSizeXf12 = 170;
	public int PicSizeYf12 = 200;
	
	public int PicX2f12 =170;
	public int PicY2f12 =210;
	public int PicSizeX2f12 = 170;
	public int PicSizeY2f12 = 200;
	
	/// <summary>
	/// Vertical offsets of text rows inside a panel's scroll content; the window methods read
	/// LineTop1 to LineTop20. OnGUI rewrites them per band in steps of 35 above 1334 pixels, 30
	/// from 960 to 1334, and 20 below 960. Row 20 therefore starts at 700, 600 or 400.
	/// </summary>
	public int LineTop1 = 20;
	public int LineTop2 = 40;
	public int LineTop3 = 60;
	public int LineTop4 = 80;
	public int LineTop5 = 100;
	public int LineTop6 = 120;
	public int LineTop7 = 140;
	public int LineTop8 = 160;
	public int LineTop9 = 180;
	public int LineTop10 = 200;
	public int LineTop11 = 220;
	public int LineTop12 = 240;
	public int LineTop13 = 260;
	public int LineTop14 = 280;
	public int LineTop15 = 300;
	public int LineTop16 = 320;
	public int LineTop17 = 340;
	public int LineTop18 = 360;
	public int LineTop19 = 380;
	public int LineTop20 = 400;
	public int LineTop21 = 420;
	public int LineTop22 = 440;
	public int LineTop23 = 460;
	public int LineTop24 = 480;
	public int LineTop25 = 500;
	public int LineTop26 = 520;
	public int LineTop27 = 540;
	public int LineTop28 = 560;
	public int LineTop29 = 580;
	public int LineTop30 = 600;
	
	public int taille = 20;
	
	public int CloseL = 80;
	public int Closel = 25;
	
	public int SpaceX = 200;
	public int SpaceY =400;
	
	
	
	 // Update is called once per frame
    public virtual void Update()
	{
			
   		// Runs only on the frame the left button goes down, so holding the button does not repeat
   		// the raycast or the panel switching below.
   		if (Input.GetMouseButtonDown(0)) 
		{
   		// Mask with only bit 9 set (1 << 9 = 512), so the ray tests layer 9 colliders only. A
   		// collider on another layer in front of the target neither blocks the ray nor is reported.
   		int layerMask = 1 << 9;
    	RaycastHit hit;
		// Ray from Camera.main through the pointer's screen position. Camera.main is the enabled
		// camera tagged MainCamera and is null when there is none.
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		// Hits farther than 1000 units are ignored. When nothing on layer 9 is hit, none of the
		// flags, markers or renderers below change.
		if (Physics.Raycast(ray, out hit, 1000.0f, layerMask))
		{
		    // Every layer 9 hit is logged by its GameObject name, including hits that match no
		    // panel below.
		    Debug.Log(hit.collider.gameObject.name);
			
			// Names are compared with ordinal, case-sensitive string equality, so a collider named
			// Plectin would not open the plectin panel. The eight checks are separate ifs rather
			// than else-ifs, but the names all differ, so at most one branch runs per click.
			if (hit.collider.gameObject.name == "tau") 
			{
				// Only this panel's window flag is raised, and its own picture flags are lowered
				// too, so the panel opens with no picture buttons shown.
				doWindow = true;
				showPicture = false;
				showPicture2 = false;
				// pointA3 goes to pointB3 on every panel open. This panel's marker pointA goes to
				// pointB, and the other seven markers are parked at pointApivot, whatever panel
				// was open before.
				pointA3.position = pointB3.position;
				pointA.position = pointB.position;
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				// Every other panel's window and picture flags are lowered, so on the next GUI
				// pass OnGUI draws only this panel's window and no other pictures.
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
			
			// Same pattern as the tau branch, but pointA2 is the marker sent to pointB and pointA
			// joins the others at pointApivot.
			if (hit.collider.gameObject.name == "map2") 
			{
				doWindow = false;
				showPicture = false;
				showPicture2 = false;
				
				// Raising doWindowb makes OnGUI call DoWindowb. That method also keeps pointA2 and
				// pointA3 pinned on each pass while the window stays open.
				doWindowb = true;
				showPictureb = false;
				showPicture2b = false;
				pointA3.position = pointB3.position;
				pointA2.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				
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
			
			// Plectin branch: same pattern, with pointA4 as the marker sent to pointB and
			// doWindowc as the raised flag.
			if (hit.collider.gameObject.name == "plectin") 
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
				pointA3.position = pointB3.position;
				pointA4.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				
				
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
			
			// A hit on ciliumtext opens the d panel: doWindowd is raised and pointA5 is the marker
			// sent to pointB.
			if (hit.collider.gameObject.name == "ciliumtext") 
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
				pointA3.position = pointB3.position;
				pointA5.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				
				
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
			
			// Alpha-actinin branch: doWindowe is raised and pointA6 is sent to pointB.
			if (hit.collider.gameObject.name == "alpha-actinin") 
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
				pointA3.position = pointB3.position;
				pointA6.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				
				
	
				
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
			
			// Gelsolin branch: doWindowf is raised and pointA7 is sent to pointB.
			if (hit.collider.gameObject.name == "gelsolin") 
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
				pointA3.position = pointB3.position;
				pointA7.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;
				
				
				
				
				
				doWindowf1 = false;
				showPicturef1 = false;
				showPicture2f1 = false;
				
				doWindowf12 = false;
				showPicturef12 = false;
				showPicture2f12 = false;
			}
			
			
			// Tropomyosin branch: doWindowf1 is raised and pointA8 is sent to pointB. Here the
			// flags are set before the transforms move, which makes no difference because nothing
			// in between reads them.
			if (hit.collider.gameObject.name == "tropomyosin") 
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
				pointA3.position = pointB3.position;
				pointA8.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA9.position = pointApivot.position;			
				
			}
			
			
			// Capping branch: doWindowf12 is raised and pointA9 is sent to pointB, leaving every
			// other marker at pointApivot.
			if (hit.collider.gameObject.name == "capping") 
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
				pointA3.position = pointB3.position;
				pointA9.position = pointB.position;
				pointA.position = pointApivot.position;
				
				pointA2.position = pointApivot.position;
				
				pointA4.position = pointApivot.position;
				
				pointA5.position = pointApivot.position;
				
				pointA6.position = pointApivot.position;
				
				pointA7.position = pointApivot.position;
				
				pointA8.position = pointApivot.position;
							
				
			}
			
				
				
			// Runs after any layer 9 hit, matched or not. Every active object tagged
			// intermediatefilament, actine or microtubule has its renderer switched on, whatever
			// state it was in. FindGameObjectsWithTag returns only active objects, and each object
			// found must carry a Renderer, because GetComponent's result is used directly.
			GameObject[] go = GameObject.FindGameObjectsWithTag("intermediatefilament");
			
			for (int i = 0; i < go.Length; i++)
				go[i].GetComponent<Renderer>().enabled = true;
			
			GameObject[] go2 = GameObject.FindGameObjectsWithTag("actine");
			
			for (int i = 0; i < go2.Length; i++)
				go2[i].GetComponent<Renderer>().enabled = true;
			
			GameObject[] go3 = GameObject.FindGameObjectsWithTag("microtubule");
			
			for (int i = 0; i < go3.Length; i++)
				go3[i].GetComponent<Renderer>().enabled = true;	

				}
		}		
	}
	
    /// <summary>
    /// Unity calls this once or more per frame, once for each GUI event. The band blocks below
    /// overwrite the public layout fields on each call, so inspector edits to those fields stop
    /// mattering as soon as OnGUI runs. The bands are mutually exclusive and together cover every
    /// width, so exactly one block applies per call.
    /// </summary>
    public virtual void OnGUI()
	{
		
		// Widest band, above 1334 pixels: a 500 by 300 window over 1000 by 1200 content. Before
		// scrollbar thickness is subtracted, the view can scroll about 500 across and 900 down;
		// row 20 ends at 725, well inside the content.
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
		
		SpaceX = 200;
		SpaceY =400;
		
		// In this band both picture buttons of every panel get the same positions: the first at
		// 10, 600 and the second at 1010, 700.
		PicX2 =1010;
		PicY2 =700;
		PicX =10;
		PicY = 600;
		
		PicX2b =1010;
		PicY2b =700;
		PicXb =10;
		PicYb = 600;
		
		PicX2c =1010;
		PicY2c =700;
		PicXc =10;
		PicYc = 600;
		
		PicX2d =1010;
		PicY2d =700;
		PicXd =10;
		PicYd = 600;
		
		PicX2e =1010;
		PicY2e =700;
		PicXe =10;
		PicYe = 600;
		
		PicX2f =1010;
		PicY2f =700;
		PicXf =10;
		PicYf = 600;
		
		PicX2f1 =1010;
		PicY2f1 =700;
		PicXf1 =10;
		PicYf1 = 600;
		
		PicX2f12 =1010;
		PicY2f12 =700;
		PicXf12 =10;
		PicYf12 = 600;
		
		myStyle.fontSize = 24;
		LineTop1 = 35;
		LineTop2 = 70;
		LineTop3 = 105;
		LineTop4 = 140;
		LineTop5 = 175;
		LineTop6 = 210;
		LineTop7 = 245;
		LineTop8 = 280;
		LineTop9 = 315;
		LineTop10 = 350;
		LineTop11 = 385;
		LineTop12 = 420;
		LineTop13 = 455;
		LineTop14 = 490;
		LineTop15 = 525;
		LineTop16 = 560;
		LineTop17 = 595;
		LineTop18 = 630;
		LineTop19 = 665;
		LineTop20 = 700;
		LineTop21 = 735;
		LineTop22 = 770;
		LineTop23 = 805;
		LineTop24 = 840;
		LineTop25 = 875;
		LineTop26 = 910;
		LineTop27 = 945;
		LineTop28 = 980;
		LineTop29 = 1015;
		LineTop30 = 1050;
		
		taille = 35;
		}
		
		// Band from 1280 to 1334 pixels inclusive. The window size matches the widest band, but
		// the content is 1000 by 1000 and rows step by 30.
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
		
		SpaceX = 200;
		SpaceY =400;
		
		PicX2 =800;
		PicY2 =700;
		PicX =10;
		PicY = 600;
		
		PicX2b =800;
		PicY2b =700;
		PicXb =10;
		PicYb = 600;
		
		PicX2c =800;
		PicY2c =700;
		PicXc =10;
		PicYc = 600;
		
		PicX2d =800;
		PicY2d =700;
		PicXd =10;
		PicYd = 600;
		
		PicX2e =800;
		PicY2e =700;
		PicXe =10;
		PicYe = 600;
		
		PicX2f =800;
		PicY2f =700;
		PicXf =10;
		PicYf = 600;
		
		PicX2f1 =800;
		PicY2f1 =700;
		PicXf1 =10;
		PicYf1 = 600;
		
		PicX2f12 =800;
		PicY2f12 =700;
		PicXf12 =10;
		PicYf12 = 600;
		
		myStyle.fontSize = 24;
		LineTop1 = 30;
		LineTop2 = 60;
		LineTop3 = 90;
		LineTop4 = 120;
		LineTop5 = 150;
		LineTop6 = 180;
		LineTop7 = 210;
		LineTop8 = 240;
		LineTop9 = 270;
		LineTop10 = 300;
		LineTop11 = 330;
		LineTop12 = 360;
		LineTop13 = 390;
		LineTop14 = 420;
		LineTop15 = 450;
		LineTop16 = 480;
		LineTop17 = 510;
		LineTop18 = 540;
		LineTop19 = 570;
		LineTop20 = 600;
		LineTop21 = 630;
		LineTop22 = 660;
		LineTop23 = 690;
		LineTop24 = 720;
		LineTop25 = 750;
		LineTop26 = 780;
		LineTop27 = 810;
		LineTop28 = 840;
		LineTop29 = 870;
		LineTop30 = 900;
		}
		// Band from 960 to 1279 pixels: a 400 by 300 window over 900 by 900 content. This is the
		// narrowest band that still gets font size 24 and MenuSkin2.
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
		SpaceY =400;
		
		PicX2 =800;
		PicY2 =600;
		PicX =10;
		PicY = 500;
		
		PicX2b =800;
		PicY2b =600;
		PicXb =10;
		PicYb = 500;
		
		PicX2c =800;
		PicY2c =600;
		PicXc =10;
		PicYc = 500;
		
		PicX2d =800;
		PicY2d =600;
		PicXd =10;
		PicYd = 500;
		
		PicX2e =800;
		PicY2e =600;
		PicXe =10;
		PicYe = 500;
		
		PicX2f =800;
		PicY2f =600;
		PicXf =10;
		PicYf = 500;
		
		PicX2f1 =800;
		PicY2f1 =600;
		PicXf1 =10;
		PicYf1 = 500;
		
		PicX2f12 =800;
		PicY2f12 =600;
		PicXf12 =10;
		PicYf12 = 500;
		
		LenghXb = 570;
		HeighYb = 480;
		
		CloseX = 10;
		CloseY = 250;
		
		myStyle.fontSize = 24;
		LineTop1 = 30;
		LineTop2 = 60;
		LineTop3 = 90;
		LineTop4 = 120;
		LineTop5 = 150;
		LineTop6 = 180;
		LineTop7 = 210;
		LineTop8 = 240;
		LineTop9 = 270;
		LineTop10 = 300;
		LineTop11 = 330;
		LineTop12 = 360;
		LineTop13 = 390;
		LineTop14 = 420;
		LineTop15 = 450;
		LineTop16 = 480;
		LineTop17 = 510;
		LineTop18 = 540;
		LineTop19 = 570;
		LineTop20 = 600;
		LineTop21 = 630;
		LineTop22 = 660;
		LineTop23 = 690;
		LineTop24 = 720;
		LineTop25 = 750;
		LineTop26 = 780;
		LineTop27 = 810;
		LineTop28 = 840;
		LineTop29 = 870;
		LineTop30 = 900;
		}
		
		// Band from 481 to 959 pixels: a 300 by 180 window, close button at y 130, and pictures at
		// 10, 160 and 300, 200. Rows step by 20, so row 20 ends at 425, inside the 900-high
		// content.
		if (Screen.width > 480 && Screen.width < 960)
		{
		scrollsizeX = 900;
		scrollsizeY = 900;
		myStyle.fontSize = 20;
		LenghX = 300;
		HeighY = 180;
		
		LenghXb = 300;
		HeighYb = 200;
		
		CloseX = 10;
		CloseY = 130;
		SpaceX = 70;
		SpaceY =140;
		
		CloseL = 45;
		Closel = 30;
		
		PicX2 =300;
		PicY2 =200;
		PicX =10;
		PicY = 160;
		
		PicX2b =300;
		PicY2b =200;
		PicXb =10;
		PicYb = 160;
		
		PicX2c =300;
		PicY2c =200;
		PicXc =10;
		PicYc = 160;
		
		PicX2d =300;
		PicY2d =200;
		PicXd =10;
		PicYd = 160;
		
		PicX2e =300;
		PicY2e =200;
		PicXe =10;
		PicYe = 160;
		
		PicX2f =300;
		PicY2f =200;
		PicXf =10;
		PicYf = 160;
		
		PicX2f1 =300;
		PicY2f1 =200;
		PicXf1 =10;
		PicYf1 = 160;
		
		
		PicX2f12 =300;
		PicY2f12 =200;
		PicXf12 =10;
		PicYf12 = 160;
		
		LineTop1 = 20;
		LineTop2 = 40;
		LineTop3 = 60;
		LineTop4 = 80;
		LineTop5 = 100;
		LineTop6 = 120;
		LineTop7 = 140;
		LineTop8 = 160;
		LineTop9 = 180;
		LineTop10 = 200;
		LineTop11 = 220;
		LineTop12 = 240;
		LineTop13 = 260;
		LineTop14 = 280;
		LineTop15 = 300;
		LineTop16 = 320;
		LineTop17 = 340;
		LineTop18 = 360;
		LineTop19 = 380;
		LineTop20 = 400;
		LineTop21 = 420;
		LineTop22 = 440;
		LineTop23 = 460;
		LineTop24 = 480;
		LineTop25 = 500;
		LineTop26 = 520;
		LineTop27 = 540;
		LineTop28 = 560;
		LineTop29 = 580;
		LineTop30 = 600;
		taille = 20;
		}
		
		// A width of exactly 480 gets its own block. It matches the band above except for a 200 by
		// 200 window instead of 300 by 180.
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
		SpaceY =140;
		
		CloseL = 45;
		Closel = 30;
		
		PicX2 =300;
		PicY2 =200;
		PicX =10;
		PicY = 160;
		
		PicX2b =300;
		PicY2b =200;
		PicXb =10;
		PicYb = 160;
		
		PicX2c =300;
		PicY2c =200;
		PicXc =10;
		PicYc = 160;
		
		PicX2d =300;
		PicY2d =200;
		PicXd =10;
		PicYd = 160;
		
		PicX2e =300;
		PicY2e =200;
		PicXe =10;
		PicYe = 160;
		
		PicX2f =300;
		PicY2f =200;
		PicXf =10;
		PicYf = 160;
		
		PicX2f1 =300;
		PicY2f1 =200;
		PicXf1 =10;
		PicYf1 = 160;
		
		PicX2f12 =300;
		PicY2f12 =200;
		PicXf12 =10;
		PicYf12 = 160;
		
		LineTop1 = 20;
		LineTop2 = 40;
		LineTop3 = 60;
		LineTop4 = 80;
		LineTop5 = 100;
		LineTop6 = 120;
		LineTop7 = 140;
		LineTop8 = 160;
		LineTop9 = 180;
		LineTop10 = 200;
		LineTop11 = 220;
		LineTop12 = 240;
		LineTop13 = 260;
		LineTop14 = 280;
		LineTop15 = 300;
		LineTop16 = 320;
		LineTop17 = 340;
		LineTop18 = 360;
		LineTop19 = 380;
		LineTop20 = 400;
		LineTop21 = 420;
		LineTop22 = 440;
		LineTop23 = 460;
		LineTop24 = 480;
		LineTop25 = 500;
		LineTop26 = 520;
		LineTop27 = 540;
		LineTop28 = 560;
		LineTop29 = 580;
		LineTop30 = 600;
		taille = 20;
		}
		
		
		// Below 480 pixels: a 200 by 180 window, with the picture buttons moved up to y 80 and 100
		// and the second one at x 295.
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
		SpaceY =140;
		
		CloseL = 45;
		Closel = 30;
		
		PicX2 =295;
		PicY2 =100;
		PicX =10;
		PicY = 80;
		
		PicX2b =295;
		PicY2b =100;
		PicXb =10;
		PicYb = 80;
		
		PicX2c =295;
		PicY2c =100;
		PicXc =10;
		PicYc = 80;
		
		PicX2d =295;
		PicY2d =100;
		PicXd =10;
		PicYd = 80;
		
		PicX2e =295;
		PicY2e =100;
		PicXe =10;
		PicYe = 80;
		
		PicX2f =295;
		PicY2f =100;
		PicXf =10;
		PicYf = 80;
		
		PicX2f1 =295;
		PicY2f1 =100;
		PicXf1 =10;
		PicYf1 = 80;
		
		PicX2f12 =295;
		PicY2f12 =100;
		PicXf12 =10;
		PicYf12 = 80;
		
		
		myStyle.fontSize = 20;
		LineTop1 = 20;
		LineTop2 = 40;
		LineTop3 = 60;
		LineTop4 = 80;
		LineTop5 = 100;
		LineTop6 = 120;
		LineTop7 = 140;
		LineTop8 = 160;
		LineTop9 = 180;
		LineTop10 = 200;
		LineTop11 = 220;
		LineTop12 = 240;
		LineTop13 = 260;
		LineTop14 = 280;
		LineTop15 = 300;
		LineTop16 = 320;
		LineTop17 = 340;
		LineTop18 = 360;
		LineTop19 = 380;
		LineTop20 = 400;
		LineTop21 = 420;
		LineTop22 = 440;
		LineTop23 = 460;
		LineTop24 = 480;
		LineTop25 = 500;
		LineTop26 = 520;
		LineTop27 = 540;
		LineTop28 = 560;
		LineTop29 = 580;
		LineTop30 = 600;
		taille = 20;
		}
		
		// The two width tests split at 960, so exactly one skin is applied on every pass.
		if (Screen.width >= 960)
		GUI.skin = MenuSkin2;
		
		if (Screen.width < 960)
		GUI.skin = MenuSkin1;
		
		// Windows sit 20 pixels from the left and are centred vertically with integer division.
		// For example, a 768-pixel-high screen with HeighY 300 gives y = 468 / 2 = 234. A screen
		// shorter than HeighY gives a negative y, so the window top starts above the screen.
		int windowSpaceX = 20;
		int windowSpaceY =  (Screen.height - HeighY) / 2;
		
		// Picture buttons are drawn in screen coordinates outside any window, and their click
		// result is not read, so they only display the texture. IMGUI windows render above normal
		// controls, so a window overlapping a picture covers it.
		if (showPicture)
		{
		GUI.Button(new Rect(PicX,PicY,PicSizeX,PicSizeY), aTexture);
		}
		
		if (showPicture2)
		{
		GUI.Button(new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);
		}
		
		if (doWindow)
		{
		// GUI.Window calls DoWindow to fill the window and passes it id 0. All eight panels use id
		// 0 and the same rectangle; Update raises only one panel flag per click.
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindow, NameObject);
		}
		
		
		
		//-----------------------------B
		if (showPictureb)
		{
		GUI.Button(new Rect(PicXb,PicYb,PicSizeXb,PicSizeYb), aTextureb);
		}
		
		if (showPicture2b)
		{
		GUI.Button(new Rect(PicX2b,PicY2b,PicSizeX2b,PicSizeY2b), aTexture2b);
		}
		
		// Same rectangle and id as the tau window, filled by DoWindowb and titled NameObjectb.
		if (doWindowb)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowb, NameObjectb);
		}
		
		//-----------------------------C
		if (showPicturec)
		{
		GUI.Button(new Rect(PicXc,PicYc,PicSizeXc,PicSizeYc), aTexturec);
		}
		
		if (showPicture2c)
		{
		GUI.Button(new Rect(PicX2c,PicY2c,PicSizeX2c,PicSizeY2c), aTexture2c);
		}
		
		// Plectin window, filled by DoWindowc and titled NameObjectc.
		if (doWindowc)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowc, NameObjectc);
		}
		
		//-----------------------------D
		if (showPictured)
		{
		GUI.Button(new Rect(PicXd,PicYd,PicSizeXd,PicSizeYd), aTextured);
		}
		
		if (showPicture2d)
		{
		GUI.Button(new Rect(PicX2d,PicY2d,PicSizeX2d,PicSizeY2d), aTexture2d);
		}
		
		// Window raised by the ciliumtext hit, filled by DoWindowd and titled NameObjectd.
		if (doWindowd)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowd, NameObjectd);
		}
		
		//-----------------------------E
		if (showPicturee)
		{
		GUI.Button(new Rect(PicXe,PicYe,PicSizeXe,PicSizeYe), aTexturee);
		}
		
		if (showPicture2e)
		{
		GUI.Button(new Rect(PicX2e,PicY2e,PicSizeX2e,PicSizeY2e), aTexture2e);
		}
		
		// Alpha-actinin window, filled by DoWindowe.
		if (doWindowe)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowe, NameObjecte);
		}
		
		//-----------------------------F
		if (showPicturef)
		{
		GUI.Button(new Rect(PicXf,PicYf,PicSizeXf,PicSizeYf), aTexturef);
		}
		
		if (showPicture2f)
		{
		GUI.Button(new Rect(PicX2f,PicY2f,PicSizeX2f,PicSizeY2f), aTexture2f);
		}
		
		// Gelsolin window, filled by DoWindowf.
		if (doWindowf)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowf, NameObjectf);
		}
		
		//-----------------------------F1
		if (showPicturef1)
		{
		GUI.Button(new Rect(PicXf1,PicYf1,PicSizeXf1,PicSizeYf1), aTexturef1);
		}
		
		if (showPicture2f1)
		{
		GUI.Button(new Rect(PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1), aTexture2f1);
		}
		
		// Tropomyosin window, filled by DoWindowf1.
		if (doWindowf1)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowf1, NameObjectf1);
		}
		
		//-----------------------------F12
		if (showPicturef12)
		{
		GUI.Button(new Rect(PicXf12,PicYf12,PicSizeXf12,PicSizeYf12), aTexturef12);
		}
		
		if (showPicture2f12)
		{
		GUI.Button(new Rect(PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12), aTexture2f12);
		}
		
		// Capping window, filled by DoWindowf12 and titled NameObjectf12.
		if (doWindowf12)
		{
		GUI.Window (0, new Rect(windowSpaceX, windowSpaceY, LenghX, HeighY), DoWindowf12, NameObjectf12);
		}
	}
	

	
	
	
	
	
	
	/// <summary>
	/// Draws the tau panel's content in window-local coordinates. A scroll view whose viewport
	/// matches the window holds twenty label rows, and the close button comes after it so it does
	/// not scroll with the text. Unlike the other seven panel methods, this one does not re-pin its
	/// marker to pointB on every pass.
	/// </summary>
	public virtual void DoWindow(int windowID) 
	{
		// BeginScrollView returns the updated offset. It must be stored back into scrollPosition,
		// or the view would jump back to its old offset on the next event.
		scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
		// Each row is at x 5 at its LineTop offset, LenghX wide and 25 tall. Above 1334 pixels,
		// for example, row 1 is at y 35 and row 2 at y 70.
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20, myStyle);
		
		// Closes the scroll view opened above. Everything drawn after this point uses window
		// coordinates, not content coordinates.
		GUI.EndScrollView();
		
		
		
		// GUI.Button returns true on the pass that registers a click, so the block below runs once
		// per click.
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		// Closing parks pointA at pointApivot and sends pointA3 to pointA3pivot rather than to
		// pointApivot. It then lowers the flag, so OnGUI stops drawing this window from the next
		// pass on.
		pointA.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindow = false;
		}
	}
	
	//--------------------------------------B
	public virtual void DoWindowb(int windowID) 
	{
		// Same layout as DoWindow, but it keeps its own offset in scrollPosition2 and draws Line1b
		// to Line20b.
		scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition2, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1b, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2b, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3b, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4b, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5b, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6b, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7b, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8b, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9b, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10b, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11b, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12b, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13b, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14b, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15b, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16b, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17b, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18b, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19b, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20b, myStyle);
		
		GUI.EndScrollView();
		
		// Runs on every GUI pass while the window is open, holding pointA2 at pointB and pointA3
		// at pointB3 even if something else moves them. On the pass where close is clicked, the
		// branch below overrides both.
		pointA2.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		// pointA2 goes back to pointApivot and pointA3 to pointA3pivot, then doWindowb is lowered
		// so this method is no longer called.
		pointA2.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowb = false;
		}
	}
	
	//--------------------------------------C
	public virtual void DoWindowc(int windowID) 
	{
		// Plectin content: scroll offset kept in scrollPosition3, rows from Line1c to Line20c.
		scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition3, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1c, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2c, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3c, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4c, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5c, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6c, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7c, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8c, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9c, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10c, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11c, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12c, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13c, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14c, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15c, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16c, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17c, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18c, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19c, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20c, myStyle);
		
		GUI.EndScrollView();
		
		// Re-pins pointA4 to pointB and pointA3 to pointB3 on each pass while the plectin window
		// is open.
		pointA4.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		pointA4.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowc = false;
		}
	}
	
	//--------------------------------------D
	public virtual void DoWindowd(int windowID) 
	{
		// Content for the ciliumtext panel: scroll offset in scrollPosition4, rows from Line1d to
		// Line20d.
		scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition4, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1d, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2d, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3d, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4d, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5d, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6d, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7d, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8d, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9d, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10d, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11d, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12d, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13d, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14d, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15d, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16d, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17d, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18d, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19d, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20d, myStyle);
		
		GUI.EndScrollView();
		
		// Holds pointA5 at pointB and pointA3 at pointB3 while this window is open; the close
		// branch returns both to their pivots.
		pointA5.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		pointA5.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowd = false;
		}
	}
	
	//--------------------------------------E
	public virtual void DoWindowe(int windowID) 
	{
		// Alpha-actinin content: scroll offset in scrollPosition5, rows from Line1e to Line20e.
		scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition5, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1e, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2e, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3e, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4e, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5e, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6e, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7e, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8e, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9e, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10e, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11e, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12e, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13e, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14e, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15e, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16e, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17e, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18e, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19e, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20e, myStyle);
		
		GUI.EndScrollView();
		
		// Holds pointA6 at pointB and pointA3 at pointB3 on each pass while the window is open.
		pointA6.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		pointA6.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowe = false;
		}
	}
	
	//--------------------------------------F
	public virtual void DoWindowf(int windowID) 
	{
		// Gelsolin content: scroll offset in scrollPosition6, rows from Line1f to Line20f.
		scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition6, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1f, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2f, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3f, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4f, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5f, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6f, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7f, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8f, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9f, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10f, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11f, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12f, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13f, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14f, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15f, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16f, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17f, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18f, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19f, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20f, myStyle);
		
		GUI.EndScrollView();
		
		// Holds pointA7 at pointB and pointA3 at pointB3 on each pass while the window is open.
		pointA7.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		pointA7.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowf = false;
		}
	}
	
	//--------------------------------------F1
	public virtual void DoWindowf1(int windowID) 
	{
		// Tropomyosin content: scroll offset in scrollPosition7, rows from Line1f1 to Line20f1.
		scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition7, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1f1, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2f1, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3f1, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4f1, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5f1, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6f1, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7f1, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8f1, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9f1, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10f1, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11f1, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12f1, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13f1, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14f1, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15f1, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16f1, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17f1, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18f1, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19f1, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20f1, myStyle);
		
		GUI.EndScrollView();
		
		// Holds pointA8 at pointB and pointA3 at pointB3 on each pass while the window is open.
		pointA8.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		pointA8.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowf1 = false;
		}
	}
	
	//--------------------------------------F12
	public virtual void DoWindowf12(int windowID) 
	{
		// Capping content: scroll offset in scrollPosition8, rows from Line1f12 to Line20f12.
		scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY),  scrollPosition8, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5, LineTop1, LenghX, 25), ""+Line1f12, myStyle);
		GUI.Label(new Rect(5, LineTop2, LenghX, 25), ""+Line2f12, myStyle);
		GUI.Label(new Rect(5, LineTop3, LenghX, 25), ""+Line3f12, myStyle);
		GUI.Label(new Rect(5, LineTop4, LenghX, 25), ""+Line4f12, myStyle);
		GUI.Label(new Rect(5, LineTop5, LenghX, 25), ""+Line5f12, myStyle);
		GUI.Label(new Rect(5, LineTop6, LenghX, 25), ""+Line6f12, myStyle);
		GUI.Label(new Rect(5, LineTop7, LenghX, 25), ""+Line7f12, myStyle);       
		GUI.Label(new Rect(5, LineTop8, LenghX, 25), ""+Line8f12, myStyle);
		GUI.Label(new Rect(5, LineTop9, LenghX, 25), ""+Line9f12, myStyle);
		GUI.Label(new Rect(5, LineTop10, LenghX, 25), ""+Line10f12, myStyle);
		GUI.Label(new Rect(5, LineTop11, LenghX, 25), ""+Line11f12, myStyle);
		GUI.Label(new Rect(5, LineTop12, LenghX, 25), ""+Line12f12, myStyle);
		GUI.Label(new Rect(5, LineTop13, LenghX, 25), ""+Line13f12, myStyle);
		GUI.Label(new Rect(5, LineTop14, LenghX, 25), ""+Line14f12, myStyle);
		GUI.Label(new Rect(5, LineTop15, LenghX, 25), ""+Line15f12, myStyle);
		GUI.Label(new Rect(5, LineTop16, LenghX, 25), ""+Line16f12, myStyle);
		GUI.Label(new Rect(5, LineTop17, LenghX, 25), ""+Line17f12, myStyle);
		GUI.Label(new Rect(5, LineTop18, LenghX, 25), ""+Line18f12, myStyle);
		GUI.Label(new Rect(5, LineTop19, LenghX, 25), ""+Line19f12, myStyle);
		GUI.Label(new Rect(5, LineTop20, LenghX, 25), ""+Line20f12, myStyle);
		
		GUI.EndScrollView();
		
		// Holds pointA9 at pointB and pointA3 at pointB3 on each pass while the window is open.
		pointA9.position = pointB.position;
		pointA3.position = pointB3.position;
		if(GUI.Button(new Rect(CloseX, CloseY,80,25), "close")) 
		{
		// Closing parks pointA9 at pointApivot, sends pointA3 to pointA3pivot and lowers
		// doWindowf12.
		pointA9.position = pointApivot.position;
		pointA3.position = pointA3pivot.position;
		doWindowf12 = false;
		}
	}
	

	
	
	/// <summary>
	/// Unity calls this when the pointer enters this object's collider, so the object needs a
	/// Collider and a Renderer. Reading Renderer.material gives this renderer its own material
	/// instance, so the green tint does not spread to other objects that share the material.
	/// </summary>
	public virtual void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}
	
	/// <summary>
	/// On exit the colour is set to white, not back to whatever colour the material had before the
	/// pointer entered.
	/// </summary>
	public virtual void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;
	}
	
	/// <summary>
	/// This only resets all panel and picture flags to false, and nothing in this class calls it.
	/// </summary>
	public virtual void Main()
    {
	// Unlike the close buttons, this moves no markers and keeps all scroll offsets, so each marker
	// stays where the last click or close left it.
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
