/*
 * Shows one text info window at a time for eight clickable scene objects, each window tied to its
 * own moving marker. On a left click, Update casts a ray from the main camera into layer 9 and
 * checks the hit collider's name. A matching name turns on one window flag and clears the other
 * seven, along with every picture flag. OnGUI reads these flags on every GUI event and draws the
 * open window. Each window function prints twenty text rows, moves its marker toward a target, and
 * offers two buttons that return the marker to its pivot and close the window; the Fire2 button
 * returns all eight markers at once.
 */
using UnityEngine;
[System.Serializable]

public class glycolproteinwindowmanager : MonoBehaviour	{

	/// <summary>
	/// Target for the first marker. DoWindow eases pointA toward this position while the first
	/// window is open.
	/// </summary>
	public Transform pointB;
	/// <summary>
	/// Marker Transform that the first window moves. Its position is overwritten both by the lerp
	/// and by the resets to pointApivot, so it never keeps a position of its own between open and
	/// close.
	/// </summary>
	public Transform pointA;
	/// <summary>
	/// Rest position for pointA. It is restored by the window's two buttons and by Fire2.
	/// </summary>
	public Transform pointApivot;
	/// <summary>
	/// Lerp fraction shared by all eight window functions. Vector3.Lerp clamps it to 0..1. With the
	/// default 1.0 a marker lands on its target on the first call. With 0.25 a marker 8 units away
	/// moves to 6 away, then 4.5, and so on.
	/// </summary>
	public float time = 1.0f;
	/// <summary>
	/// The pairs and pivots numbered 2 to 8 repeat the first trio for windows b, c, d, e, f, f1 and
	/// f12, in that order.
	/// </summary>
	public Transform pointB2;
	public Transform pointA2;
	public Transform pointA2pivot;
	public Transform pointB3;
	public Transform pointA3;
	public Transform pointA3pivot;
	public Transform pointB4;
	public Transform pointA4;
	public Transform pointA4pivot;
	public Transform pointB5;
	public Transform pointA5;
	public Transform pointA5pivot;
	public Transform pointB6;
	public Transform pointA6;
	public Transform pointA6pivot;
	public Transform pointB7;
	public Transform pointA7;
	public Transform pointA7pivot;
	public Transform pointB8;
	public Transform pointA8;
	public Transform pointA8pivot;
	


	/// <summary>
	/// When true, OnGUI draws the first window. The oligosaccharide click branch sets it, and that
	/// window's close and more... buttons clear it.
	/// </summary>
	public bool doWindow;
	/// <summary>
	/// When true, OnGUI draws aTexture as a button at the PicX/PicY rectangle. Every click branch
	/// and Main set this flag to false.
	/// </summary>
	public bool showPicture;
	public bool showPicture2;
	/// <summary>
	/// Images for the two picture buttons of the first group. GUI.Button with a Texture2D draws the
	/// image as the button face.
	/// </summary>
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Title passed to GUI.Window, shown in the first window's title bar.
	/// </summary>
	public string NameObject = "trans cisterna";
	/// <summary>
	/// Text rows Line1 to Line20, drawn 20 pixels apart inside the first window. A null row prints
	/// as an empty label, because string concatenation turns null into an empty string.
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
	/// Width of the first window, also used as the width of each text row inside it.
	/// </summary>
	public int LenghX = 170;
	/// <summary>
	/// Height of the first window. OnGUI also uses it to centre every window vertically, so
	/// changing it moves all eight windows.
	/// </summary>
	public int HeighY  = 200;
	/// <summary>
	/// Position of the more... button inside the first window, relative to the window's top-left
	/// corner.
	/// </summary>
	public int CloseX2 = 10;
	public int CloseY2 = 175;
	/// <summary>
	/// Position of the close button inside the first window. Its defaults equal those of the
	/// more... button, and both buttons run the same reset.
	/// </summary>
	public int CloseX  = 10;
	public int CloseY  = 175;
	/// <summary>
	/// Screen rectangle for the first picture button, in GUI screen coordinates rather than window
	/// coordinates.
	/// </summary>
	public int PicX  = 170;
	public int PicY  = 10;
	public int PicSizeX = 170;
	public int PicSizeY  = 200;
	/// <summary>
	/// Screen rectangle for the second picture button. With the defaults it starts at y 210, just
	/// under the first picture, which spans y 10 to 210.
	/// </summary>
	public int PicX2  = 170;
	public int PicY2 = 210;
	public int PicSizeX2  = 170;
	public int PicSizeY2 = 200;

		/// <summary>
		/// The fields ending in b mirror the first group for the second window. The select3 branch
		/// opens it, and DoWindowb draws it while moving pointA2.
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
		/// Width of window b. Its height HeighYb sets the window size but not its vertical
		/// position, which OnGUI derives from HeighY.
		/// </summary>
		public int LenghXb = 170;
		public int HeighYb  = 200;
		public int CloseX2b = 10;
		public int CloseY2b = 175;
		public int CloseXb  = 10;
		public int CloseYb  = 175;
		public int PicXb  = 170;
		public int PicYb  = 10;
		public int PicSizeXb = 170;
		public int PicSizeYb  = 200;
		public int PicX2b  = 170;
		public int PicY2b = 210;
		public int PicSizeX2b  = 170;
		public int PicSizeY2b = 200;

		/// <summary>
		/// The fields ending in c serve the third window. The select2 branch opens it, and
		/// DoWindowc moves pointA3.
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
		public int HeighYc  = 200;
		public int CloseX2c = 10;
		public int CloseY2c = 175;
		public int CloseXc  = 10;
		public int CloseYc  = 175;
		public int PicXc  = 170;
		public int PicYc  = 10;
		public int PicSizeXc = 170;
		public int PicSizeYc  = 200;
		public int PicX2c  = 170;
		public int PicY2c = 210;
		public int PicSizeX2c  = 170;
		public int PicSizeY2c = 200;

		/// <summary>
		/// The fields ending in d serve the fourth window. The select1 branch opens it, and
		/// DoWindowd moves pointA4.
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
		public int HeighYd  = 200;
		public int CloseX2d = 10;
		public int CloseY2d = 175;
		public int CloseXd  = 10;
		public int CloseYd  = 175;
		public int PicXd  = 170;
		public int PicYd  = 10;
		public int PicSizeXd = 170;
		public int PicSizeYd  = 200;
		public int PicX2d  = 170;
		public int PicY2d = 210;
		public int PicSizeX2d  = 170;
		public int PicSizeY2d = 200;

		/// <summary>
		/// The fields ending in e serve the fifth window. The select5 branch opens it, and
		/// DoWindowe moves pointA5.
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
		public int HeighYe  = 200;
		public int CloseX2e = 10;
		public int CloseY2e = 175;
		public int CloseXe  = 10;
		public int CloseYe  = 175;
		public int PicXe  = 170;
		public int PicYe  = 10;
		public int PicSizeXe = 170;
		public int PicSizeYe  = 200;
		public int PicX2e  = 170;
		public int PicY2e = 210;
		public int PicSizeX2e  = 170;
		public int PicSizeY2e = 200;

		/// <summary>
		/// The fields ending in f serve the sixth window. The select6 branch opens it, and
		/// DoWindowf moves pointA6.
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
		public int HeighYf  = 200;
		public int CloseX2f = 10;
		public int CloseY2f = 175;
		public int CloseXf  = 10;
		public int CloseYf  = 175;
		public int PicXf  = 170;
		public int PicYf  = 10;
		public int PicSizeXf = 170;
		public int PicSizeYf  = 200;
		public int PicX2f  = 170;
		public int PicY2f = 210;
		public int PicSizeX2f  = 170;
		public int PicSizeY2f = 200;

		/// <summary>
		/// The fields ending in f1 serve the seventh window. The select7 branch opens it, and
		/// DoWindowf1 moves pointA7.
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
		public int HeighYf1  = 200;
		public int CloseX2f1 = 10;
		public int CloseY2f1 = 175;
		public int CloseXf1  = 10;
		public int CloseYf1  = 175;
		public int PicXf1  = 170;
		public int PicYf1  = 10;
		public int PicSizeXf1 = 170;
		public int PicSizeYf1  = 200;
		public int PicX2f1  = 170;
		public int PicY2f1 = 210;
		public int PicSizeX2f1  = 170;
		public int PicSizeY2f1 = 200;

		/// <summary>
		/// The fields ending in f12 serve the eighth window. The select8 branch opens it, and
		/// DoWindowf12 moves pointA8.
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
		public int HeighYf12  = 200;
		public int CloseX2f12 = 10;
		public int CloseY2f12 = 175;
		public int CloseXf12  = 10;
		public int CloseYf12  = 175;
		public int PicXf12  = 170;
		public int PicYf12  = 10;
		public int PicSizeXf12 = 170;
		public int PicSizeYf12  = 200;
		public int PicX2f12  = 170;
		public int PicY2f12 = 210;
		public int PicSizeX2f12  = 170;
		public int PicSizeY2f12 = 200;

	/// <summary>
	/// Picks a window by click each frame and handles the all-markers reset. It changes only flags
	/// and marker positions; drawing is left to OnGUI.
	/// </summary>
	public void Update (){
		// GetMouseButtonDown(0) is true only in the frame the left button goes down. Holding the
		// button therefore opens a window once, not every frame.
		if(Input.GetMouseButtonDown(0)){
			
			// 1<<9 equals 512, a mask with only bit 9 set. The raycast ignores colliders on any
			// layer other than 9, so clickable objects must sit on that layer.
			int layerMask = 1<<9;		
			RaycastHit hit;
			// Camera.main is the camera tagged MainCamera. The ray starts at the mouse's screen
			// position and points into the scene.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Reports only the nearest layer-9 hit within 1000 world units. A click on empty space
			// or beyond that range changes no flags, so the current window stays open.
			if (Physics.Raycast (ray, out hit, 1000, layerMask) ) {
				
				// Logs the name of every object hit, including names that match no branch below.
				Debug.Log(hit.collider.gameObject.name);
				
				// Each branch compares against a different literal name, so at most one runs per
				// click. A collider whose name matches none of them leaves every flag unchanged.
				if(hit.collider.gameObject.name == "oligosaccharide"){
					// Opening the first window also turns off the other seven windows and all
					// sixteen picture flags. This keeps one window on screen, which matters
					// because all windows share GUI window ID 0.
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
				
				
				// A select3 hit opens window b and clears every other window and picture flag in
				// the same way.
				if(hit.collider.gameObject.name == "select3"){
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
				// A select2 hit opens window c. The select numbers do not follow the letter order
				// of the windows.
				if(hit.collider.gameObject.name == "select2"){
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
				// A select1 hit opens window d, the fourth group.
				if(hit.collider.gameObject.name == "select1"){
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
				// A select5 hit opens window e. No branch handles a name of select4.
				if(hit.collider.gameObject.name == "select5"){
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
				// A select6 hit opens window f.
				if(hit.collider.gameObject.name == "select6"){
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
				// A select7 hit opens window f1.
				if(hit.collider.gameObject.name == "select7"){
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
				// A select8 hit opens window f12, the last group.
				if(hit.collider.gameObject.name == "select8"){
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

		// Fire2 snaps all eight markers back to their pivots but leaves the window flags alone. If
		// a window is still open, its window function pulls its marker toward the target again on
		// the next GUI event.
		if (Input.GetButtonDown ("Fire2")) {
			pointA.position = pointApivot.position;
			pointA2.position = pointA2pivot.position;
			pointA3.position = pointA3pivot.position;
			pointA4.position = pointA4pivot.position;
			pointA5.position = pointA5pivot.position;
			pointA6.position = pointA6pivot.position;
			pointA7.position = pointA7pivot.position;
			pointA8.position = pointA8pivot.position;
		}

		
	}

	/// <summary>
	/// Draws the picture buttons and the open window on each GUI event. The groups are drawn in a
	/// fixed order, first group through f12, so a later group's controls appear above an earlier
	/// one's where they overlap.
	/// </summary>
	public void OnGUI(){
		// Every window's left edge sits 20 pixels from the screen's left side.
		int PointX= 20;
		// Integer centring based on the first group's height. With Screen.height 600 and HeighY
		// 200, PointY is (600-200)/2 = 200. With Screen.height 601 it is still 200, since integer
		// division truncates.
		int PointY= (Screen.height-HeighY)/2;

		if (showPicture) {
			// The return value of GUI.Button is ignored, so clicking a picture does nothing beyond
			// drawing it.
			GUI.Button(new Rect(PicX,PicY,PicSizeX,PicSizeY),aTexture);
		}
		if (showPicture2) {
			GUI.Button(new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2),aTexture2);
		}

		if(doWindow == true){
			// GUI.Window calls DoWindow to fill the window. The rectangle is rebuilt from fields
			// each event, and the returned rectangle is discarded, so the window cannot be dragged
			// to a new place.
			GUI.Window(0, new Rect (PointX, PointY, LenghX, HeighY), DoWindow, NameObject);
			
		}
		
		if (showPictureb) {
			GUI.Button(new Rect(PicXb,PicYb,PicSizeXb,PicSizeYb),aTextureb);
		}
		if (showPicture2b) {
			GUI.Button(new Rect(PicX2b,PicY2b,PicSizeX2b,PicSizeY2b),aTexture2b);
		}
		if(doWindowb == true){
			// Window b uses its own width and height but the shared PointX and PointY, so it opens
			// where the first window would.
			GUI.Window(0, new Rect (PointX, PointY, LenghXb, HeighYb), DoWindowb, NameObjectb);
		}

		if (showPicturec) {
			GUI.Button(new Rect(PicXc,PicYc,PicSizeXc,PicSizeYc),aTexturec);
		}
		if (showPicture2c) {
			GUI.Button(new Rect(PicX2c,PicY2c,PicSizeX2c,PicSizeY2c),aTexture2c);
		}
		if(doWindowc == true){
			// Window c is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXc, HeighYc), DoWindowc, NameObjectc);
			
		}

		if (showPictured) {
			GUI.Button(new Rect(PicXd,PicYd,PicSizeXd,PicSizeYd),aTextured);
		}
		if (showPicture2d) {
			GUI.Button(new Rect(PicX2d,PicY2d,PicSizeX2d,PicSizeY2d),aTexture2d);
		}
		if(doWindowd == true){
			// Window d is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXd, HeighYd), DoWindowd, NameObjectd);
			
		}

		if (showPicturee) {
			GUI.Button(new Rect(PicXe,PicYe,PicSizeXe,PicSizeYe),aTexturee);
		}
		if (showPicture2e) {
			GUI.Button(new Rect(PicX2e,PicY2e,PicSizeX2e,PicSizeY2e),aTexture2e);
		}
		if(doWindowe == true){
			// Window e is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXe, HeighYe), DoWindowe, NameObjecte);
		}

		if (showPicturef) {
			GUI.Button(new Rect(PicXf,PicYf,PicSizeXf,PicSizeYf),aTexturef);
		}
		if (showPicture2f) {
			GUI.Button(new Rect(PicX2f,PicY2f,PicSizeX2f,PicSizeY2f),aTexture2f);
		}
		if(doWindowf == true){
			// Window f is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXf, HeighYf), DoWindowf, NameObjectf);
		}

		if (showPicturef1) {
			GUI.Button(new Rect(PicXf1,PicYf1,PicSizeXf1,PicSizeYf1),aTexturef1);
		}
		if (showPicture2f1) {
			GUI.Button(new Rect(PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1),aTexture2f1);
		}
		if(doWindowf1 == true){
			// Window f1 is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXf1, HeighYf1), DoWindowf1, NameObjectf1);
			
		}
		
		if (showPicturef12) {
			GUI.Button(new Rect(PicXf12,PicYf12,PicSizeXf12,PicSizeYf12),aTexturef12);
		}
		if (showPicture2f12) {
			GUI.Button(new Rect(PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12),aTexture2f12);
		}
		if(doWindowf12 == true){
			// Window f12, the last group checked, is drawn with the same placement rule and ID 0.
			GUI.Window(0, new Rect (PointX, PointY, LenghXf12, HeighYf12), DoWindowf12, NameObjectf12);
			
		}

	}
	
	/// <summary>
	/// Window function for the first group; the windowID argument is not read. Unity calls it from
	/// GUI.Window on each GUI event while doWindow is true. All coordinates below are relative to
	/// the window's top-left corner.
	/// </summary>
	public void DoWindow (int windowID) {
		// A new style is built on each call, with no background and white 16-point text, so labels
		// render as bare text over the window.
		GUIStyle style = new GUIStyle();
		style.fontSize = 16;
		style.normal.textColor = Color.white;
		// Row n sits at y = 20 * n, so Line1 is at 20 and Line20 at 400. With the default HeighY
		// of 200, the rows past about the ninth fall outside the window rectangle.
		GUI.Label(new Rect(5, 20, LenghX, 25), ""+Line1 ,style);
		GUI.Label(new Rect(5, 40, LenghX, 25), ""+Line2 ,style);
		GUI.Label(new Rect(5, 60, LenghX, 25), ""+Line3 ,style);
		GUI.Label(new Rect(5, 80, LenghX, 25), ""+Line4 ,style);
		GUI.Label(new Rect(5, 100, LenghX, 25), ""+Line5 ,style);
		GUI.Label(new Rect(5, 120, LenghX, 25), ""+Line6 ,style);
		GUI.Label(new Rect(5, 140, LenghX, 25), ""+Line7 ,style);
		GUI.Label(new Rect(5, 160, LenghX, 25), ""+Line8 ,style);
		GUI.Label(new Rect(5, 180, LenghX, 25), ""+Line9 ,style);
		GUI.Label(new Rect(5, 200, LenghX, 25), ""+Line10 ,style);
		GUI.Label(new Rect(5, 220, LenghX, 25), ""+Line11 ,style);
		GUI.Label(new Rect(5, 240, LenghX, 25), ""+Line12 ,style);
		GUI.Label(new Rect(5, 260, LenghX, 25), ""+Line13 ,style);
		GUI.Label(new Rect(5, 280, LenghX, 25), ""+Line14 ,style);
		GUI.Label(new Rect(5, 300, LenghX, 25), ""+Line15 ,style);
		GUI.Label(new Rect(5, 320, LenghX, 25), ""+Line16 ,style);
		GUI.Label(new Rect(5, 340, LenghX, 25), ""+Line17 ,style);
		GUI.Label(new Rect(5, 360, LenghX, 25), ""+Line18 ,style);
		GUI.Label(new Rect(5, 380, LenghX, 25), ""+Line19 ,style);
		GUI.Label(new Rect(5, 400, LenghX, 25), ""+Line20 ,style);
		
		// Runs on every call while the window is open, so the marker keeps chasing pointB even if
		// pointB moves. The step per frame depends on how many GUI events occur, since the window
		// function runs once per event.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		
		// Clicking close returns the marker to its pivot and clears the flag, so OnGUI stops
		// drawing this window and the lerp stops.
		if (GUI.Button(new Rect (CloseX, CloseY, 80, 25), "close")) {
			pointA.position = pointApivot.position;
			doWindow = false;
			
		}
		// The more... button has exactly the same effect as close: it resets the marker and closes
		// the window.
		if (GUI.Button(new Rect (CloseX2, CloseY2, 80, 25), "more...")) {
			pointA.position = pointApivot.position;
			doWindow = false;
			
		}
		
	}

		/// <summary>
		/// Window function for group b. It has the same layout as DoWindow, reads the fields ending
		/// in b, and moves pointA2 toward pointB2.
		/// </summary>
		public void DoWindowb (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			// Label rows use the width LenghXb. Height is fixed at 25 with a 20-pixel step, so
			// neighbouring rows overlap by 5 pixels.
			GUI.Label(new Rect(5, 20, LenghXb, 25), ""+Line1b ,style);
			GUI.Label(new Rect(5, 40, LenghXb, 25), ""+Line2b ,style);
			GUI.Label(new Rect(5, 60, LenghXb, 25), ""+Line3b ,style);
			GUI.Label(new Rect(5, 80, LenghXb, 25), ""+Line4b ,style);
			GUI.Label(new Rect(5, 100, LenghXb, 25), ""+Line5b ,style);
			GUI.Label(new Rect(5, 120, LenghXb, 25), ""+Line6b ,style);
			GUI.Label(new Rect(5, 140, LenghXb, 25), ""+Line7b ,style);
			GUI.Label(new Rect(5, 160, LenghXb, 25), ""+Line8b ,style);
			GUI.Label(new Rect(5, 180, LenghXb, 25), ""+Line9b ,style);
			GUI.Label(new Rect(5, 200, LenghXb, 25), ""+Line10b ,style);
			GUI.Label(new Rect(5, 220, LenghXb, 25), ""+Line11b ,style);
			GUI.Label(new Rect(5, 240, LenghXb, 25), ""+Line12b ,style);
			GUI.Label(new Rect(5, 260, LenghXb, 25), ""+Line13b ,style);
			GUI.Label(new Rect(5, 280, LenghXb, 25), ""+Line14b ,style);
			GUI.Label(new Rect(5, 300, LenghXb, 25), ""+Line15b ,style);
			GUI.Label(new Rect(5, 320, LenghXb, 25), ""+Line16b ,style);
			GUI.Label(new Rect(5, 340, LenghXb, 25), ""+Line17b ,style);
			GUI.Label(new Rect(5, 360, LenghXb, 25), ""+Line18b ,style);
			GUI.Label(new Rect(5, 380, LenghXb, 25), ""+Line19b ,style);
			GUI.Label(new Rect(5, 400, LenghXb, 25), ""+Line20b ,style);
			// Moves the second marker by the fraction time on each call while window b is open.
			pointA2.position = Vector3.Lerp(pointA2.position, pointB2.position, time);
			
			// Close returns pointA2 to pointA2pivot and hides window b.
			if (GUI.Button(new Rect (CloseXb, CloseYb, 80, 25), "close")) {
				pointA2.position = pointA2pivot.position;
				doWindowb = false;
				
			}
			// More... resets pointA2 and hides window b in the same way as close.
			if (GUI.Button(new Rect (CloseX2b, CloseY2b, 80, 25), "more...")) {
				pointA2.position = pointA2pivot.position;
				doWindowb = false;
				
			}
			
		}

		/// <summary>
		/// Window function for group c. It reads the fields ending in c and moves pointA3 toward
		/// pointB3.
		/// </summary>
		public void DoWindowc (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXc, 25), ""+Line1c ,style);
			GUI.Label(new Rect(5, 40, LenghXc, 25), ""+Line2c ,style);
			GUI.Label(new Rect(5, 60, LenghXc, 25), ""+Line3c ,style);
			GUI.Label(new Rect(5, 80, LenghXc, 25), ""+Line4c ,style);
			GUI.Label(new Rect(5, 100, LenghXc, 25), ""+Line5c ,style);
			GUI.Label(new Rect(5, 120, LenghXc, 25), ""+Line6c ,style);
			GUI.Label(new Rect(5, 140, LenghXc, 25), ""+Line7c ,style);
			GUI.Label(new Rect(5, 160, LenghXc, 25), ""+Line8c ,style);
			GUI.Label(new Rect(5, 180, LenghXc, 25), ""+Line9c ,style);
			GUI.Label(new Rect(5, 200, LenghXc, 25), ""+Line10c ,style);
			GUI.Label(new Rect(5, 220, LenghXc, 25), ""+Line11c ,style);
			GUI.Label(new Rect(5, 240, LenghXc, 25), ""+Line12c ,style);
			GUI.Label(new Rect(5, 260, LenghXc, 25), ""+Line13c ,style);
			GUI.Label(new Rect(5, 280, LenghXc, 25), ""+Line14c ,style);
			GUI.Label(new Rect(5, 300, LenghXc, 25), ""+Line15c ,style);
			GUI.Label(new Rect(5, 320, LenghXc, 25), ""+Line16c ,style);
			GUI.Label(new Rect(5, 340, LenghXc, 25), ""+Line17c ,style);
			GUI.Label(new Rect(5, 360, LenghXc, 25), ""+Line18c ,style);
			GUI.Label(new Rect(5, 380, LenghXc, 25), ""+Line19c ,style);
			GUI.Label(new Rect(5, 400, LenghXc, 25), ""+Line20c ,style);
			// Moves the third marker toward its target while window c is open.
			pointA3.position = Vector3.Lerp(pointA3.position, pointB3.position, time);
			
			// Close returns pointA3 to its pivot and clears doWindowc.
			if (GUI.Button(new Rect (CloseXc, CloseYc, 80, 25), "close")) {
				pointA3.position = pointA3pivot.position;
				doWindowc = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2c, CloseY2c, 80, 25), "more...")) {
				pointA3.position = pointA3pivot.position;
				doWindowc = false;
				
			}
			
		}

		/// <summary>
		/// Window function for group d. It reads the fields ending in d and moves pointA4 toward
		/// pointB4.
		/// </summary>
		public void DoWindowd (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXd, 25), ""+Line1d ,style);
			GUI.Label(new Rect(5, 40, LenghXd, 25), ""+Line2d ,style);
			GUI.Label(new Rect(5, 60, LenghXd, 25), ""+Line3d ,style);
			GUI.Label(new Rect(5, 80, LenghXd, 25), ""+Line4d ,style);
			GUI.Label(new Rect(5, 100, LenghXd, 25), ""+Line5d ,style);
			GUI.Label(new Rect(5, 120, LenghXd, 25), ""+Line6d ,style);
			GUI.Label(new Rect(5, 140, LenghXd, 25), ""+Line7d ,style);
			GUI.Label(new Rect(5, 160, LenghXd, 25), ""+Line8d ,style);
			GUI.Label(new Rect(5, 180, LenghXd, 25), ""+Line9d ,style);
			GUI.Label(new Rect(5, 200, LenghXd, 25), ""+Line10d ,style);
			GUI.Label(new Rect(5, 220, LenghXd, 25), ""+Line11d ,style);
			GUI.Label(new Rect(5, 240, LenghXd, 25), ""+Line12d ,style);
			GUI.Label(new Rect(5, 260, LenghXd, 25), ""+Line13d ,style);
			GUI.Label(new Rect(5, 280, LenghXd, 25), ""+Line14d ,style);
			GUI.Label(new Rect(5, 300, LenghXd, 25), ""+Line15d ,style);
			GUI.Label(new Rect(5, 320, LenghXd, 25), ""+Line16d ,style);
			GUI.Label(new Rect(5, 340, LenghXd, 25), ""+Line17d ,style);
			GUI.Label(new Rect(5, 360, LenghXd, 25), ""+Line18d ,style);
			GUI.Label(new Rect(5, 380, LenghXd, 25), ""+Line19d ,style);
			GUI.Label(new Rect(5, 400, LenghXd, 25), ""+Line20d ,style);
			// Moves the fourth marker toward its target while window d is open.
			pointA4.position = Vector3.Lerp(pointA4.position, pointB4.position, time);
			
			// Close returns pointA4 to its pivot and clears doWindowd.
			if (GUI.Button(new Rect (CloseXd, CloseYd, 80, 25), "close")) {
				pointA4.position = pointA4pivot.position;
				doWindowd = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2d, CloseY2d, 80, 25), "more...")) {
				pointA4.position = pointA4pivot.position;
				doWindowd = false;
				
			}
			
		}

		/// <summary>
		/// Window function for group e. It reads the fields ending in e and moves pointA5 toward
		/// pointB5.
		/// </summary>
		public void DoWindowe (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXe, 25), ""+Line1e ,style);
			GUI.Label(new Rect(5, 40, LenghXe, 25), ""+Line2e ,style);
			GUI.Label(new Rect(5, 60, LenghXe, 25), ""+Line3e ,style);
			GUI.Label(new Rect(5, 80, LenghXe, 25), ""+Line4e ,style);
			GUI.Label(new Rect(5, 100, LenghXe, 25), ""+Line5e ,style);
			GUI.Label(new Rect(5, 120, LenghXe, 25), ""+Line6e ,style);
			GUI.Label(new Rect(5, 140, LenghXe, 25), ""+Line7e ,style);
			GUI.Label(new Rect(5, 160, LenghXe, 25), ""+Line8e ,style);
			GUI.Label(new Rect(5, 180, LenghXe, 25), ""+Line9e ,style);
			GUI.Label(new Rect(5, 200, LenghXe, 25), ""+Line10e ,style);
			GUI.Label(new Rect(5, 220, LenghXe, 25), ""+Line11e ,style);
			GUI.Label(new Rect(5, 240, LenghXe, 25), ""+Line12e ,style);
			GUI.Label(new Rect(5, 260, LenghXe, 25), ""+Line13e ,style);
			GUI.Label(new Rect(5, 280, LenghXe, 25), ""+Line14e ,style);
			GUI.Label(new Rect(5, 300, LenghXe, 25), ""+Line15e ,style);
			GUI.Label(new Rect(5, 320, LenghXe, 25), ""+Line16e ,style);
			GUI.Label(new Rect(5, 340, LenghXe, 25), ""+Line17e ,style);
			GUI.Label(new Rect(5, 360, LenghXe, 25), ""+Line18e ,style);
			GUI.Label(new Rect(5, 380, LenghXe, 25), ""+Line19e ,style);
			GUI.Label(new Rect(5, 400, LenghXe, 25), ""+Line20e ,style);
			// Moves the fifth marker toward its target while window e is open.
			pointA5.position = Vector3.Lerp(pointA5.position, pointB5.position, time);
			
			// Close returns pointA5 to its pivot and clears doWindowe.
			if (GUI.Button(new Rect (CloseXe, CloseYe, 80, 25), "close")) {
				pointA5.position = pointA5pivot.position;
				doWindowe = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2e, CloseY2e, 80, 25), "more...")) {
				pointA5.position = pointA5pivot.position;
				doWindowe = false;
				
			}
			
		}
		
		/// <summary>
		/// Window function for group f. It reads the fields ending in f and moves pointA6 toward
		/// pointB6.
		/// </summary>
		public void DoWindowf (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXf, 25), ""+Line1f ,style);
			GUI.Label(new Rect(5, 40, LenghXf, 25), ""+Line2f ,style);
			GUI.Label(new Rect(5, 60, LenghXf, 25), ""+Line3f ,style);
			GUI.Label(new Rect(5, 80, LenghXf, 25), ""+Line4f ,style);
			GUI.Label(new Rect(5, 100, LenghXf, 25), ""+Line5f ,style);
			GUI.Label(new Rect(5, 120, LenghXf, 25), ""+Line6f ,style);
			GUI.Label(new Rect(5, 140, LenghXf, 25), ""+Line7f ,style);
			GUI.Label(new Rect(5, 160, LenghXf, 25), ""+Line8f ,style);
			GUI.Label(new Rect(5, 180, LenghXf, 25), ""+Line9f ,style);
			GUI.Label(new Rect(5, 200, LenghXf, 25), ""+Line10f ,style);
			GUI.Label(new Rect(5, 220, LenghXf, 25), ""+Line11f ,style);
			GUI.Label(new Rect(5, 240, LenghXf, 25), ""+Line12f ,style);
			GUI.Label(new Rect(5, 260, LenghXf, 25), ""+Line13f ,style);
			GUI.Label(new Rect(5, 280, LenghXf, 25), ""+Line14f ,style);
			GUI.Label(new Rect(5, 300, LenghXf, 25), ""+Line15f ,style);
			GUI.Label(new Rect(5, 320, LenghXf, 25), ""+Line16f ,style);
			GUI.Label(new Rect(5, 340, LenghXf, 25), ""+Line17f ,style);
			GUI.Label(new Rect(5, 360, LenghXf, 25), ""+Line18f ,style);
			GUI.Label(new Rect(5, 380, LenghXf, 25), ""+Line19f ,style);
			GUI.Label(new Rect(5, 400, LenghXf, 25), ""+Line20f ,style);
			// Moves the sixth marker toward its target while window f is open.
			pointA6.position = Vector3.Lerp(pointA6.position, pointB6.position, time);
			
			// Close returns pointA6 to its pivot and clears doWindowf.
			if (GUI.Button(new Rect (CloseXf, CloseYf, 80, 25), "close")) {
				pointA6.position = pointA6pivot.position;
				doWindowf = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2f, CloseY2f, 80, 25), "more...")) {
				pointA6.position = pointA6pivot.position;
				doWindowf = false;
				
			}
			
		}
		
		/// <summary>
		/// Window function for group f1. It reads the fields ending in f1 and moves pointA7 toward
		/// pointB7.
		/// </summary>
		public void DoWindowf1 (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXf1, 25), ""+Line1f1 ,style);
			GUI.Label(new Rect(5, 40, LenghXf1, 25), ""+Line2f1 ,style);
			GUI.Label(new Rect(5, 60, LenghXf1, 25), ""+Line3f1 ,style);
			GUI.Label(new Rect(5, 80, LenghXf1, 25), ""+Line4f1 ,style);
			GUI.Label(new Rect(5, 100, LenghXf1, 25), ""+Line5f1 ,style);
			GUI.Label(new Rect(5, 120, LenghXf1, 25), ""+Line6f1 ,style);
			GUI.Label(new Rect(5, 140, LenghXf1, 25), ""+Line7f1 ,style);
			GUI.Label(new Rect(5, 160, LenghXf1, 25), ""+Line8f1 ,style);
			GUI.Label(new Rect(5, 180, LenghXf1, 25), ""+Line9f1 ,style);
			GUI.Label(new Rect(5, 200, LenghXf1, 25), ""+Line10f1 ,style);
			GUI.Label(new Rect(5, 220, LenghXf1, 25), ""+Line11f1 ,style);
			GUI.Label(new Rect(5, 240, LenghXf1, 25), ""+Line12f1 ,style);
			GUI.Label(new Rect(5, 260, LenghXf1, 25), ""+Line13f1 ,style);
			GUI.Label(new Rect(5, 280, LenghXf1, 25), ""+Line14f1 ,style);
			GUI.Label(new Rect(5, 300, LenghXf1, 25), ""+Line15f1 ,style);
			GUI.Label(new Rect(5, 320, LenghXf1, 25), ""+Line16f1 ,style);
			GUI.Label(new Rect(5, 340, LenghXf1, 25), ""+Line17f1 ,style);
			GUI.Label(new Rect(5, 360, LenghXf1, 25), ""+Line18f1 ,style);
			GUI.Label(new Rect(5, 380, LenghXf1, 25), ""+Line19f1 ,style);
			GUI.Label(new Rect(5, 400, LenghXf1, 25), ""+Line20f1 ,style);
			// Moves the seventh marker toward its target while window f1 is open.
			pointA7.position = Vector3.Lerp(pointA7.position, pointB7.position, time);
			
			// Close returns pointA7 to its pivot and clears doWindowf1.
			if (GUI.Button(new Rect (CloseXf1, CloseYf1, 80, 25), "close")) {
				pointA7.position = pointA7pivot.position;
				doWindowf1 = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2f1, CloseY2f1, 80, 25), "more...")) {
				pointA7.position = pointA7pivot.position;
				doWindowf1 = false;
				
			}
			
		}
		
		/// <summary>
		/// Window function for group f12. It reads the fields ending in f12 and moves pointA8
		/// toward pointB8.
		/// </summary>
		public void DoWindowf12 (int windowID) {
			GUIStyle style = new GUIStyle();
			style.fontSize = 16;
			style.normal.textColor = Color.white;
			GUI.Label(new Rect(5, 20, LenghXf12, 25), ""+Line1f12 ,style);
			GUI.Label(new Rect(5, 40, LenghXf12, 25), ""+Line2f12 ,style);
			GUI.Label(new Rect(5, 60, LenghXf12, 25), ""+Line3f12 ,style);
			GUI.Label(new Rect(5, 80, LenghXf12, 25), ""+Line4f12 ,style);
			GUI.Label(new Rect(5, 100, LenghXf12, 25), ""+Line5f12 ,style);
			GUI.Label(new Rect(5, 120, LenghXf12, 25), ""+Line6f12 ,style);
			GUI.Label(new Rect(5, 140, LenghXf12, 25), ""+Line7f12 ,style);
			GUI.Label(new Rect(5, 160, LenghXf12, 25), ""+Line8f12 ,style);
			GUI.Label(new Rect(5, 180, LenghXf12, 25), ""+Line9f12 ,style);
			GUI.Label(new Rect(5, 200, LenghXf12, 25), ""+Line10f12 ,style);
			GUI.Label(new Rect(5, 220, LenghXf12, 25), ""+Line11f12 ,style);
			GUI.Label(new Rect(5, 240, LenghXf12, 25), ""+Line12f12 ,style);
			GUI.Label(new Rect(5, 260, LenghXf12, 25), ""+Line13f12 ,style);
			GUI.Label(new Rect(5, 280, LenghXf12, 25), ""+Line14f12 ,style);
			GUI.Label(new Rect(5, 300, LenghXf12, 25), ""+Line15f12 ,style);
			GUI.Label(new Rect(5, 320, LenghXf12, 25), ""+Line16f12 ,style);
			GUI.Label(new Rect(5, 340, LenghXf12, 25), ""+Line17f12 ,style);
			GUI.Label(new Rect(5, 360, LenghXf12, 25), ""+Line18f12 ,style);
			GUI.Label(new Rect(5, 380, LenghXf12, 25), ""+Line19f12 ,style);
			GUI.Label(new Rect(5, 400, LenghXf12, 25), ""+Line20f12 ,style);
			// Moves the eighth marker toward its target while window f12 is open.
			pointA8.position = Vector3.Lerp(pointA8.position, pointB8.position, time);
			
			// Close returns pointA8 to its pivot and clears doWindowf12.
			if (GUI.Button(new Rect (CloseXf12, CloseYf12, 80, 25), "close")) {
				pointA8.position = pointA8pivot.position;
				doWindowf12 = false;
				
			}
			// More... performs the same reset and close as the button above.
			if (GUI.Button(new Rect (CloseX2f12, CloseY2f12, 80, 25), "more...")) {
				pointA8.position = pointA8pivot.position;
				doWindowf12 = false;
				
			}
			
		}




	public void OnMouseEnter(){
	}
	
	public void OnMouseExit(){
	}
	
	/// <summary>
	/// This clears every window and picture flag but leaves the markers where they are. Unity runs
	/// Main when the object is loaded.
	/// </summary>
	public void Main(){
		// Sets the same twenty-four flags to false that the click branches clear, without turning
		// any window on.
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
