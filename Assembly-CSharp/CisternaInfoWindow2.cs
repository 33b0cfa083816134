/*
 * Opens one of five text information windows when the user left-clicks a named object, and closes
 * them again with a window button or the Fire2 input. Update casts a ray from the main camera into
 * one physics layer and compares the hit GameObject's name with five fixed strings. On a match it
 * sets that region's doWindow flag and clears every other window and picture flag. OnGUI reads
 * those flags on each GUI event and draws the matching window, whose function prints up to twenty
 * Inspector-set text rows, pulls pointA toward pointB and offers two buttons that close it. The
 * public flags are the only state that Update and the GUI code share. A new region therefore needs
 * its own field group, a branch in Update, a block in OnGUI and a window function.
 */
using UnityEngine;

[System.Serializable]
public class CisternaInfoWindow2 : MonoBehaviour {
	// Window

	// a cistern

	public bool doWindow = false;

	/// <summary>
	/// Shows a textured button at TransCisternaPictureX/Y with size PicSizeX/Y in screen
	/// coordinates, outside the window; each click branch and the Fire2 reset in Update set it to
	/// false.
	/// </summary>
	public bool showPicture = false ;

	public bool showPicture2 = false ;

	public Texture2D aTexture ;

	public Texture2D aTexture2 ;

	/// <summary>
	/// Used only as the window title; Update matches hit objects against its own string literals,
	/// so editing this text alone does not change which collider opens this window.
	/// </summary>
	public string NameObject = "trans cisterna";

	/// <summary>
	/// Rows of the window body, drawn 20 pixels apart from y = 20 down to y = 400; a null row
	/// prints as empty text because it is concatenated with an empty string before drawing.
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
	/// Window width, and also the width of every label row; OnGUI centres all five windows
	/// horizontally with this value, not with their own widths.
	/// </summary>
	public int LenghX = 170;

	/// <summary>
	/// Window height, used for the vertical centre of every window; GUI.Window clips rows below it,
	/// so with the default 200 only Line1 to Line9 (starting at y = 20 to 180) appear, the ninth
	/// partly cut.
	/// </summary>
	public int HeighY = 200;

	/// <summary>
	/// Top-left of the "more..." button, measured from the window's top-left corner, not from the
	/// screen.
	/// </summary>
	public int CloseX2 = 10;

	public int CloseY2 = 175;

	/// <summary>
	/// Top-left of the "close" button inside the window; with the defaults it occupies the same 80
	/// by 25 rectangle as "more...", and both buttons do the same thing.
	/// </summary>
	public int CloseX = 10;

	public int CloseY = 175;

	/// <summary>
	/// Screen-space position of the first picture button; it is drawn in OnGUI, outside the window
	/// function, so these values are not offsets into the window.
	/// </summary>
	public int TransCisternaPictureX = 170;

	public int TransCisternaPictureY = 10;

	public int PicSizeX = 170;

	public int PicSizeY = 200;

	/// <summary>
	/// With the defaults the second picture starts at y = 10 + 200 = 210, directly below the first
	/// picture of height PicSizeY.
	/// </summary>
	public int TransCisternaPicture2X = 170;

	public int TransCisternaPicture2Y = 210;

	public int PicSizeX2 = 170;

	public int PicSizeY2 = 200;

	// Amount time to move

	public Transform pointB ;

	/// <summary>
	/// Pulled toward pointB by every window function on each GUI call and snapped back to
	/// pointApivot when a window closes or Fire2 is pressed; all five windows share these three
	/// transforms, so each must be assigned.
	/// </summary>
	public Transform pointA ;

	public Transform pointApivot ;

	/// <summary>
	/// Interpolation factor for Vector3.Lerp, which clamps it to 0..1; at the default 1 pointA
	/// jumps straight to pointB, while 0.5 halves the remaining gap on each call, so 8 units become
	/// 4, then 2.
	/// </summary>
	public float time  = 1f;

	// Window

	// trans Golgi network

	public bool doWindowb = false;

	/// <summary>
	/// Same layout and roles as the first group, for the window opened by a collider named "trans
	/// Golgi network"; the following groups repeat it with the suffixes c, d and e.
	/// </summary>
	public bool showPictureb = false ;

	public bool showPicture2b = false ;

	public Texture2D aTextureb ;

	public Texture2D aTexture2b ;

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
	/// Sets only this window's width and row width; its left edge still comes from the x that OnGUI
	/// computes with LenghX, so a larger value extends the window to the right of centre.
	/// </summary>
	public int LenghXb = 170;

	public int HeighYb = 200;

	public int CloseX2b = 10;

	public int CloseY2b = 175;

	public int CloseXb = 10;

	public int CloseYb = 175;

	/// <summary>
	/// Screen-space position of this group's first picture button, independent of where the window
	/// is.
	/// </summary>
	public int TransGolgiPictureX = 170;

	public int TransGolgiPictureY = 10;

	public int PicSizeXb = 170;

	public int PicSizeYb = 200;

	public int TransGolgiPicture2X = 170;

	public int TransGolgiPicture2Y = 210;

	public int PicSizeX2b = 170;

	public int PicSizeY2b = 200;



	// Window

	// medial cisterna

	public bool doWindowc = false;

	/// <summary>
	/// Flags for the window opened by a hit named "medial cisterna"; its picture buttons use the
	/// MedialCisterna position fields and the c-suffixed sizes.
	/// </summary>
	public bool showPicturec = false ;

	public bool showPicture2c = false ;

	public Texture2D aTexturec ;

	public Texture2D aTexture2c ;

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

	public int MedialCisternaPicture2X = 170;

	public int MedialCisternaPicture2Y = 210;

	public int PicSizeX2c = 170;

	public int PicSizeY2c = 200;



	// Window

	// cis Golgi network

	public bool doWindowd = false;

	/// <summary>
	/// Flags for the window opened by a hit named "cis Golgi network"; its picture buttons use the
	/// CisGolgi position fields and the d-suffixed sizes.
	/// </summary>
	public bool showPictured = false ;

	public bool showPicture2d = false ;

	public Texture2D aTextured ;

	public Texture2D aTexture2d ;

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

	public int CisGolgiPicture2X = 170;

	public int CisGolgiPicture2Y = 210;

	public int PicSizeX2d = 170;

	public int PicSizeY2d = 200;

	// Window

	// cis cisterna

	public bool doWindowe = false;

	/// <summary>
	/// Flags for the window opened by a hit named "cis cisterna"; its picture buttons use the
	/// CisCisterna position fields and the e-suffixed sizes.
	/// </summary>
	public bool showPicturee = false ;

	public bool showPicture2e = false ;

	public Texture2D aTexturee ;

	public Texture2D aTexture2e ;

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

	public int CisCisternaPicture2X = 170;

	public int CisCisternaPicture2Y = 210;

	public int PicSizeX2e = 170;

	public int PicSizeY2e = 200;

	/// <summary>
	/// Runs every frame and handles opening on a left click, then the full reset on Fire2; if both
	/// happen in one frame, the reset comes second and the newly opened window ends up closed.
	/// </summary>
	public void  Update (){
		if (Input.GetMouseButtonDown(0))
		{
			// 1000 is the max distance, change for bigger or shorter distances
			float dist = 1000.0f;
			// Filled by Physics.Raycast only when it returns true; the branches below read it only
			// inside that check.
			RaycastHit hit;
			// Layer mask with a single bit set (512 = 1 << 9), so the ray hits only colliders on
			// layer 9 and passes through everything else.
			int mask = 512;
			// Camera.main must resolve to a camera tagged MainCamera, otherwise this line throws
			// before any raycast.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// If the raycast hits something within the distance
			if (Physics.Raycast(ray, out hit, dist, mask))
			{
				// Logs the name of every hit, including hits that match none of the five names and
				// so change no flags.
				Debug.Log(hit.collider.gameObject.name);
				// Window
				// a cistern

				if (hit.collider.gameObject.name == "trans cisterna" )
				{
					// Opens this window and clears all picture flags; this is the only branch that
					// tints green, and it tints this script's own renderer, not the object that
					// was hit.
					doWindow = true ;

					showPicture = false ;

					showPicture2 = false ;
					// Get the Renderer component
					Renderer renderer = GetComponent<Renderer>();

					// Highlight in green
					renderer.material.color = Color.green;

					doWindowb = false;

					showPictureb = false ;

					showPicture2b = false ;

					doWindowc = false;

					showPicturec = false ;

					showPicture2c = false ;

					doWindowd = false;

					showPictured = false ;

					showPicture2d = false ;

					doWindowe = false;

					showPicturee = false ;

					showPicture2e = false ;

				}
				else
				// Window
				// trans Golgi network

				if (hit.collider.gameObject.name == "trans Golgi network" )
				{
					// Each remaining branch sets its own doWindow flag true and all other window
					// and picture flags false, so after any matching click at most one window is
					// open; these branches leave the colour as it is.
					doWindow = false  ;

					showPicture = false ;

					showPicture2 = false ;

					// The comparison is exact, case-sensitive string equality, so a renamed or
					// differently cased object no longer opens this window.
					doWindowb = true;

					showPictureb = false ;

					showPicture2b = false ;

					doWindowc = false;

					showPicturec = false ;

					showPicture2c = false ;

					doWindowd = false;

					showPictured = false ;

					showPicture2d = false ;

					doWindowe = false;

					showPicturee = false ;

					showPicture2e = false ;

				}
				else
				// Window
				// medial cisterna

				if (hit.collider.gameObject.name == "medial cisterna" )
				{
					doWindow = false  ;

					showPicture = false ;

					showPicture2 = false ;

					doWindowb = false;

					showPictureb = false ;

					showPicture2b = false ;

					doWindowc = true;

					showPicturec = false ;

					showPicture2c = false ;

					doWindowd = false;

					showPictured = false ;

					showPicture2d = false ;

					doWindowe = false;

					showPicturee = false ;

					showPicture2e = false ;

				}
				else
				// Window
				// cis Golgi network

				if (hit.collider.gameObject.name == "cis Golgi network" )
				{
					doWindow = false  ;

					showPicture = false ;

					showPicture2 = false ;

					doWindowb = false;

					showPictureb = false ;

					showPicture2b = false ;

					doWindowc = false;

					showPicturec = false ;

					showPicture2c = false ;

					doWindowd = true;

					showPictured = false ;

					showPicture2d = false ;

					doWindowe = false;

					showPicturee = false ;

					showPicture2e = false ;

				}
				else
				// Window
				// cis cisterna

				if (hit.collider.gameObject.name == "cis cisterna" )
				{
					doWindow = false  ;

					showPicture = false ;

					showPicture2 = false ;

					doWindowb = false;

					showPictureb = false ;

					showPicture2b = false ;

					doWindowc = false;

					showPicturec = false ;

					showPicture2c = false ;

					doWindowd = false;

					showPictured = false ;

					showPicture2d = false ;

					// Opened for a hit named "cis cisterna"; a hit whose name matches none of the
					// five strings leaves every flag unchanged.
					doWindowe = true;

					showPicturee = false ;

					showPicture2e = false ;

				}
			}
		}
		//Reset
		if (Input.GetButtonDown("Fire2"))
		{
			// Fire2 comes from Unity's Input Manager and closes every window and picture whether
			// or not anything was clicked; unlike Main, it also restores white and returns pointA
			// to its pivot.
			doWindow = false  ;

			showPicture = false ;

			showPicture2 = false ;

			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;


			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			// Window
			// trans Golgi network

doWindowb = false;

			showPictureb = false ;

			showPicture2b = false ;


			// Window
			// medial cisterna

doWindowc = false;

			showPicturec = false ;

			showPicture2c = false ;


			// Window
			// cis Golgi network

doWindowd = false;

			showPictured = false ;

			showPicture2d = false ;


			// Window
			// cis cisterna

doWindowe = false;

			showPicturee = false ;

			showPicture2e = false ;


		}
	}

	/// <summary>
	/// Unity calls this once per GUI event (layout, repaint, input), several times per frame, so
	/// the window functions and their Lerp step run that often; all five windows use window ID 0,
	/// and Update's click handling keeps only one of their flags set.
	/// </summary>
	public void  OnGUI (){
		// Integer centring from the first window's size: on a 1920 by 1080 screen with LenghX 170
		// and HeighY 200, x = (1920 − 170) / 2 = 875 and y = (1080 − 200) / 2 = 440; all five
		// windows start at this point.
		int x = (Screen.width - LenghX) / 2;
		int y = (Screen.height - HeighY) / 2;

		// Window
		// a cistern

		//Picture
		if(showPicture)
		GUI.Button( new Rect( TransCisternaPictureX , TransCisternaPictureY , PicSizeX, PicSizeY), aTexture);

		//Picture
		if(showPicture2)
		GUI.Button( new Rect( TransCisternaPicture2X , TransCisternaPicture2Y , PicSizeX2, PicSizeY2), aTexture2);

		// Window
		if(doWindow)
			GUI.Window(0, new Rect(x,y,LenghX,HeighY), DoWindow, NameObject);

		// Window
		// trans Golgi network

		//Picture
		if(showPictureb)
		GUI.Button( new Rect( TransGolgiPictureX , TransGolgiPictureY , PicSizeXb, PicSizeYb), aTextureb);

		//Picture
		if(showPicture2b)
		GUI.Button( new Rect( TransGolgiPicture2X , TransGolgiPicture2Y , PicSizeX2b, PicSizeY2b), aTexture2b);

		// Window
		if(doWindowb)
			GUI.Window(0, new Rect(x,y,LenghXb,HeighYb), DoWindowb, NameObjectb);

		// Window
		// medial cisterna

		//Picture
		if(showPicturec)
		GUI.Button( new Rect( MedialCisternaPictureX , MedialCisternaPictureY , PicSizeXc, PicSizeYc), aTexturec);

		//Picture
		if(showPicture2c)
		GUI.Button( new Rect( MedialCisternaPicture2X , MedialCisternaPicture2Y , PicSizeX2c, PicSizeY2c), aTexture2c);

		// Window
		if(doWindowc)
			GUI.Window(0, new Rect(x,y,LenghXc,HeighYc), DoWindowc, NameObjectc);

		// Window
		// cis Golgi network

		//Picture
		if(showPictured)
		GUI.Button( new Rect( CisGolgiPictureX , CisGolgiPictureY , PicSizeXd, PicSizeYd), aTextured);

		//Picture
		if(showPicture2d)
		GUI.Button( new Rect( CisGolgiPicture2X , CisGolgiPicture2Y , PicSizeX2d, PicSizeY2d), aTexture2d);

		// Window
		if(doWindowd)
			GUI.Window(0, new Rect(x,y,LenghXd,HeighYd), DoWindowd, NameObjectd);

		// Window
		// cis cisterna

		//Picture
		if(showPicturee)
		GUI.Button( new Rect( CisCisternaPictureX , CisCisternaPictureY , PicSizeXe, PicSizeYe), aTexturee);

		//Picture
		if(showPicture2e)
		GUI.Button( new Rect( CisCisternaPicture2X , CisCisternaPicture2Y , PicSizeX2e, PicSizeY2e), aTexture2e);

		// Window
		if(doWindowe)
			GUI.Window(0, new Rect(x,y,LenghXe,HeighYe), DoWindowe, NameObjecte);
	}

	/// <summary>
	/// Window function passed to GUI.Window, with windowID not read; it draws the first group's
	/// twenty rows, then steps the pointer and handles two buttons whose effects are identical.
	/// </summary>
	public void DoWindow (int windowID){
		// Make a GUIStyle with white text:
		GUIStyle style = new GUIStyle();
		// A new GUIStyle is built on every call with only font size and text colour set, and every
		// row uses it.
		style.fontSize = 16;
		style.normal.textColor = Color.white;


		// Use the GUIStyle as an additional argument to the control
		GUI.Label (new Rect (5, 20, LenghX, 25), "" + Line1, style );
		GUI.Label (new Rect (5, 40, LenghX, 25), "" + Line2, style );
		GUI.Label (new Rect (5, 60, LenghX, 25), "" + Line3, style );
		GUI.Label (new Rect (5, 80, LenghX, 25), "" + Line4, style );
		GUI.Label (new Rect (5, 100, LenghX, 25), "" + Line5, style );
		GUI.Label (new Rect (5, 120, LenghX, 25), "" + Line6, style );
		GUI.Label (new Rect (5, 140, LenghX, 25), "" + Line7, style );
		GUI.Label (new Rect (5, 160, LenghX, 25), "" + Line8, style );
		GUI.Label (new Rect (5, 180, LenghX, 25), "" + Line9, style );
		GUI.Label (new Rect (5, 200, LenghX, 25), "" + Line10, style );
		GUI.Label (new Rect (5, 220, LenghX, 25), "" + Line11, style );
		GUI.Label (new Rect (5, 240, LenghX, 25), "" + Line12, style );
		GUI.Label (new Rect (5, 260, LenghX, 25), "" + Line13, style );
		GUI.Label (new Rect (5, 280, LenghX, 25), "" + Line14, style );
		GUI.Label (new Rect (5, 300, LenghX, 25), "" + Line15, style );
		GUI.Label (new Rect (5, 320, LenghX, 25), "" + Line16, style );
		GUI.Label (new Rect (5, 340, LenghX, 25), "" + Line17, style );
		GUI.Label (new Rect (5, 360, LenghX, 25), "" + Line18, style );
		GUI.Label (new Rect (5, 380, LenghX, 25), "" + Line19, style );
		GUI.Label (new Rect (5, 400, LenghX, 25), "" + Line20, style );


		// Runs on every call while the window is open, so pointA keeps moving toward pointB across
		// GUI events; with time = 1 it arrives on the first call.
		pointA.position = Vector3.Lerp(pointA.position , pointB.position , time);
		// GUI.Button returns true only on the event in which the click is released over it; the
		// pointer has to be reset here because the Lerp above pulls pointA back toward pointB for
		// as long as the window stays open.
		if(GUI.Button(new Rect(CloseX  ,CloseY , 80 , 25), "close")){
			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			// Clearing the flag stops OnGUI from calling this function, which ends the Lerp; the
			// colour is set to white even though only the "trans cisterna" branch in Update turned
			// it green.
			doWindow = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}


		// "more..." carries out the same three steps as "close" and has no other effect in this
		// class.
		if(GUI.Button(new Rect(CloseX2  ,CloseY2 , 80 , 25), "more...")){

			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindow = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}
	}

	/// <summary>
	/// Same steps as DoWindow, reading the b-suffixed rows, width and button positions; it shares
	/// pointA, pointB, pointApivot, time and the renderer with the other window functions.
	/// </summary>
	public void DoWindowb (int windowID){
		// Make a GUIStyle with white text:
		GUIStyle style = new GUIStyle();
		style.fontSize = 16;
		style.normal.textColor = Color.white;


		// Use the GUIStyle as an additional argument to the control
		GUI.Label (new Rect (5, 20, LenghXb, 25), "" + Line1b, style );
		GUI.Label (new Rect (5, 40, LenghXb, 25), "" + Line2b, style );
		GUI.Label (new Rect (5, 60, LenghXb, 25), "" + Line3b, style );
		GUI.Label (new Rect (5, 80, LenghXb, 25), "" + Line4b, style );
		GUI.Label (new Rect (5, 100, LenghXb, 25), "" + Line5b, style );
		GUI.Label (new Rect (5, 120, LenghXb, 25), "" + Line6b, style );
		GUI.Label (new Rect (5, 140, LenghXb, 25), "" + Line7b, style );
		GUI.Label (new Rect (5, 160, LenghXb, 25), "" + Line8b, style );
		GUI.Label (new Rect (5, 180, LenghXb, 25), "" + Line9b, style );
		GUI.Label (new Rect (5, 200, LenghXb, 25), "" + Line10b, style );
		GUI.Label (new Rect (5, 220, LenghXb, 25), "" + Line11b, style );
		GUI.Label (new Rect (5, 240, LenghXb, 25), "" + Line12b, style );
		GUI.Label (new Rect (5, 260, LenghXb, 25), "" + Line13b, style );
		GUI.Label (new Rect (5, 280, LenghXb, 25), "" + Line14b, style );
		GUI.Label (new Rect (5, 300, LenghXb, 25), "" + Line15b, style );
		GUI.Label (new Rect (5, 320, LenghXb, 25), "" + Line16b, style );
		GUI.Label (new Rect (5, 340, LenghXb, 25), "" + Line17b, style );
		GUI.Label (new Rect (5, 360, LenghXb, 25), "" + Line18b, style );
		GUI.Label (new Rect (5, 380, LenghXb, 25), "" + Line19b, style );
		GUI.Label (new Rect (5, 400, LenghXb, 25), "" + Line20b, style );


		// Moves the same pointA that the other windows move, so whichever window is open decides
		// where it goes.
		pointA.position = Vector3.Lerp(pointA.position , pointB.position , time);
		if(GUI.Button(new Rect(CloseXb  ,CloseYb , 80 , 25), "close")){
			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowb = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}


		if(GUI.Button(new Rect(CloseX2b  ,CloseY2b , 80 , 25), "more...")){

			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowb = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}
	}

	/// <summary>
	/// Same steps as DoWindow, using the c-suffixed rows, width and button positions.
	/// </summary>
	public void DoWindowc (int windowID){
		// Make a GUIStyle with white text:
		GUIStyle style = new GUIStyle();
		style.fontSize = 16;
		style.normal.textColor = Color.white;


		// Use the GUIStyle as an additional argument to the control
		GUI.Label (new Rect (5, 20, LenghXc, 25), "" + Line1c, style );
		GUI.Label (new Rect (5, 40, LenghXc, 25), "" + Line2c, style );
		GUI.Label (new Rect (5, 60, LenghXc, 25), "" + Line3c, style );
		GUI.Label (new Rect (5, 80, LenghXc, 25), "" + Line4c, style );
		GUI.Label (new Rect (5, 100, LenghXc, 25), "" + Line5c, style );
		GUI.Label (new Rect (5, 120, LenghXc, 25), "" + Line6c, style );
		GUI.Label (new Rect (5, 140, LenghXc, 25), "" + Line7c, style );
		GUI.Label (new Rect (5, 160, LenghXc, 25), "" + Line8c, style );
		GUI.Label (new Rect (5, 180, LenghXc, 25), "" + Line9c, style );
		GUI.Label (new Rect (5, 200, LenghXc, 25), "" + Line10c, style );
		GUI.Label (new Rect (5, 220, LenghXc, 25), "" + Line11c, style );
		GUI.Label (new Rect (5, 240, LenghXc, 25), "" + Line12c, style );
		GUI.Label (new Rect (5, 260, LenghXc, 25), "" + Line13c, style );
		GUI.Label (new Rect (5, 280, LenghXc, 25), "" + Line14c, style );
		GUI.Label (new Rect (5, 300, LenghXc, 25), "" + Line15c, style );
		GUI.Label (new Rect (5, 320, LenghXc, 25), "" + Line16c, style );
		GUI.Label (new Rect (5, 340, LenghXc, 25), "" + Line17c, style );
		GUI.Label (new Rect (5, 360, LenghXc, 25), "" + Line18c, style );
		GUI.Label (new Rect (5, 380, LenghXc, 25), "" + Line19c, style );
		GUI.Label (new Rect (5, 400, LenghXc, 25), "" + Line20c, style );


		pointA.position = Vector3.Lerp(pointA.position , pointB.position , time);
		if(GUI.Button(new Rect(CloseXc  ,CloseYc , 80 , 25), "close")){
			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowc = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}


		if(GUI.Button(new Rect(CloseX2c  ,CloseY2c , 80 , 25), "more...")){

			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowc = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}
	}

	/// <summary>
	/// Same steps as DoWindow, using the d-suffixed rows, width and button positions.
	/// </summary>
	public void DoWindowd (int windowID){
		// Make a GUIStyle with white text:
		GUIStyle style = new GUIStyle();
		style.fontSize = 16;
		style.normal.textColor = Color.white;


		// Use the GUIStyle as an additional argument to the control
		GUI.Label (new Rect (5, 20, LenghXd, 25), "" + Line1d, style );
		GUI.Label (new Rect (5, 40, LenghXd, 25), "" + Line2d, style );
		GUI.Label (new Rect (5, 60, LenghXd, 25), "" + Line3d, style );
		GUI.Label (new Rect (5, 80, LenghXd, 25), "" + Line4d, style );
		GUI.Label (new Rect (5, 100, LenghXd, 25), "" + Line5d, style );
		GUI.Label (new Rect (5, 120, LenghXd, 25), "" + Line6d, style );
		GUI.Label (new Rect (5, 140, LenghXd, 25), "" + Line7d, style );
		GUI.Label (new Rect (5, 160, LenghXd, 25), "" + Line8d, style );
		GUI.Label (new Rect (5, 180, LenghXd, 25), "" + Line9d, style );
		GUI.Label (new Rect (5, 200, LenghXd, 25), "" + Line10d, style );
		GUI.Label (new Rect (5, 220, LenghXd, 25), "" + Line11d, style );
		GUI.Label (new Rect (5, 240, LenghXd, 25), "" + Line12d, style );
		GUI.Label (new Rect (5, 260, LenghXd, 25), "" + Line13d, style );
		GUI.Label (new Rect (5, 280, LenghXd, 25), "" + Line14d, style );
		GUI.Label (new Rect (5, 300, LenghXd, 25), "" + Line15d, style );
		GUI.Label (new Rect (5, 320, LenghXd, 25), "" + Line16d, style );
		GUI.Label (new Rect (5, 340, LenghXd, 25), "" + Line17d, style );
		GUI.Label (new Rect (5, 360, LenghXd, 25), "" + Line18d, style );
		GUI.Label (new Rect (5, 380, LenghXd, 25), "" + Line19d, style );
		GUI.Label (new Rect (5, 400, LenghXd, 25), "" + Line20d, style );


		pointA.position = Vector3.Lerp(pointA.position , pointB.position , time);
		if(GUI.Button(new Rect(CloseXd  ,CloseYd , 80 , 25), "close")){
			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowd = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}


		if(GUI.Button(new Rect(CloseX2d  ,CloseY2d , 80 , 25), "more...")){

			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowd = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}
	}

	/// <summary>
	/// Same steps as DoWindow, using the e-suffixed rows, width and button positions.
	/// </summary>
	public void DoWindowe (int windowID){
		// Make a GUIStyle with white text:
		GUIStyle style = new GUIStyle();
		style.fontSize = 16;
		style.normal.textColor = Color.white;


		// Use the GUIStyle as an additional argument to the control
		GUI.Label (new Rect (5, 20, LenghXe, 25), "" + Line1e, style );
		GUI.Label (new Rect (5, 40, LenghXe, 25), "" + Line2e, style );
		GUI.Label (new Rect (5, 60, LenghXe, 25), "" + Line3e, style );
		GUI.Label (new Rect (5, 80, LenghXe, 25), "" + Line4e, style );
		GUI.Label (new Rect (5, 100, LenghXe, 25), "" + Line5e, style );
		GUI.Label (new Rect (5, 120, LenghXe, 25), "" + Line6e, style );
		GUI.Label (new Rect (5, 140, LenghXe, 25), "" + Line7e, style );
		GUI.Label (new Rect (5, 160, LenghXe, 25), "" + Line8e, style );
		GUI.Label (new Rect (5, 180, LenghXe, 25), "" + Line9e, style );
		GUI.Label (new Rect (5, 200, LenghXe, 25), "" + Line10e, style );
		GUI.Label (new Rect (5, 220, LenghXe, 25), "" + Line11e, style );
		GUI.Label (new Rect (5, 240, LenghXe, 25), "" + Line12e, style );
		GUI.Label (new Rect (5, 260, LenghXe, 25), "" + Line13e, style );
		GUI.Label (new Rect (5, 280, LenghXe, 25), "" + Line14e, style );
		GUI.Label (new Rect (5, 300, LenghXe, 25), "" + Line15e, style );
		GUI.Label (new Rect (5, 320, LenghXe, 25), "" + Line16e, style );
		GUI.Label (new Rect (5, 340, LenghXe, 25), "" + Line17e, style );
		GUI.Label (new Rect (5, 360, LenghXe, 25), "" + Line18e, style );
		GUI.Label (new Rect (5, 380, LenghXe, 25), "" + Line19e, style );
		GUI.Label (new Rect (5, 400, LenghXe, 25), "" + Line20e, style );


		pointA.position = Vector3.Lerp(pointA.position , pointB.position , time);
		if(GUI.Button(new Rect(CloseXe  ,CloseYe , 80 , 25), "close")){
			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowe = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}


		if(GUI.Button(new Rect(CloseX2e  ,CloseY2e , 80 , 25), "more...")){

			// Move the pointer back to its pivot
			pointA.position = pointApivot.position;

			doWindowe = false;
			// cube
			Renderer renderer = GetComponent<Renderer>();

			// Reset the color to white
			renderer.material.color = Color.white;
		}
	}

	/// <summary>
	/// Unity calls this when the cursor moves onto a collider on this GameObject; it requires a
	/// Renderer on the same object, or the colour assignment throws.
	/// </summary>
	public void OnMouseEnter(){

		// Get the Renderer component
		Renderer renderer = GetComponent<Renderer>();

		// Highlight in green
		renderer.material.color = Color.green;
	}

	/// <summary>
	/// Sets white when the cursor leaves, even if a click on "trans cisterna" turned it green and
	/// that window is still open.
	/// </summary>
	public void OnMouseExit(){
		// cube
		Renderer renderer = GetComponent<Renderer>();

		// Reset the color to white
		renderer.material.color = Color.white;
	}

	/// <summary>
	/// Sets all fifteen window and picture flags back to their initial false values, leaving the
	/// colour and pointA's position unchanged.
	/// </summary>
	public void Main () {
		doWindow = false;

		showPicture = false ;

		showPicture2 = false ;
		doWindowb = false;

		showPictureb = false ;

		showPicture2b = false ;
		doWindowc = false;

		showPicturec = false ;

		showPicture2c = false ;
		doWindowd = false;

		showPictured = false ;

		showPicture2d = false ;
		doWindowe = false;

		showPicturee = false ;

		showPicture2e = false ;
	}
}
