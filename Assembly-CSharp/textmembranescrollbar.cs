/*
 * Shows two IMGUI text panels tied to a clickable scene object, and tints that object's renderer
 * green while it is hovered or a panel is open. Update raycasts from the main camera on each left
 * click; when the hit object is named "generalities title", it sets doWindowapt so the next OnGUI
 * pass draws the centred scrolling panel. OnGUI first rewrites the shared layout fields (sizes,
 * close-button positions, row offsets, font size, skin) from the current screen width. It then
 * draws whichever pictures and windows their flags enable, passing DoWindow or DoWindowapt as the
 * window body. Both bodies pull pointA toward pointB while shown, and their close buttons snap
 * pointA back to pointApivot, clear the flag and restore the white tint.
 */
using UnityEngine;

[System.Serializable]
public class textmembranescrollbar : MonoBehaviour {

    /// <summary>
    /// Kept between GUI calls so the scroll view in DoWindowapt remembers how far the user has
    /// scrolled; GUI.BeginScrollView returns the updated offset, which is stored back here.
    /// </summary>
    public Vector2 scrollPosition;
    /// <summary>
    /// Scroll content size: every width band sets X to 1300, and DoWindowapt adds 290 to Y, so the
    /// initial values here are replaced on the first OnGUI call.
    /// </summary>
    public int scrollsizeX = 1000;
    public int scrollsizeY = 900;
    /// <summary>
    /// Label style for the scrolling panel. OnGUI sets its fontSize per band, except below 480
    /// pixels, where the last value stays; DoWindow builds its own local style instead.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// MenuSkin1 is applied below 960 pixels of screen width, MenuSkin2 at 960 and above.
    /// </summary>
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;

    /// <summary>
    /// Primary window size, rewritten by every width band; LenghX is also the width of each row
    /// label in DoWindow.
    /// </summary>
    public int LenghX = 170;
    public int HeighY = 200;
    public int LenghXb = 170;
    public int HeighYb = 200;
    public int LenghXw = 1200;
    public int HeighYw = 200;
    /// <summary>
    /// Top-left corner of the primary window; no width band changes these.
    /// </summary>
    public int PosX;
    public int PosY = 10;
    public int CloseX2 = 10;
    public int CloseY2 = 175;
    /// <summary>
    /// Close-button position inside the primary window, in window-local coordinates.
    /// </summary>
    public int CloseX = 10;
    public int CloseY = 175;

    /// <summary>
    /// Flags read by OnGUI on each pass; a window or picture is drawn only while its flag is true,
    /// and clearing it removes the item from the next pass.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    public string NameObject;
    /// <summary>
    /// Text of the primary window's 20 rows, drawn 20 pixels apart from y = 20 down to y = 400.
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
    /// Picture rectangles. The apt pictures reuse these same rectangles, so a primary and an apt
    /// picture with both flags set draw in the same place.
    /// </summary>
    public int PictureX = 170;
    public int PictureY = 10;
    public int PicSizeX = 170;
    public int PicSizeY = 200;
    public int Picture2X = 170;
    public int Picture2Y = 210;
    public int PicSizeX2 = 170;
    public int PicSizeY2 = 200;
    /// <summary>
    /// Main disables this camera.
    /// </summary>
    public Camera AptCamera;
    
    // Secondary Menu Variables
    public bool doWindowapt;
    public bool showPictureapt;
    public bool showPicture2apt;
    public Texture2D aTextureapt;
    public Texture2D aTexture2apt;
    /// <summary>
    /// Title shown on the scrolling panel's window.
    /// </summary>
    public string NameObjectapt = "APTT";
    /// <summary>
    /// Text of the scrolling panel's 30 rows; a null entry shows as an empty row because string
    /// concatenation treats null as empty.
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
    /// Viewport size of the scrolling panel. The window is centred on screen from these values, and
    /// each width band overwrites them.
    /// </summary>
    public int LenghXapt = 170;
    public int HeighYapt = 200;
    public int CloseX2apt = 10;
    public int CloseY2apt = 175;
    /// <summary>
    /// Close-button position in the scrolling panel. The button lies outside the scroll view, so it
    /// stays put while the text scrolls.
    /// </summary>
    public int CloseXapt = 10;
    public int CloseYapt = 175;
    public int PicXapt = 170;
    public int AptPictureY = 10;
    public int PicSizeXapt = 170;
    public int PicSizeYapt = 200;
    public int AptPicture2X = 170;
    public int AptPicture2Y = 210;
    public int PicSizeX2apt = 170;
    public int PicSizeY2apt = 200;
    /// <summary>
    /// Width of every label in the scrolling panel. No band changes it, so a viewport narrower than
    /// 1024 shows wide rows only by scrolling sideways within the 1300-pixel content.
    /// </summary>
    public int LenghXwapt = 1024;
    public int HeighYwapt = 200;
    
    /// <summary>
    /// While a window is open, pointA is moved toward pointB, and closing snaps it back to
    /// pointApivot. All three must be assigned before either window body runs.
    /// </summary>
    public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	/// <summary>
	/// Interpolation factor for Vector3.Lerp, clamped to 0..1. At 1, pointA lands on pointB at
	/// once; at 0.1 it covers a tenth of the remaining gap per window call.
	/// </summary>
	public float time = 1;
	/// <summary>
	/// Top of each row in the scrolling panel. Every band sets LineOffsetN to N times taille, so
	/// rows sit flush: with taille 35, row 30 starts at 1050 and ends at 1085.
	/// </summary>
	public int LineOffset1 = 20;
	public int LineOffset2 = 40;
	public int LineOffset3 = 60;
	public int LineOffset4 = 80;
	public int LineOffset5 = 100;
	public int LineOffset6 = 120;
	public int LineOffset7 = 140;
	public int LineOffset8 = 160;
	public int LineOffset9 = 180;
	public int LineOffset10 = 200;
	public int LineOffset11 = 220;
	public int LineOffset12 = 240;
	public int LineOffset13 = 260;
	public int LineOffset14 = 280;
	public int LineOffset15 = 300;
	public int LineOffset16 = 320;
	public int LineOffset17 = 340;
	public int LineOffset18 = 360;
	public int LineOffset19 = 380;
	public int LineOffset20 = 400;
	public int LineOffset21 = 420;
	public int LineOffset22 = 440;
	public int LineOffset23 = 460;
	public int LineOffset24 = 480;
	public int LineOffset25 = 500;
	public int LineOffset26 = 520;
	public int LineOffset27 = 540;
	public int LineOffset28 = 560;
	public int LineOffset29 = 580;
	public int LineOffset30 = 600;
	/// <summary>
	/// Row height for the scrolling panel's labels, equal to the row step of the current band.
	/// </summary>
	public int taille = 20;
	/// <summary>
	/// Width and height of the scrolling panel's close button.
	/// </summary>
	public int CloseL = 80;
	public int Closel = 25;
	public int SpaceX = 200;
	public int SpaceY = 400;
    
    /// <summary>
    /// Opens the scrolling panel on a left click. It needs a camera tagged MainCamera and only sees
    /// colliders within 1000 units.
    /// </summary>
    public virtual void Update () {
    	if (Input.GetMouseButtonDown(0)){
		    RaycastHit hit = new RaycastHit();
	      	Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
	      	if (Physics.Raycast (ray, out hit, 1000)) {
	      	// Logs the name of whatever was hit on every click, whether or not it opens the panel.
	      	Debug.Log(hit.collider.gameObject.name);
           		// Matches on the hit object's name, not on this component's own object, so any
           		// object with exactly that name opens this panel. The green tint below goes to
           		// this object's renderer whichever object was hit.
           		if(hit.collider.gameObject.name=="generalities title"){
                    // Setting the flag only requests the panel; OnGUI draws it on its next pass.
                    // The primary pictures are hidden, but doWindow is left as it was.
                    doWindowapt = true;
                    showPicture = false;
                    showPicture2 = false;
                    
		      		GetComponent<Renderer>().material.color = Color.green;

	      		}
	      	}
	    }
    }

    /// <summary>
    /// Runs for every GUI event, so the width bands below are reapplied on each call and follow a
    /// resize immediately.
    /// </summary>
    public virtual void OnGUI () {
    	// Adaptative gui
        if (Screen.width > 1334) {
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1200;
    		LenghX = 1090;
			HeighY = 800;
    		LenghXb = 1090;
    		HeighYb = 800;
    		CloseX = 10; 
    		CloseY = 735;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
    		LenghXapt = 1010;
			HeighYapt = 700;
    		CloseXapt = 10;
    		CloseYapt = 600;
    		myStyle.fontSize = 24;
    		
    		LineOffset1 = 35;
			LineOffset2 = 70;
			LineOffset3 = 105;
			LineOffset4 = 140;
			LineOffset5 = 175;
			LineOffset6 = 210;
			LineOffset7 = 245;
			LineOffset8 = 280;
			LineOffset9 = 315;
			LineOffset10 = 350;
			LineOffset11 = 385;
			LineOffset12 = 420;
			LineOffset13 = 455;
			LineOffset14 = 490;
			LineOffset15 = 525;
			LineOffset16 = 560;
			LineOffset17 = 595;
			LineOffset18 = 630;
			LineOffset19 = 665;
			LineOffset20 = 700;
			LineOffset21 = 735;
			LineOffset22 = 770;
			LineOffset23 = 805;
			LineOffset24 = 840;
			LineOffset25 = 875;
			LineOffset26 = 910;
			LineOffset27 = 945;
			LineOffset28 = 980;
			LineOffset29 = 1015;
			LineOffset30 = 1050;
			taille = 35;
			
		}
        if (Screen.width >= 1280 && Screen.width <= 1334){
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1000;
    		taille = 30;
    		LenghX = 750;
			HeighY = 500;
    		LenghXb = 750;
    		HeighYb = 500;
    		CloseX = 10; 
    		CloseY = 400;
			CloseL = 130;
			Closel = 70;
			SpaceX = 200;
			SpaceY = 400;
    		LenghXapt = 800;
			HeighYapt = 700;
    		CloseXapt = 10;
    		CloseYapt = 600;
    		myStyle.fontSize = 24;
    		
    		LineOffset1 = 30;
			LineOffset2 = 60;
			LineOffset3 = 90;
			LineOffset4 = 120;
			LineOffset5 = 150;
			LineOffset6 = 180;
			LineOffset7 = 210;
			LineOffset8 = 240;
			LineOffset9 = 270;
			LineOffset10 = 300;
			LineOffset11 = 330;
			LineOffset12 = 360;
			LineOffset13 = 390;
			LineOffset14 = 420;
			LineOffset15 = 450;
			LineOffset16 = 480;
			LineOffset17 = 510;
			LineOffset18 = 540;
			LineOffset19 = 570;
			LineOffset20 = 600;
			LineOffset21 = 630;
			LineOffset22 = 660;
			LineOffset23 = 690;
			LineOffset24 = 720;
			LineOffset25 = 750;
			LineOffset26 = 780;
			LineOffset27 = 810;
			LineOffset28 = 840;
			LineOffset29 = 870;
			LineOffset30 = 900;
			
		}
        if (Screen.width >= 960 && Screen.width < 1280){
    		taille = 30;
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1000;
			CloseL = 130;
			Closel = 60;
			SpaceX = 200;
			SpaceY = 400;
    		LenghXapt = 800;
			HeighYapt = 500;
    		CloseXapt = 10;
    		CloseYapt = 400;
    		LenghX = 570;
			HeighY = 500;
    		LenghXb = 570;
    		HeighYb = 500;
    		CloseX = 10; 
    		CloseY = 400;
    		myStyle.fontSize = 24;
    		
    		LineOffset1 = 30;
			LineOffset2 = 60;
			LineOffset3 = 90;
			LineOffset4 = 120;
			LineOffset5 = 150;
			LineOffset6 = 180;
			LineOffset7 = 210;
			LineOffset8 = 240;
			LineOffset9 = 270;
			LineOffset10 = 300;
			LineOffset11 = 330;
			LineOffset12 = 360;
			LineOffset13 = 390;
			LineOffset14 = 420;
			LineOffset15 = 450;
			LineOffset16 = 480;
			LineOffset17 = 510;
			LineOffset18 = 540;
			LineOffset19 = 570;
			LineOffset20 = 600;
			LineOffset21 = 630;
			LineOffset22 = 660;
			LineOffset23 = 690;
			LineOffset24 = 720;
			LineOffset25 = 750;
			LineOffset26 = 780;
			LineOffset27 = 810;
			LineOffset28 = 840;
			LineOffset29 = 870;
			LineOffset30 = 900;
			
			
		}
    	// This band and the exactly-480 band below set identical values.
    	if (Screen.width > 480 && Screen.width < 960){
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1000;
    		myStyle.fontSize = 20;
    		LenghX = 300;
			HeighY = 200;
    		LenghXb = 300;
    		HeighYb = 200;
    		CloseX = 10; 
    		CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
    		LenghXapt = 300;
			HeighYapt = 200;
    		CloseXapt = 10;
    		CloseYapt = 160;
    		
    		LineOffset1 = 20;
			LineOffset2 = 40;
			LineOffset3 = 60;
			LineOffset4 = 80;
			LineOffset5 = 100;
			LineOffset6 = 120;
			LineOffset7 = 140;
			LineOffset8 = 160;
			LineOffset9 = 180;
			LineOffset10 = 200;
			LineOffset11 = 220;
			LineOffset12 = 240;
			LineOffset13 = 260;
			LineOffset14 = 280;
			LineOffset15 = 300;
			LineOffset16 = 320;
			LineOffset17 = 340;
			LineOffset18 = 360;
			LineOffset19 = 380;
			LineOffset20 = 400;
			LineOffset21 = 420;
			LineOffset22 = 440;
			LineOffset23 = 460;
			LineOffset24 = 480;
			LineOffset25 = 500;
			LineOffset26 = 520;
			LineOffset27 = 540;
			LineOffset28 = 560;
			LineOffset29 = 580;
			LineOffset30 = 600;
			taille =20;
			
			}
			if (Screen.width == 480){
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1000;
    		myStyle.fontSize = 20;
    		LenghX = 300;
			HeighY = 200;
    		LenghXb = 300;
    		HeighYb = 200;
    		CloseX = 10; 
    		CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
    		LenghXapt = 300;
			HeighYapt = 200;
    		CloseXapt = 10;
    		CloseYapt = 160;
    		
    		LineOffset1 = 20;
			LineOffset2 = 40;
			LineOffset3 = 60;
			LineOffset4 = 80;
			LineOffset5 = 100;
			LineOffset6 = 120;
			LineOffset7 = 140;
			LineOffset8 = 160;
			LineOffset9 = 180;
			LineOffset10 = 200;
			LineOffset11 = 220;
			LineOffset12 = 240;
			LineOffset13 = 260;
			LineOffset14 = 280;
			LineOffset15 = 300;
			LineOffset16 = 320;
			LineOffset17 = 340;
			LineOffset18 = 360;
			LineOffset19 = 380;
			LineOffset20 = 400;
			LineOffset21 = 420;
			LineOffset22 = 440;
			LineOffset23 = 460;
			LineOffset24 = 480;
			LineOffset25 = 500;
			LineOffset26 = 520;
			LineOffset27 = 540;
			LineOffset28 = 560;
			LineOffset29 = 580;
			LineOffset30 = 600;
			taille =20;
			
			}
		// This band leaves myStyle.fontSize unchanged, so the panel keeps whatever size the style
		// last had.
		if (Screen.width < 480){
	    	scrollsizeX = 1300;
	    	scrollsizeY = 1000;
    		LenghX = 295;
			HeighY = 180;
    		LenghXb = 295;
    		HeighYb = 180;
    		CloseX = 10; 
    		CloseY = 150;
			SpaceX = 70;
			SpaceY = 140;
			CloseL = 45;
			Closel = 30;
    		LenghXapt = 295;
			HeighYapt = 100;
    		CloseXapt = 10;
    		CloseYapt = 80;
    		
    		LineOffset1 = 20;
			LineOffset2 = 40;
			LineOffset3 = 60;
			LineOffset4 = 80;
			LineOffset5 = 100;
			LineOffset6 = 120;
			LineOffset7 = 140;
			LineOffset8 = 160;
			LineOffset9 = 180;
			LineOffset10 = 200;
			LineOffset11 = 220;
			LineOffset12 = 240;
			LineOffset13 = 260;
			LineOffset14 = 280;
			LineOffset15 = 300;
			LineOffset16 = 320;
			LineOffset17 = 340;
			LineOffset18 = 360;
			LineOffset19 = 380;
			LineOffset20 = 400;
			LineOffset21 = 420;
			LineOffset22 = 440;
			LineOffset23 = 460;
			LineOffset24 = 480;
			LineOffset25 = 500;
			LineOffset26 = 520;
			LineOffset27 = 540;
			LineOffset28 = 560;
			LineOffset29 = 580;
			LineOffset30 = 600;
			taille = 20;
			
			}
    	// The skin switches at 960, the same width at which the row step drops from 30 to 20
    	// pixels.
    	if (Screen.width >= 960){
    		GUI.skin = MenuSkin2;
    	}
    	if (Screen.width < 960){
    		GUI.skin = MenuSkin1;
    	}
    	// End Adaptative gui
    	
    	if(showPicture){
    		GUI.Button(new Rect(PictureX,PictureY,PicSizeX,PicSizeY), aTexture);
    	}
    	if(showPicture2){
    		GUI.Button(new Rect(Picture2X,Picture2Y,PicSizeX2,PicSizeY2), aTexture2);
    	}
    	// GUI window's principle
    	if(doWindow){
    		// Window 
    		GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
	    }
	    if(showPictureapt){
    		GUI.Button(new Rect(PictureX,PictureY,PicSizeX,PicSizeY), aTextureapt);
    	}
    	if(showPicture2apt){
    		GUI.Button(new Rect(Picture2X,Picture2Y,PicSizeX2,PicSizeY2), aTexture2apt);
    	}
    	// Centres the panel. On a 1920×1080 screen with the widest band (1010×700), the window
    	// sits at x = 455, y = 190; integer division drops any odd half pixel.
    	if(doWindowapt){
    		// Window 
    		GUI.Window(0, new Rect((Screen.width - LenghXapt) / 2, (Screen.height - HeighYapt) / 2, LenghXapt, HeighYapt), DoWindowapt, NameObjectapt);
	    }
    }
    
    /// <summary>
    /// Body of the primary window, called by GUI.Window in window-local coordinates. Its 20 rows
    /// use fixed offsets and a local 16-point white style, so the width bands affect only the row
    /// width (LenghX) and the close-button position.
    /// </summary>
    public virtual void DoWindow (int  windowID){
    	GUIStyle myStyle = new GUIStyle();
		myStyle.fontSize = 16;
		myStyle.normal.textColor = Color.white;
	    	GUI.Label(new Rect(5,20, LenghX,25), string.Empty + Line1, myStyle);
	    	GUI.Label(new Rect(5, 40, LenghX,25), string.Empty + Line2, myStyle);
	    	GUI.Label(new Rect(5, 60, LenghX,25), string.Empty + Line3, myStyle);
	    	GUI.Label(new Rect(5, 80, LenghX,25), string.Empty + Line4, myStyle);
	    	GUI.Label(new Rect(5, 100, LenghX,25), string.Empty + Line5, myStyle);
	    	GUI.Label(new Rect(5, 120, LenghX,25), string.Empty + Line6, myStyle);
	    	GUI.Label(new Rect(5, 140, LenghX,25), string.Empty + Line7, myStyle);
	    	GUI.Label(new Rect(5, 160, LenghX,25), string.Empty + Line8, myStyle);
	    	GUI.Label(new Rect(5, 180, LenghX,25), string.Empty + Line9, myStyle);
	    	GUI.Label(new Rect(5, 200, LenghX,25), string.Empty + Line10, myStyle);
	    	GUI.Label(new Rect(5, 220, LenghX,25), string.Empty + Line11, myStyle);
	    	GUI.Label(new Rect(5, 240, LenghX,25), string.Empty + Line12, myStyle);
	    	GUI.Label(new Rect(5, 260, LenghX,25), string.Empty + Line13, myStyle);
	    	GUI.Label(new Rect(5, 280, LenghX,25), string.Empty + Line14, myStyle);
	    	GUI.Label(new Rect(5, 300, LenghX,25), string.Empty + Line15, myStyle);
	    	GUI.Label(new Rect(5, 320, LenghX,25), string.Empty + Line16, myStyle);
	    	GUI.Label(new Rect(5, 340, LenghX,25), string.Empty + Line17, myStyle);
	    	GUI.Label(new Rect(5, 360, LenghX,25), string.Empty + Line18, myStyle);
	    	GUI.Label(new Rect(5, 380, LenghX,25), string.Empty + Line19, myStyle);
	    	GUI.Label(new Rect(5, 400, LenghX,25), string.Empty + Line20, myStyle);

	    
	    	// Reapplied on every pass, so the green tint returns even after OnMouseExit has turned
	    	// it white.
	    	GetComponent<Renderer>().material.color = Color.green;
	    	// Runs each time the window body is called, which can be several times per frame. With
	    	// time below 1, the approach speed therefore depends on the GUI event rate rather than
	    	// on elapsed time.
	    	pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);

			
			// The close button is fixed at 80×25 pixels. Clicking it resets pointA, hides the
			// window from the next pass and clears the tint.
			if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
				pointA.position = pointApivot.position;
				doWindow = false;
		    	GetComponent<Renderer>().material.color = Color.white;
	    	}
    }
    
    /// <summary>
    /// Body of the scrolling panel. The viewport fills the window from its top-left, and the
    /// content is 290 pixels taller than scrollsizeY: with scrollsizeY 1200 it is 1490 high, enough
    /// for row 30 ending at 1085.
    /// </summary>
    public virtual void DoWindowapt(int windowID) {
    	scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghXapt,HeighYapt), scrollPosition, new Rect(0,0,scrollsizeX,scrollsizeY+290));
                    GUI.Label(new Rect(5, LineOffset1, LenghXwapt,taille), string.Empty + Line1apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset2, LenghXwapt,taille), string.Empty + Line2apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset3, LenghXwapt,taille), string.Empty + Line3apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset4, LenghXwapt,taille), string.Empty + Line4apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset5, LenghXwapt,taille), string.Empty + Line5apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset6, LenghXwapt,taille), string.Empty + Line6apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset7, LenghXwapt,taille), string.Empty + Line7apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset8, LenghXwapt,taille), string.Empty + Line8apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset9, LenghXwapt,taille), string.Empty + Line9apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset10, LenghXwapt,taille), string.Empty + Line10apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset11, LenghXwapt,taille), string.Empty + Line11apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset12, LenghXwapt,taille), string.Empty + Line12apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset13, LenghXwapt,taille), string.Empty + Line13apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset14, LenghXwapt,taille), string.Empty + Line14apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset15, LenghXwapt,taille), string.Empty + Line15apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset16, LenghXwapt,taille), string.Empty + Line16apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset17, LenghXwapt,taille), string.Empty + Line17apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset18, LenghXwapt,taille), string.Empty + Line18apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset19, LenghXwapt,taille), string.Empty + Line19apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset20, LenghXwapt,taille), string.Empty + Line20apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset21, LenghXwapt,taille), string.Empty + Line21apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset22, LenghXwapt,taille), string.Empty + Line22apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset23, LenghXwapt,taille), string.Empty + Line23apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset24, LenghXwapt,taille), string.Empty + Line24apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset25, LenghXwapt,taille), string.Empty + Line25apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset26, LenghXwapt,taille), string.Empty + Line26apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset27, LenghXwapt,taille), string.Empty + Line27apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset28, LenghXwapt,taille), string.Empty + Line28apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset29, LenghXwapt,taille), string.Empty + Line29apt, myStyle);
                    GUI.Label(new Rect(5, LineOffset30, LenghXwapt,taille), string.Empty + Line30apt, myStyle);

            // EndScrollView must pair with BeginScrollView before the close button is drawn, or
            // the button would scroll along with the text.
            GUI.EndScrollView();
            // Same per-call pull toward pointB as in DoWindow, but this body does not reapply the
            // green tint.
            pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);

			
			// Button size follows the band: 130 wide on screens 960 pixels and wider (70 or 60
			// high), 45×30 below that.
			if (GUI.Button (new Rect (CloseXapt,CloseYapt,CloseL,Closel), "close")) {
				pointA.position = pointApivot.position;
				doWindowapt = false;
		    	GetComponent<Renderer>().material.color = Color.white;
	    	}
	     }

    /// <summary>
    /// Unity calls these while the cursor enters or leaves this object's collider, giving the same
    /// green highlight the windows use.
    /// </summary>
    public virtual void OnMouseEnter (){
    	GetComponent<Renderer>().material.color = Color.green;
    }
    
    public virtual void OnMouseExit (){
		GetComponent<Renderer>().material.color = Color.white;
	}
	
	/// <summary>
	/// Puts the component in a closed state: all six visibility flags off and AptCamera disabled,
	/// so AptCamera must be assigned.
	/// </summary>
	public virtual void Main (){
		doWindow = false;
    	showPicture = false;
    	showPicture2 = false;
        AptCamera.enabled = false;
    	doWindowapt = false;
    	showPictureapt = false;
    	showPicture2apt = false;
	 }
}
