/*
 * Turns left clicks on 3D scene objects into scrollable text panels drawn with Unity's
 * immediate-mode GUI, out of eight possible panels. Update raycasts from the main camera, matches
 * the hit object's tag or name, sets that panel's doWindow flag, clears every other window and
 * picture flag, and switches the three detail cameras. OnGUI then rewrites the shared layout
 * fields from Screen.width on every pass and draws each window whose flag is set. Each window
 * callback draws twenty inspector-supplied lines, moves pointA toward pointB while open, and on
 * close clears its flag and returns pointA to pointApivot. The matrix and interspace panels also
 * show their tagged arrow objects, which both their close buttons and Update hide again.
 */
using UnityEngine;

[System.Serializable]
 public class NucleusStructureManager : MonoBehaviour{

	/// <summary>
	/// Scroll offset of the nucchromosomes panel drawn by DoWindow. GUI.BeginScrollView returns the
	/// updated offset on each pass and it is stored back here, so the panel keeps its scroll
	/// position between frames and even while closed. scrollPosition2 to scrollPosition8 play the
	/// same role for DoWindowb through DoWindowf12, in that order.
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
	/// Size of the scrollable content area inside every panel. In every width bracket it is larger
	/// than the visible window, which is what lets the twenty lines scroll. OnGUI overwrites both
	/// values on each pass, so these initial values only hold until the first OnGUI call.
	/// </summary>
	public int scrollsizeX = 800;
	public int scrollsizeY = 700;

	/// <summary>
	/// Style for every text label in the panels. OnGUI writes its fontSize in every width bracket
	/// except the narrowest, below 480 pixels.
	/// </summary>
	public GUIStyle myStyle;

	/// <summary>
	/// Chosen in OnGUI by width: MenuSkin2 from 960 pixels up, MenuSkin1 below.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;

	/// <summary>
	/// Detail cameras that Update switches per clicked object. cam2 goes with the nucchromosomes
	/// panel, cam4 with the nuclear lamina panel and cam3 with the nucleolus panel. Every other
	/// panel turns all three off, and the matching close buttons turn the same camera off again.
	/// </summary>
	public Camera cam2;
	public Camera cam3;
	public Camera cam4;

	
	// trans cisterna
	
		 public bool doWindow = false;
	/// <summary>
	/// Together with doWindow above, these flags decide what OnGUI draws for the nucchromosomes
	/// panel: doWindow the text window, and showPicture and showPicture2 the aTexture and aTexture2
	/// buttons. Update sets doWindow true on a matching click and clears both picture flags.
	/// </summary>
	public bool showPicture = false;
	public bool showPicture2 = false;
   public Texture2D aTexture;
   public Texture2D aTexture2;

	/// <summary>
	/// Title passed to GUI.Window for the panel drawn by DoWindow.
	/// </summary>
	public string NameObject = "trans cisterna";
		
	/// <summary>
	/// Twenty text lines that DoWindow draws top to bottom at heights LabelY1 to LabelY20. A null
	/// line is concatenated with string.Empty and so draws as an empty label.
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
	/// Visible size of every panel window and of its scroll view. All eight panels read LenghX and
	/// HeighY, and OnGUI overwrites them by screen width. HeighY also sets the vertical centring in
	/// OnGUI.
	/// </summary>
	public int LenghX = 170; //length of window
	public int HeighY = 200; //height of window

	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// Close button position inside the window. Every panel's close button reads CloseX and CloseY
	/// and has a fixed 80 by 25 size.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;

	/// <summary>
	/// Rectangle of the aTexture button, in screen pixels. OnGUI replaces these values in every
	/// width bracket.
	/// </summary>
	public int PicX = 170; 
	public int PicY = 10;
	public int PicSizeX = 170; //width
	public int PicSizeY = 200; //heigt

	public int PicX2 = 170; 
	public int PicY2 = 210;
	public int PicSizeX2 = 170; //width
	public int PicSizeY2 = 200; //heigt

	/// <summary>
	/// pointA moves toward pointB on each pass while any panel is open, and jumps back to
	/// pointApivot when a close button is pressed. All eight panels share these three transforms.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;

	/// <summary>
	/// Fraction passed to Vector3.Lerp on each window pass. Lerp clamps it to 0..1, so the default
	/// of 1 puts pointA on pointB at once. With 0.5, each call halves the remaining distance, for
	/// example 8 units, then 4, then 2.
	/// </summary>
	public float time = 1.0F;



	//trans Golgi network
	
		 public bool doWindowb = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named nuclear lamina. It is drawn by
	/// DoWindowb under NameObjectb, and the flags have the same roles as showPicture and
	/// showPicture2.
	/// </summary>
	public bool showPictureb = false;
	public bool showPicture2b = false;
   public Texture2D aTextureb;
   public Texture2D aTexture2b;

	public string NameObjectb = "trans Golgi network";
		
	/// <summary>
	/// Text lines shown by DoWindowb, placed at the shared LabelY heights.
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


	public int LenghXb = 170; //length of window
	public int HeighYb = 200; //height of window

	public int CloseX2b = 10;
	public int CloseY2b = 175;
	public int CloseXb = 10;
	public int CloseYb = 175;

	/// <summary>
	/// Picture button rectangles for the nuclear lamina panel, overwritten by OnGUI in each bracket
	/// like the first panel's.
	/// </summary>
	public int PicXb = 170; 
	public int PicYb = 10;
	public int PicSizeXb = 170; //width
	public int PicSizeYb = 200; //heigt

	public int PicX2b = 170; 
	public int PicY2b = 210;
	public int PicSizeX2b = 170; //width
	public int PicSizeY2b = 200; //heigt

	//medial cisterna

	public string NameObjectc = "medial cisterna";
		
	 public bool doWindowc = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named nuclearenv, drawn by DoWindowc under
	/// NameObjectc. Update turns every detail camera off for this panel.
	/// </summary>
	public bool showPicturec = false;
	public bool showPicture2c = false;
   public Texture2D aTexturec;
   public Texture2D aTexture2c;
	/// <summary>
	/// Text lines shown by DoWindowc.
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


	public int LenghXc = 170; //length of window
	public int HeighYc = 200; //height of window

	public int CloseX2c = 10;
	public int CloseY2c = 175;
	public int CloseXc = 10;
	public int CloseYc = 175;

	/// <summary>
	/// Picture button rectangles for the nuclearenv panel, rewritten by OnGUI per width bracket.
	/// </summary>
	public int PicXc = 170; 
	public int PicYc = 10;
	public int PicSizeXc = 170; //width
	public int PicSizeYc = 200; //heigt

	public int PicX2c = 170; 
	public int PicY2c = 210;
	public int PicSizeX2c = 170; //width
	public int PicSizeY2c = 200; //heigt

//CIS Golgi network

	public string NameObjectd = "cis Golgi network";
		
	 public bool doWindowd = false;
	/// <summary>
	/// Flags for the nucleolus panel, drawn by DoWindowd under NameObjectd. Opening this panel
	/// enables cam3.
	/// </summary>
	public bool showPictured = false;
	public bool showPicture2d = false;
   public Texture2D aTextured;
   public Texture2D aTexture2d;
	/// <summary>
	/// Text lines shown by DoWindowd.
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


	public int LenghXd = 170; //length of window
	public int HeighYd = 200; //height of window

	public int CloseX2d = 10;
	public int CloseY2d = 175;
	public int CloseXd = 10;
	public int CloseYd = 175;

	/// <summary>
	/// Picture rectangles for the nucleolus panel, rewritten by OnGUI per width bracket.
	/// </summary>
	public int PicXd = 170; 
	public int PicYd = 10;
	public int PicSizeXd = 170; //width
	public int PicSizeYd = 200; //heigt

	public int PicX2d = 170; 
	public int PicY2d = 210;
	public int PicSizeX2d = 170; //width
	public int PicSizeY2d = 200; //heigt
	//CIS cisterna

	public string NameObjecte = "cis cisterna";
		
	 public bool doWindowe = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named tRNA, drawn by DoWindowe under
	/// NameObjecte.
	/// </summary>
	public bool showPicturee = false;
	public bool showPicture2e = false;
   public Texture2D aTexturee;
   public Texture2D aTexture2e;
	/// <summary>
	/// Text lines shown by DoWindowe.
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


	public int LenghXe = 170; //length of window
	public int HeighYe = 200; //height of window

	public int CloseX2e = 10;
	public int CloseY2e = 175;
	public int CloseXe = 10;
	public int CloseYe = 175;

	public int PicXe = 170; 
	public int PicYe = 10;
	public int PicSizeXe = 170; //width
	public int PicSizeYe = 200; //heigt

	public int PicX2e = 170; 
	public int PicY2e = 210;
	public int PicSizeX2e = 170; //width
	public int PicSizeY2e = 200; //heigt

	//Cristae

	public string NameObjectf = "Cristae";
		
	 public bool doWindowf = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named aminoacid, drawn by DoWindowf under
	/// NameObjectf.
	/// </summary>
	public bool showPicturef = false;
	public bool showPicture2f = false;
   public Texture2D aTexturef;
   public Texture2D aTexture2f;
	/// <summary>
	/// Text lines shown by DoWindowf.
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


	public int LenghXf = 170; //length of window
	public int HeighYf = 200; //height of window

	public int CloseX2f = 10;
	public int CloseY2f = 175;
	public int CloseXf = 10;
	public int CloseYf = 175;

	public int PicXf = 170; 
	public int PicYf = 10;
	public int PicSizeXf = 170; //width
	public int PicSizeYf = 200; //heigt

	public int PicX2f = 170; 
	public int PicY2f = 210;
	public int PicSizeX2f = 170; //width
	public int PicSizeY2f = 200; //heigt
	//Matrix

	public string NameObjectf1 = "matrix";
		
	 public bool doWindowf1 = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named Matrix title, drawn by DoWindowf1.
	/// The objects tagged arrowmatrix are rendered while this panel is open.
	/// </summary>
	public bool showPicturef1 = false;
	public bool showPicture2f1 = false;
   public Texture2D aTexturef1;
   public Texture2D aTexture2f1;
	/// <summary>
	/// Text lines shown by DoWindowf1.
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


	public int LenghXf1 = 170; //length of window
	public int HeighYf1 = 200; //height of window

	public int CloseX2f1 = 10;
	public int CloseY2f1 = 175;
	public int CloseXf1 = 10;
	public int CloseYf1 = 175;

	public int PicXf1 = 170; 
	public int PicYf1 = 10;
	public int PicSizeXf1 = 170; //width
	public int PicSizeYf1 = 200; //heigt

	public int PicX2f1 = 170; 
	public int PicY2f1 = 210;
	public int PicSizeX2f1 = 170; //width
	public int PicSizeY2f1 = 200; //heigt
	//Interspace

	public string NameObjectf12 = "interspace";
		
	 public bool doWindowf12 = false;
	/// <summary>
	/// Flags for the panel opened by clicking the object named intermembrane title, drawn by
	/// DoWindowf12. The objects tagged arrowinterspace are rendered while it is open.
	/// </summary>
	public bool showPicturef12 = false;
	public bool showPicture2f12 = false;
   public Texture2D aTexturef12;
   public Texture2D aTexture2f12;
	/// <summary>
	/// Text lines shown by DoWindowf12.
	/// </summary>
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


	public int LenghXf12 = 170; //length of window
	public int HeighYf12 = 200; //height of window

	public int CloseX2f12 = 10;
	public int CloseY2f12 = 175;
	public int CloseXf12 = 10;
	public int CloseYf12 = 175;

	public int PicXf12 = 170; 
	public int PicYf12 = 10;
	public int PicSizeXf12 = 170; //width
	public int PicSizeYf12 = 200; //heigt

	public int PicX2f12 = 170; 
	public int PicY2f12 = 210;
	public int PicSizeX2f12 = 170; //width
	public int PicSizeY2f12 = 200; //heigt

//LINES y position of each text line

	public int LabelY1 = 20;
	/// <summary>
	/// The values step by 20 pixels at these defaults. OnGUI rewrites all thirty values to steps of
	/// 35 above 1334 pixels wide, 30 from 960 to 1334, and 20 below 960. The window callbacks read
	/// LabelY1 to LabelY20, each label 25 pixels high.
	/// </summary>
	public int LabelY2 = 40;
	public int LabelY3 = 60;
	public int LabelY4 = 80;
	public int LabelY5 = 100;
	public int LabelY6 = 120;
	public int LabelY7 = 140;
	public int LabelY8 = 160;
	public int LabelY9 = 180;
	public int LabelY10 = 200;
	public int LabelY11 = 220;
	public int LabelY12 = 240;
	public int LabelY13 = 260;
	public int LabelY14 = 280;
	public int LabelY15 = 300;
	public int LabelY16 = 320;
	public int LabelY17 = 340;
	public int LabelY18 = 360;
	public int LabelY19 = 380;
	public int LabelY20 = 400;
	public int LabelY21 = 420;
	public int LabelY22 = 440;
	public int LabelY23 = 460;
	public int LabelY24 = 480;
	public int LabelY25 = 500;
	public int LabelY26 = 520;
	public int LabelY27 = 540;
	public int LabelY28 = 560;
	public int LabelY29 = 580;
	public int LabelY30 = 600;

	/// <summary>
	/// OnGUI sets this to the same step as the LabelY spacing: 35, 30 or 20 depending on width.
	/// </summary>
	public int taille = 20;
	public int CloseL = 80;
	public int Closel = 25;

	public int SpaceX = 200;
	public int SpaceY = 400;
	

	
	/// <summary>
	/// Runs once per frame and acts only on the frame the left mouse button goes down. The click is
	/// cast into the scene. A hit on a recognised object opens its panel and closes the others. A
	/// miss, or a hit on an object no branch matches, leaves every panel as it was.
	/// </summary>
	void Update () {
		if (Input.GetMouseButtonDown(0))
			
		{
			RaycastHit Hit = new RaycastHit();
			// Camera.main needs a camera tagged MainCamera. The ray starts at the mouse position
			// in screen pixels. Input.GetMouseButtonDown does not see OnGUI controls, so a click
			// on a panel's close button is also cast into the scene.
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);	
			// Only colliders within 1000 units along the ray count. Hit then holds the nearest
			// one.
			if (Physics.Raycast (ray, out Hit, 1000))
			{
        			// Logs the name of every object hit, whether or not a branch below matches it.
        			Debug.Log(Hit.collider.gameObject.name);
				// The open state of the two arrow panels is captured before the branches below
				// change the flags. That lets the end of Update tell whether this click closed one
				// of them.
				bool matrixWasOpen = doWindowf1;
				bool interspaceWasOpen = doWindowf12;

        		// nuclearbody components windows		
				if(Hit.collider.gameObject.tag == "nucchromosomes")
				{
					// The first check matches a tag and the rest match names. They are separate
					// ifs, not else-ifs, and each one writes every flag, so an object matching
					// several checks ends in the state of the last match. Each branch sets one
					// doWindow flag true and every picture flag false. Here cam2 is the only
					// camera left on.
					doWindow = true;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = true;
					cam3.enabled = false;
					cam4.enabled = false;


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
				// A click on nuclear lamina opens the DoWindowb panel, with cam4 as the only
				// camera on.
				if(Hit.collider.gameObject.name == "nuclear lamina")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = true;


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
				// A click on nuclearenv opens the DoWindowc panel and turns all three cameras off.
				if(Hit.collider.gameObject.name == "nuclearenv")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = false;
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

				// A click on nucleolus opens the DoWindowd panel, with cam3 as the only camera on.
				if(Hit.collider.gameObject.name == "nucleolus")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = true;
					cam4.enabled = false;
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
				// A click on tRNA opens the DoWindowe panel with every camera off.
				if(Hit.collider.gameObject.name == "tRNA")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = false;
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
				// A click on aminoacid opens the DoWindowf panel with every camera off.
				if(Hit.collider.gameObject.name == "aminoacid")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = false;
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

// matrix and intermembrane windows
				if(Hit.collider.gameObject.name == "Matrix title")
				{
					// Reached for the object named Matrix title. It opens DoWindowf1, whose next
					// GUI pass makes the arrowmatrix objects visible.
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = false;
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
				// Reached for the object named intermembrane title. It opens DoWindowf12, which
				// shows the arrowinterspace objects on its next pass.
				if(Hit.collider.gameObject.name == "intermembrane title")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					cam2.enabled = false;
					cam3.enabled = false;
					cam4.enabled = false;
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
				// Example: the matrix panel is open and the click hits nucleolus. matrixWasOpen is
				// true and the nucleolus branch cleared doWindowf1, so every arrowmatrix renderer
				// is turned off. A click on Matrix title again, or on nothing recognised, leaves
				// doWindowf1 true and the arrows untouched.
				if (matrixWasOpen && !doWindowf1)
					foreach(GameObject ub in GameObject.FindGameObjectsWithTag("arrowmatrix")) ub.GetComponent<Renderer>().enabled=false;
				// Same test for the interspace arrows, using the state saved before the branches
				// ran.
				if (interspaceWasOpen && !doWindowf12)
					foreach(GameObject ub in GameObject.FindGameObjectsWithTag("arrowinterspace")) ub.GetComponent<Renderer>().enabled=false;

    		}
		}
	}

//GUI MENUS

	void OnGUI() {

	// OnGUI runs for every GUI event, several times a frame. Each time it first rewrites the
	// layout fields for the current Screen.width, so any field a bracket writes loses its
	// inspector value on the first pass. The brackets are above 1334, 1280 to 1334, 960 to 1279,
	// 481 to 959, exactly 480, and below 480. Together they cover every width once, so one block
	// runs per pass.
	if (Screen.width > 1334)
		{
		// Above 1334 pixels, the panel window is 500 by 300 over a 1000 by 1200 content area, with
		// 24-point text and 35-pixel line steps.
		scrollsizeX = 1000;
		scrollsizeY = 1200;

		LenghX = 500; //length of window
		HeighY = 300; //height of window

		LenghXb = 1090; //length of window
		HeighYb = 800; //height of window

		CloseX = 10;
		CloseY = 250;
		CloseL = 130;
		Closel = 70;
		CloseX2 = 200;
		CloseY2 = 250;

		SpaceX = 200;
		SpaceY = 400;

		PicX = 1010; 
		PicY = 700;
		PicSizeX = 10;
		PicSizeY = 600;

		PicX2 = 1010;
		PicY2 = 700;
		PicSizeX2 = 10;
		PicSizeY2 = 600;

		PicXb = 1010; 
		PicYb = 700;
		PicSizeXb = 10;
		PicSizeYb = 600;

		PicX2b = 1010;
		PicY2b = 700;
		PicSizeX2b = 10;
		PicSizeY2b = 600;

		PicXc = 1010; 
		PicYc = 700;
		PicSizeXc = 10;
		PicSizeYc = 600;

		PicX2c = 1010;
		PicY2c = 700;
		PicSizeX2c = 10;
		PicSizeY2c = 600;

		PicXd = 1010; 
		PicYd = 700;
		PicSizeXd = 10;
		PicSizeYd = 600;

		PicX2d = 1010;
		PicY2d = 700;
		PicSizeX2d = 10;
		PicSizeY2d = 600;

		PicXe = 1010; 
		PicYe = 700;
		PicSizeXe = 10;
		PicSizeYe = 600;

		PicX2e = 1010;
		PicY2e = 700;
		PicSizeX2e = 10;
		PicSizeY2e = 600;

		PicXf = 1010; 
		PicYf = 700;
		PicSizeXf = 10;
		PicSizeYf = 600;

		PicX2f = 1010;
		PicY2f = 700;
		PicSizeX2f = 10;
		PicSizeY2f = 600;

		PicXf1 = 1010; 
		PicYf1 = 700;
		PicSizeXf1 = 10;
		PicSizeYf1 = 600;

		PicX2f1 = 1010;
		PicY2f1 = 700;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 600;
		PicXf12 = 1010; 
		PicYf12 = 700;
		PicSizeXf12 = 10;
		PicSizeYf12 = 600;

		PicX2f12 = 1010;
		PicY2f12 = 700;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 600;

		myStyle.fontSize = 24;

		LabelY1 = 35;
		LabelY2 = 70;
		LabelY3 = 105;
		LabelY4 = 140;
		LabelY5 = 175;
		LabelY6 = 210;
		LabelY7 = 245;
		LabelY8 = 280;
		LabelY9 = 315;
		LabelY10 = 350;
		LabelY11 = 385;
		LabelY12 = 420;
		LabelY13 = 455;
		LabelY14 = 490;
		LabelY15 = 525;
		LabelY16 = 560;
		LabelY17 = 595;
		LabelY18 = 630;
		LabelY19 = 665;
		LabelY20 = 700;
		LabelY21 = 735;
		LabelY22 = 770;
		LabelY23 = 805;
		LabelY24 = 840;
		LabelY25 = 875;
		LabelY26 = 910;
		LabelY27 = 945;
		LabelY28 = 980;
		LabelY29 = 1015;
		LabelY30 = 1050;
		taille = 35;
	
		}
	// From 1280 to 1334 inclusive, the window size matches the widest bracket, with a 1000 by 1000
	// content area and 30-pixel line steps. Because 1334 is included here, the bracket above
	// starts at 1335.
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
		CloseX2 = 200;
		CloseY2 = 250;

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

		PicXf1 = 800;
		PicYf1 = 700;
		PicSizeXf1 = 10;
		PicSizeYf1 = 600;

		PicX2f1 = 800;
		PicY2f1 = 700;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 600;

		PicXf12 = 800; 
		PicYf12 = 700;
		PicSizeXf12 = 10;
		PicSizeYf12 = 600;

		PicX2f12 = 800;
		PicY2f12 = 700;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 600;
	
		myStyle.fontSize = 24;

		LabelY1 = 30;
		LabelY2 = 60;
		LabelY3 = 90;
		LabelY4 = 120;
		LabelY5 = 150;
		LabelY6 = 180;
		LabelY7 = 210;
		LabelY8 = 240;
		LabelY9 = 270;
		LabelY10 = 300;
		LabelY11 = 330;
		LabelY12 = 360;
		LabelY13 = 390;
		LabelY14 = 420;
		LabelY15 = 450;
		LabelY16 = 480;
		LabelY17 = 510;
		LabelY18 = 540;
		LabelY19 = 570;
		LabelY20 = 600;
		LabelY21 = 630;
		LabelY22 = 660;
		LabelY23 = 690;
		LabelY24 = 720;
		LabelY25 = 750;
		LabelY26 = 780;
		LabelY27 = 810;
		LabelY28 = 840;
		LabelY29 = 870;
		LabelY30 = 900;
		
		}
		
	// From 960 up to but not including 1280, the window narrows to 400 by 300 and the pictures
	// move to y 600. MenuSkin2 still applies at these widths.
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

		PicXd = 800; 
		PicYd = 600;
		PicSizeXd = 10;
		PicSizeYd = 500;

		PicX2d = 800;
		PicY2d = 600;
		PicSizeX2d = 10;
		PicSizeY2d = 500;

		PicXe = 800; 
		PicYe = 600;
		PicSizeXe = 10;
		PicSizeYe = 500;

		PicX2e = 800;
		PicY2e = 600;
		PicSizeX2e = 10;
		PicSizeY2e = 500;

		PicXf = 800; 
		PicYf = 600;
		PicSizeXf = 10;
		PicSizeYf = 500;

		PicX2f = 800;
		PicY2f = 600;
		PicSizeX2f = 10;
		PicSizeY2f = 500;

		PicXf1 = 800;
		PicYf1 = 600;
		PicSizeXf1 = 10;
		PicSizeYf1 = 500;

		PicX2f1 = 800;
		PicY2f1 = 600;
		PicSizeX2f1 = 10;
		PicSizeY2f1 = 500;
		
		PicXf12 = 800; 
		PicYf12 = 600;
		PicSizeXf12 = 10;
		PicSizeYf12 = 500;

		PicX2f12 = 800;
		PicY2f12 = 600;
		PicSizeX2f12 = 10;
		PicSizeY2f12 = 500;

		LenghXb = 570; //length of window
		HeighYb = 480; //height of window

		CloseX = 10;
		CloseY = 250;

		CloseX2 = 200;
		CloseY2 = 250;
		
		myStyle.fontSize = 24;

		LabelY1 = 30;
		LabelY2 = 60;
		LabelY3 = 90;
		LabelY4 = 120;
		LabelY5 = 150;
		LabelY6 = 180;
		LabelY7 = 210;
		LabelY8 = 240;
		LabelY9 = 270;
		LabelY10 = 300;
		LabelY11 = 330;
		LabelY12 = 360;
		LabelY13 = 390;
		LabelY14 = 420;
		LabelY15 = 450;
		LabelY16 = 480;
		LabelY17 = 510;
		LabelY18 = 540;
		LabelY19 = 570;
		LabelY20 = 600;
		LabelY21 = 630;
		LabelY22 = 660;
		LabelY23 = 690;
		LabelY24 = 720;
		LabelY25 = 750;
		LabelY26 = 780;
		LabelY27 = 810;
		LabelY28 = 840;
		LabelY29 = 870;
		LabelY30 = 900;

		}
		
			
		// Strictly between 480 and 960, the window is 300 by 180 with a 20-point font and 20-pixel
		// line steps. The close button at y 130 ends at y 155, inside the 180-pixel window.
		if (Screen.width > 480 && Screen.width < 960)
		{
		scrollsizeX = 900;
		scrollsizeY = 900;
		myStyle.fontSize = 20;

		LenghX = 300; 
		HeighY = 180;

		LenghXb = 300; //length of window
		HeighYb = 200; //height of window

		CloseX = 10;
		CloseY = 130;

		CloseX2 = 200;
		CloseY2 = 130;
		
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


		LabelY1 = 20;
		LabelY2 = 40;
		LabelY3 = 60;
		LabelY4 = 80;
		LabelY5 = 100;
		LabelY6 = 120;
		LabelY7 = 140;
		LabelY8 = 160;
		LabelY9 = 180;
		LabelY10 = 200;
		LabelY11 = 220;
		LabelY12 = 240;
		LabelY13 = 260;
		LabelY14 = 280;
		LabelY15 = 300;
		LabelY16 = 320;
		LabelY17 = 340;
		LabelY18 = 360;
		LabelY19 = 380;
		LabelY20 = 400;
		LabelY21 = 420;
		LabelY22 = 440;
		LabelY23 = 460;
		LabelY24 = 480;
		LabelY25 = 500;
		LabelY26 = 520;
		LabelY27 = 540;
		LabelY28 = 560;
		LabelY29 = 580;
		LabelY30 = 600;
		taille = 20;
		}
		
	// Exactly 480 pixels wide gets its own block: a 200 by 200 window, with the close button at y
	// 130 and the same text sizes as the bracket above.
	if (Screen.width == 480)
		{
		scrollsizeX = 900;
		scrollsizeY = 900;
		myStyle.fontSize = 20;

		LenghX = 200; //length of window
		HeighY = 200; //height of window

		LenghXb = 300; //length of window
		HeighYb = 200; //height of window

		CloseX = 10;
		CloseY = 130;

		CloseX2 = 130;
		CloseY2 = 130;
		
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

		LabelY1 = 20;
		LabelY2 = 40;
		LabelY3 = 60;
		LabelY4 = 80;
		LabelY5 = 100;
		LabelY6 = 120;
		LabelY7 = 140;
		LabelY8 = 160;
		LabelY9 = 180;
		LabelY10 = 200;
		LabelY11 = 220;
		LabelY12 = 240;
		LabelY13 = 260;
		LabelY14 = 280;
		LabelY15 = 300;
		LabelY16 = 320;
		LabelY17 = 340;
		LabelY18 = 360;
		LabelY19 = 380;
		LabelY20 = 400;
		LabelY21 = 420;
		LabelY22 = 440;
		LabelY23 = 460;
		LabelY24 = 480;
		LabelY25 = 500;
		LabelY26 = 520;
		LabelY27 = 540;
		LabelY28 = 560;
		LabelY29 = 580;
		LabelY30 = 600;
		taille = 20;

	
		}
		
	
		
	// Below 480 pixels, the window is 200 by 180 and the pictures shrink to 80 pixels high. This
	// block does not write myStyle.fontSize, so labels keep the last size written, or the
	// inspector value if no other bracket has run.
	if (Screen.width < 480)
		{
		scrollsizeX = 900;
		scrollsizeY = 900;

		LenghX = 200; //length of window
		HeighY = 180; //height of window

		LenghXb = 295; //length of window
		HeighYb = 180; //height of window

		CloseX = 10;
		CloseY = 130;

		CloseX2 = 130;
		CloseY2 = 130;
		
		SpaceX = 70;
		SpaceY = 140;
		CloseL = 45;
		Closel = 30;
		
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
		PicSizeY2d = 80;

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
		PicYf1 = 100;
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


		LabelY1 = 20;
		LabelY2 = 40;
		LabelY3 = 60;
		LabelY4 = 80;
		LabelY5 = 100;
		LabelY6 = 120;
		LabelY7 = 140;
		LabelY8 = 160;
		LabelY9 = 180;
		LabelY10 = 200;
		LabelY11 = 220;
		LabelY12 = 240;
		LabelY13 = 260;
		LabelY14 = 280;
		LabelY15 = 300;
		LabelY16 = 320;
		LabelY17 = 340;
		LabelY18 = 360;
		LabelY19 = 380;
		LabelY20 = 400;
		LabelY21 = 420;
		LabelY22 = 440;
		LabelY23 = 460;
		LabelY24 = 480;
		LabelY25 = 500;
		LabelY26 = 520;
		LabelY27 = 540;
		LabelY28 = 560;
		LabelY29 = 580;
		LabelY30 = 600;
		taille = 20;
		}

		//MENU SKIN
		if (Screen.width >= 960)
		GUI.skin = MenuSkin2;
		// The skin switch uses the same 960-pixel boundary as the layout brackets. It is set
		// before any window or button below is drawn, so they all use it.
		if (Screen.width < 960)
		GUI.skin = MenuSkin1;
			
 	//trans cisterna

		int windowX = 20;//window top left corner position
		// windowX keeps the window 20 pixels from the left edge, and windowY centres it vertically
		// with integer division. For example, Screen.height 1080 and HeighY 300 give 390. Every
		// panel uses this position and the shared LenghX by HeighY size.
		int windowY = (Screen.height - HeighY)/2;
		
		//picture nucchromosome

		if (showPicture)
		GUI.Button (new Rect(PicX,PicY,PicSizeX,PicSizeY),aTexture);
		

		//picture 2
		
		if (showPicture2)
		GUI.Button (new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2),aTexture2);
		
		// Every panel passes window id 0 to GUI.Window. Update sets only one doWindow flag true
		// per click, so normally only one of these calls runs. The texture buttons before each
		// window are drawn straight onto the screen, and their click result is not read.
		if (doWindow)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindow, NameObject);
		
		//picture Golgi network

		if (showPictureb)
		GUI.Button (new Rect(PicXb,PicYb,PicSizeXb,PicSizeYb),aTextureb);
		

		//picture 2
		
		if (showPicture2b)
		GUI.Button (new Rect(PicX2b,PicY2b,PicSizeX2b,PicSizeY2b),aTexture2b);
		
		// Opens DoWindowb under title NameObjectb, at the same position and size as the first
		// panel.
		if (doWindowb)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowb, NameObjectb);
		

		//picture medial cisterna

		if (showPicturec)
		GUI.Button (new Rect(PicXc,PicYc,PicSizeXc,PicSizeYc),aTexturec);
		

		//picture 2
		
		if (showPicture2c)
		GUI.Button (new Rect(PicX2c,PicY2c,PicSizeX2c,PicSizeY2c),aTexture2c);
		
		// Opens DoWindowc under NameObjectc at the shared position and size.
		if (doWindowc)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowc, NameObjectc);
		//picture CIS Golgi network

		if (showPictured)
		GUI.Button (new Rect(PicXd,PicYd,PicSizeXd,PicSizeYd),aTextured);
		

		//picture 2
		
		if (showPicture2d)
		GUI.Button (new Rect(PicX2d,PicY2d,PicSizeX2d,PicSizeY2d),aTexture2d);
		
		// Opens DoWindowd under NameObjectd at the shared position and size.
		if (doWindowd)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowd, NameObjectd);
		//CIS cisterna

		if (showPicturee)
		GUI.Button (new Rect(PicXe,PicYe,PicSizeXe,PicSizeYe),aTexturee);
		

		//picture 2
		
		if (showPicture2e)
		GUI.Button (new Rect(PicX2e,PicY2e,PicSizeX2e,PicSizeY2e),aTexture2e);
		
		// Opens DoWindowe under NameObjecte at the shared position and size.
		if (doWindowe)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowe, NameObjecte);
	

		//Cristae

		if (showPicturef)
		GUI.Button (new Rect(PicXf,PicYf,PicSizeXf,PicSizeYf),aTexturef);
		

		//picture 2
		
		if (showPicture2f)
		GUI.Button (new Rect(PicX2f,PicY2f,PicSizeX2f,PicSizeY2f),aTexture2f);
		
		// Opens DoWindowf under NameObjectf at the shared position and size.
		if (doWindowf)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowf, NameObjectf);
	

		//Matrix

		if (showPicturef1)
		GUI.Button (new Rect(PicXf1,PicYf1,PicSizeXf1,PicSizeYf1),aTexturef1);
		

		//picture 2
		
		if (showPicture2f1)
		GUI.Button (new Rect(PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1),aTexture2f1);
		
		// Opens DoWindowf1 under NameObjectf1. Drawing it is also what turns the matrix arrows on.
		if (doWindowf1)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowf1, NameObjectf1);
	

		//Interspace

		if (showPicturef12)
		GUI.Button (new Rect(PicXf12,PicYf12,PicSizeXf12,PicSizeYf12),aTexturef12);
		

		//picture 2
		
		if (showPicture2f12)
		GUI.Button (new Rect(PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12),aTexture2f12);
		
		// Opens DoWindowf12 under NameObjectf12. Drawing it is also what turns the interspace
		// arrows on.
		if (doWindowf12)
		
		GUI.Window(0, new Rect(windowX,windowY,LenghX,HeighY),DoWindowf12, NameObjectf12);
		
	}
	
	//windows nuclearbody components

	 void DoWindow(int windowID) 
		{
//TEXT
      		scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		// Callback for the nucchromosomes panel, run by GUI.Window during each GUI event while
      		// doWindow is set. The scroll view above fills the LenghX by HeighY window over a
      		// scrollsizeX by scrollsizeY content area. Each label sits 5 pixels in at its LabelY
      		// height, is 25 high and uses myStyle.
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20, myStyle);

      		// Closes the scroll view opened above, so the close button below sits in window
      		// coordinates and does not scroll with the text.
      		GUI.EndScrollView();
      		// Runs on every GUI event while the window is open, so pointA approaches pointB
      		// several times per frame. With time at 1, it lands there on the first call.
      		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);

			// Pressing close turns off cam2, puts pointA back on pointApivot and clears doWindow,
			// so the window is gone from the next OnGUI pass. The Lerp above has already run on
			// this pass, so the reset comes after it and holds.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				cam2.enabled = false;
				pointA.position = pointApivot.position;
				doWindow = false;
				}
		}

	 /// <summary>
	 /// Callback for the nuclear lamina panel, with the same layout as DoWindow. It keeps its own
	 /// scroll offset in scrollPosition2 and draws Line1b to Line20b.
	 /// </summary>
	 void DoWindowb(int windowID) 
		{
//TEXT
      		scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition2, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1b, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2b, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3b, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4b, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5b, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6b, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7b, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8b, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9b, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10b, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11b, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12b, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13b, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14b, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15b, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16b, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17b, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18b, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19b, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20b, myStyle);

      		GUI.EndScrollView();
			// Moves pointA toward pointB each pass, as in every panel.
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);

			// Closing this panel turns off cam4, the camera Update enabled for it, and resets
			// pointA.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				cam4.enabled = false;
				pointA.position = pointApivot.position;
				doWindowb = false;
				}
		}

	 /// <summary>
	 /// Callback for the nuclearenv panel, scrolling with scrollPosition3 and drawing Line1c to
	 /// Line20c.
	 /// </summary>
	 void DoWindowc(int windowID) 
		{
//TEXT
      		scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition3, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1c, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2c, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3c, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4c, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5c, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6c, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7c, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8c, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9c, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10c, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11c, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12c, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13c, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14c, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15c, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16c, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17c, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18c, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19c, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20c, myStyle);

      		GUI.EndScrollView();
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
			// No camera is touched on close, since Update turned all three off when this panel
			// opened.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				pointA.position = pointApivot.position;
				doWindowc = false;
				}
		}

	 /// <summary>
	 /// Callback for the nucleolus panel, scrolling with scrollPosition4 and drawing Line1d to
	 /// Line20d.
	 /// </summary>
	 void DoWindowd(int windowID) 
		{
//TEXT
      		scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition4, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1d, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2d, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3d, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4d, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5d, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6d, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7d, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8d, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9d, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10d, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11d, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12d, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13d, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14d, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15d, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16d, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17d, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18d, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19d, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20d, myStyle);

      		GUI.EndScrollView();
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
			// Closing turns off cam3, the camera the nucleolus click enabled, then resets pointA
			// and the flag.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				cam3.enabled = false;
				pointA.position = pointApivot.position;
				doWindowd = false;
				}
		}

	 /// <summary>
	 /// Callback for the tRNA panel, scrolling with scrollPosition5 and drawing Line1e to Line20e.
	 /// </summary>
	 void DoWindowe(int windowID) 
		{
//TEXT
      		scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition5, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1e, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2e, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3e, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4e, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5e, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6e, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7e, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8e, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9e, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10e, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11e, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12e, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13e, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14e, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15e, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16e, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17e, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18e, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19e, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20e, myStyle);

      		GUI.EndScrollView();
      		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);

			// Close only resets pointA and clears doWindowe, since no camera belongs to this
			// panel.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				pointA.position = pointApivot.position;
				doWindowe = false;
				}
		}

	 /// <summary>
	 /// Callback for the aminoacid panel, scrolling with scrollPosition6 and drawing Line1f to
	 /// Line20f.
	 /// </summary>
	 void DoWindowf(int windowID) 
		{
//TEXT
      		scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition6, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1f, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2f, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3f, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4f, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5f, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6f, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7f, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8f, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9f, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10f, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11f, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12f, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13f, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14f, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15f, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16f, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17f, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18f, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19f, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20f, myStyle);

      		GUI.EndScrollView();
      		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
			// Close resets pointA and clears doWindowf. No camera is involved.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				pointA.position = pointApivot.position;
				doWindowf = false;
				}
		}


	 /// <summary>
	 /// Callback for the Matrix title panel, scrolling with scrollPosition7 and drawing Line1f1 to
	 /// Line20f1. It also keeps the arrowmatrix objects visible while it is open.
	 /// </summary>
	 void DoWindowf1(int windowID) 
		{
//TEXT
      		scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition7, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1f1, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2f1, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3f1, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4f1, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5f1, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6f1, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7f1, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8f1, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9f1, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10f1, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11f1, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12f1, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13f1, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14f1, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15f1, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16f1, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17f1, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18f1, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19f1, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20f1, myStyle);

      		GUI.EndScrollView();
			GameObject[] arrowmatrix;
			// The tagged objects are looked up and their renderers enabled on every GUI event
			// while the panel is open. Any active arrowmatrix object that appears later is
			// therefore shown too.
			arrowmatrix = GameObject.FindGameObjectsWithTag("arrowmatrix"); 
			foreach(GameObject ua in arrowmatrix) 
				{
				ua.GetComponent<Renderer>().enabled=true;
				}
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		
			// The close branch hides the arrows, resets pointA and clears doWindowf1. After that,
			// OnGUI stops calling this window, so the enable loop above no longer runs.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				// The arrows are hidden here, or in Update when a click on another part closes the
				// panel.
				arrowmatrix = GameObject.FindGameObjectsWithTag("arrowmatrix"); 
				foreach(GameObject ub in arrowmatrix) 
					{
					ub.GetComponent<Renderer>().enabled=false;
					}
				pointA.position = pointApivot.position;
				doWindowf1 = false;
				}
		}

	 /// <summary>
	 /// Callback for the intermembrane title panel, scrolling with scrollPosition8 and drawing
	 /// Line1f12 to Line20f12. It also keeps the arrowinterspace objects visible while open.
	 /// </summary>
	 void DoWindowf12(int windowID) 
		{
//TEXT
      		scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition8, new Rect(0, 0,scrollsizeX,scrollsizeY));
      		GUI.Label(new Rect(5,LabelY1,LenghX,25), string.Empty + Line1f12, myStyle);
      		GUI.Label(new Rect(5,LabelY2,LenghX,25), string.Empty + Line2f12, myStyle);
      		GUI.Label(new Rect(5,LabelY3,LenghX,25), string.Empty + Line3f12, myStyle);
      		GUI.Label(new Rect(5,LabelY4,LenghX,25), string.Empty + Line4f12, myStyle);
      		GUI.Label(new Rect(5,LabelY5,LenghX,25), string.Empty + Line5f12, myStyle);
      		GUI.Label(new Rect(5,LabelY6,LenghX,25), string.Empty + Line6f12, myStyle);
      		GUI.Label(new Rect(5,LabelY7,LenghX,25), string.Empty + Line7f12, myStyle);
      		GUI.Label(new Rect(5,LabelY8,LenghX,25), string.Empty + Line8f12, myStyle);
      		GUI.Label(new Rect(5,LabelY9,LenghX,25), string.Empty + Line9f12, myStyle);
      		GUI.Label(new Rect(5,LabelY10,LenghX,25), string.Empty + Line10f12, myStyle);
      		GUI.Label(new Rect(5,LabelY11,LenghX,25), string.Empty + Line11f12, myStyle);
      		GUI.Label(new Rect(5,LabelY12,LenghX,25), string.Empty + Line12f12, myStyle);
      		GUI.Label(new Rect(5,LabelY13,LenghX,25), string.Empty + Line13f12, myStyle);
      		GUI.Label(new Rect(5,LabelY14,LenghX,25), string.Empty + Line14f12, myStyle);
      		GUI.Label(new Rect(5,LabelY15,LenghX,25), string.Empty + Line15f12, myStyle);
      		GUI.Label(new Rect(5,LabelY16,LenghX,25), string.Empty + Line16f12, myStyle);
      		GUI.Label(new Rect(5,LabelY17,LenghX,25), string.Empty + Line17f12, myStyle);
      		GUI.Label(new Rect(5,LabelY18,LenghX,25), string.Empty + Line18f12, myStyle);
      		GUI.Label(new Rect(5,LabelY19,LenghX,25), string.Empty + Line19f12, myStyle);
      		GUI.Label(new Rect(5,LabelY20,LenghX,25), string.Empty + Line20f12, myStyle);

      		GUI.EndScrollView();
			GameObject[] arrowinterspace;
			// Same rules as the matrix arrows: the tag must exist, each object needs a Renderer,
			// and closing the panel hides them.
			arrowinterspace = GameObject.FindGameObjectsWithTag("arrowinterspace"); 
			// Runs on each GUI event while the panel is open, so renderers turned off elsewhere
			// come back on the next pass.
			foreach(GameObject ua in arrowinterspace) 
				{
				ua.GetComponent<Renderer>().enabled=true;
				}
			// Same pointA movement toward pointB as in every other panel.
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		
			// Closing hides the interspace arrows first, then resets pointA and clears
			// doWindowf12, so the enable loop above stops running.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25),   "close")) 
				{
				arrowinterspace = GameObject.FindGameObjectsWithTag("arrowinterspace"); 
				foreach(GameObject ub in arrowinterspace) 
					{
					ub.GetComponent<Renderer>().enabled=false;
					}
				pointA.position = pointApivot.position;
				doWindowf12 = false;
				}
		}

		



	 /// <summary>
	 /// Empty. Unity calls this when the pointer moves onto this object's collider, and nothing
	 /// happens.
	 /// </summary>
	 void OnMouseEnter()
	 {
	 }

	 /// <summary>
	 /// Empty counterpart for the pointer leaving the collider.
	 /// </summary>
	 void OnMouseExit()
	 {
	 }

	/// <summary>
	/// When called, turns off all three detail cameras and clears every window and picture flag, so
	/// OnGUI draws no panel and no picture afterwards.
	/// </summary>
	void Main () {
	cam2.enabled = false;
	cam3.enabled = false;
	cam4.enabled = false;


	doWindow = false;
	showPicture = false;
	showPicture2 = false;
	cam2.enabled = false;
	cam3.enabled = false;
	cam4.enabled = false;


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
