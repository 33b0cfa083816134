/*
 * Shows an information window for a clicked object with Unity's immediate-mode GUI, and fits its
 * layout to the screen width. On a left click, Update raycasts from the main camera. When the
 * nearest collider within 1000 units belongs to an object named "references", it sets doWindowapt
 * and tints this object's renderer green. On every GUI event, OnGUI rewrites the size and
 * row-position fields for the current width bracket, picks a skin, then draws the picture buttons
 * and windows whose flags are set. While open, each window pulls pointA toward pointB. Its close
 * button clears the flag, puts pointA back at pointApivot and turns the tint white.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class referenceswindow : MonoBehaviour
{
	/// <summary>
	/// Kept between GUI calls because GUI.BeginScrollView returns the offset after the user
	/// scrolls, and DoWindowapt stores it back here on each pass.
	/// </summary>
	public Vector2 scrollPosition;
	
	/// <summary>
	/// Size of the scrollable content in DoWindowapt. OnGUI overwrites both on every pass (1300
	/// wide, 1000 or 1200 tall), and DoWindowapt adds 290 to the height.
	/// </summary>
	public int scrollsizeX = 1000;
	public int scrollsizeY = 900;
		
	/// <summary>
	/// Style for the 30 rows of DoWindowapt. OnGUI sets its fontSize per width bracket.
	/// </summary>
	public GUIStyle myStyle;
	
	/// <summary>
	/// MenuSkin1 is applied below 960 pixels of screen width, and MenuSkin2 from 960 up.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	
	/// <summary>
	/// LenghX and HeighY size the DoWindow window and set its label width. OnGUI replaces these
	/// defaults on every pass.
	/// </summary>
	public int LenghX = 170;
	public int HeighY = 200;
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int LenghXw = 1200;
	public int HeighYw = 200;
	public int PosX = 0;
	public int PosY = 10;
	public int CloseX2 = 10;
	public int CloseY2 = 175;		
	/// <summary>
	/// Top-left of the DoWindow close button, in window coordinates. The button itself is always 80
	/// by 25.
	/// </summary>
	public int CloseX = 10;
	public int CloseY = 175;
	
	/// <summary>
	/// While a flag is true, OnGUI draws its element on every pass. Update sets doWindowapt, and
	/// each close button clears its own window flag.
	/// </summary>
	public bool  doWindow;
	public bool  showPicture;
	public bool  showPicture2;
	
	public Texture2D  aTexture;
	public Texture2D  aTexture2;
	
	/// <summary>
	/// NameObject is the DoWindow title. Line1 to Line20 are its rows, 20 pixels apart.
	/// </summary>
	public String  NameObject; 
	public String  Line1; 
	public String  Line2; 
	public String  Line3; 
	public String  Line4; 
	public String  Line5; 
	public String  Line6; 
	public String  Line7; 
	public String  Line8; 
	public String  Line9; 
	public String  Line10; 
	public String  Line11; 
	public String  Line12; 
	public String  Line13; 
	public String  Line14; 
	public String  Line15; 
	public String  Line16; 
	public String  Line17; 
	public String  Line18; 
	public String  Line19; 
	public String  Line20; 
	
	/// <summary>
	/// Rectangles of the two picture buttons. The apt pictures are drawn in these same rectangles.
	/// </summary>
	public int PicX = 170;
	public int PicY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	public int PicX2 = 170;
	public int PicY2 = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	
	public Camera AptCamera;
	
	public bool  doWindowapt;
	public bool  showPictureapt;
	public bool  showPicture2apt;
	
	public Texture2D  aTextureapt;
	public Texture2D  aTexture2apt;
	
	/// <summary>
	/// Title of the centred window. Line1apt to Line30apt are its rows, placed at LineTop1 to
	/// LineTop30.
	/// </summary>
	public String  NameObjectapt = "APTT"; 
	public String  Line1apt; 
	public String  Line2apt; 
	public String  Line3apt; 
	public String  Line4apt; 
	public String  Line5apt; 
	public String  Line6apt; 
	public String  Line7apt; 
	public String  Line8apt; 
	public String  Line9apt; 
	public String  Line10apt; 
	public String  Line11apt; 
	public String  Line12apt; 
	public String  Line13apt; 
	public String  Line14apt; 
	public String  Line15apt; 
	public String  Line16apt; 
	public String  Line17apt; 
	public String  Line18apt; 
	public String  Line19apt; 
	public String  Line20apt; 
	public String  Line21apt; 
	public String  Line22apt; 
	public String  Line23apt; 
	public String  Line24apt; 
	public String  Line25apt; 
	public String  Line26apt; 
	public String  Line27apt; 
	public String  Line28apt; 
	public String  Line29apt; 
	public String  Line30apt; 
	
	/// <summary>
	/// Size of the centred window and of its scroll viewport. CloseXapt and CloseYapt place its
	/// close button inside that window.
	/// </summary>
	public int LenghXapt = 170;
	public int HeighYapt = 200;
	public int CloseX2apt = 10;
	public int CloseY2apt = 175;		
	public int CloseXapt = 10;
	public int CloseYapt = 175;
	
	public int PicXapt = 170;
	public int PicYapt = 10;
	public int PicSizeXapt = 170;
	public int PicSizeYapt = 200;
	public int PicX2apt = 170;
	public int PicY2apt = 210;
	public int PicSizeX2apt = 170;
	public int PicSizeY2apt = 200;
	
	/// <summary>
	/// Width of each DoWindowapt row. OnGUI leaves it unchanged at every resolution.
	/// </summary>
	public int LenghXwapt = 1024;
	public int HeighYwapt = 200;
	
	/// <summary>
	/// While a window is open, pointA moves toward pointB on each GUI pass. Closing the window puts
	/// it at pointApivot's position.
	/// </summary>
	public Transform  pointB;
	public Transform  pointA;
	public Transform  pointApivot;
		
	/// <summary>
	/// Lerp factor for that move. Vector3.Lerp clamps it to 0..1, so 1 puts pointA on pointB at
	/// once, and 0.1 covers a tenth of the remaining gap per call.
	/// </summary>
	public float  time = 1f;
	
	/// <summary>
	/// Row tops for DoWindowapt in scroll-content pixels. OnGUI rewrites all 30 on each pass, with
	/// a step of 35, 30 or 20 depending on screen width.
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
	
	/// <summary>
	/// taille is the height of each DoWindowapt row and equals the row step in every bracket (35,
	/// 30 or 20), so rows touch without overlapping.
	/// </summary>
	public int taille = 20;
	/// <summary>
	/// CloseL and Closel are the width and height of the DoWindowapt close button.
	/// </summary>
	public int CloseL = 80;
	public int Closel = 25;
	public int SpaceX = 200;
	public int SpaceY = 400;
	
	/// <summary>
	/// GetMouseButtonDown is true only in the frame of the press, so each click is handled once.
	/// The ray comes from Camera.main, so a camera tagged MainCamera has to exist.
	/// </summary>
	public virtual void  Update (){ // gestion des infos
		if (Input.GetMouseButtonDown (0)) { // gestion clic souris
			RaycastHit hit = new RaycastHit();
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			// Physics.Raycast reports only the nearest collider within 1000 units, so an object in
			// front of the target takes the click instead.
			if (Physics.Raycast(ray, out hit,1000)) { // gestion collider autour de l'objet
				Debug.Log(hit.collider.gameObject.name);
				// The test is an exact GameObject name match. It hides the first two pictures but
				// leaves showPictureapt and showPicture2apt as they are.
				if (hit.collider.gameObject.name == "references") { //affichage des infos
					doWindowapt = true;
					showPicture = false;
					showPicture2 = false;
					// This tints the Renderer on the script's own object, not necessarily the hit
					// object, so this object needs a Renderer.
					GetComponent<Renderer>().material.color = Color.green; // couleur de l'highlight
				}
			}
		}
	}
		
	/// <summary>
	/// OnGUI runs once per GUI event, often several times per frame, so every layout field below is
	/// reassigned on each call and inspector values for them are overwritten.
	/// </summary>
	public virtual void  OnGUI (){
		// The six width tests split the range with no gap or overlap: above 1334, 1280 to 1334,
		// 960 to 1279, 481 to 959, exactly 480, and below 480. Exactly one branch runs per pass.
		if (Screen.width > 1334) {	//gestion de l'affichage du text suivant la resolution du jeux
			scrollsizeX = 1300;
			scrollsizeY = 1200;
			LenghX = 1090;// multiplier par 6.41176470588235
			HeighY = 800;// multiplier par 4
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
		if (Screen.width >= 1280 && Screen.width <= 1334) {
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
		// Uses the same row step of 30 as the bracket above, but a smaller centred window (800 by
		// 500) and a narrower DoWindow (570 wide).
		if (Screen.width >= 960 && Screen.width < 1280) {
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
		// From this bracket down, the row step drops to 20 and the DoWindowapt close button
		// shrinks to 45 by 30.
		if (Screen.width > 480 && Screen.width < 960) {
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
		// Exactly 480 gets the same values as the bracket above, because both neighbouring tests
		// exclude 480.
		if (Screen.width == 480) {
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
		// This is the only bracket that does not set myStyle.fontSize, so rows keep the last size
		// given. For example, after shrinking from 800 pixels they stay at 20.
		if (Screen.width < 480) {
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
		// GUI.skin set here applies to every control drawn later in this pass. The 960 split
		// matches a bracket boundary above.
		if (Screen.width >= 960) GUI.skin = MenuSkin2; if (Screen.width < 960) GUI.skin = MenuSkin1;

		// Picture buttons are drawn before the windows, and their return values are ignored, so
		// they only display the textures.
		if (showPicture) //affiche des image en fond
			GUI.Button (new Rect (PicX,PicY,PicSizeX,PicSizeY), aTexture);
		if (showPicture2) 
			GUI.Button (new Rect (PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);	  		
		if (doWindow) // affiche des info sous format text
			GUI.Window(0,new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);
			
		// Drawn in the same rectangle as the aTexture button. When both flags are on, this later
		// call draws on top.
		if (showPictureapt) //affiche des image en fond
			GUI.Button (new Rect (PicX,PicY,PicSizeX,PicSizeY), aTextureapt);	  		
		
		if (showPicture2apt)
			GUI.Button (new Rect (PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2apt);
		
		// Centred by integer halving. At 1920 by 1080 (above 1334, so the window is 1010 by 700),
		// it sits at x 455, y 190.
		if (doWindowapt)
			GUI.Window(0,new Rect((Screen.width-LenghXapt)/2,(Screen.height-HeighYapt)/2,LenghXapt,HeighYapt), DoWindowapt, NameObjectapt);			
	
	}

	/// <summary>
	/// Draws 20 rows at fixed y values from 20 to 400, using a new 16-point white style built on
	/// each call, independent of LineTop and myStyle.
	/// </summary>
	public virtual void  DoWindow (int windowID){ // pour l'affichage des info en text
		GUIStyle textinfo = new GUIStyle();
		textinfo.fontSize =16;
		textinfo.normal.textColor = Color.white; // couleur des textes
		// Concatenating with string.Empty turns a null Line field into an empty label.
		GUI.Label (new Rect (5,20, LenghX,25), string.Empty+Line1, textinfo);
		GUI.Label (new Rect (5,40, LenghX,25), string.Empty+Line2, textinfo);
		GUI.Label (new Rect (5,60, LenghX,25), string.Empty+Line3, textinfo);
		GUI.Label (new Rect (5,80, LenghX,25), string.Empty+Line4, textinfo);
		GUI.Label (new Rect (5,100, LenghX,25), string.Empty+Line5, textinfo);
		GUI.Label (new Rect (5,120, LenghX,25), string.Empty+Line6, textinfo);
		GUI.Label (new Rect (5,140, LenghX,25), string.Empty+Line7, textinfo);
		GUI.Label (new Rect (5,160, LenghX,25), string.Empty+Line8, textinfo);
		GUI.Label (new Rect (5,180, LenghX,25), string.Empty+Line9, textinfo);
		GUI.Label (new Rect (5,200, LenghX,25), string.Empty+Line10, textinfo);
		GUI.Label (new Rect (5,220, LenghX,25), string.Empty+Line11, textinfo);
		GUI.Label (new Rect (5,240, LenghX,25), string.Empty+Line12, textinfo);
		GUI.Label (new Rect (5,260, LenghX,25), string.Empty+Line13, textinfo);
		GUI.Label (new Rect (5,280, LenghX,25), string.Empty+Line14, textinfo);
		GUI.Label (new Rect (5,300, LenghX,25), string.Empty+Line15, textinfo);
		GUI.Label (new Rect (5,320, LenghX,25), string.Empty+Line16, textinfo);
		GUI.Label (new Rect (5,340, LenghX,25), string.Empty+Line17, textinfo);
		GUI.Label (new Rect (5,360, LenghX,25), string.Empty+Line18, textinfo);
		GUI.Label (new Rect (5,380, LenghX,25), string.Empty+Line19, textinfo);
		GUI.Label (new Rect (5,400, LenghX,25), string.Empty+Line20, textinfo);
		// The tint is reapplied on every pass while this window is open, so OnMouseExit's white
		// lasts only until the next GUI event.
		GetComponent<Renderer>().material.color = Color.green;
		// pointA, pointB and pointApivot all need to be assigned, since each is read here or on
		// close.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		// GUI.Button returns true only on the event that completes the click, so this block runs
		// once per press.
		if ( GUI.Button (new Rect (CloseX, CloseY, 80, 25), "close")){
			// Without this reset, pointA stays wherever the lerp last left it.
			pointA.position = pointApivot.position;
			doWindow = false; // close la fenêtre d'info text
			GetComponent<Renderer>().material.color = Color.white;
		}
	}
	public virtual void  DoWindowapt (int windowID){ // pour l'affichage des info en text
		// The viewport fills the window from its top-left, and the content is 290 pixels taller
		// than scrollsizeY. Above 1334 that gives 1300 by 1490, and the last row ends at 1050 + 35
		// = 1085.
		scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghXapt,HeighYapt), scrollPosition, new Rect(0,0,scrollsizeX, scrollsizeY + 290));			GUI.Label (new Rect (5,LineTop1, LenghXwapt,taille), string.Empty+Line1apt, myStyle);
		GUI.Label (new Rect (5,LineTop2, LenghXwapt,taille), string.Empty+Line2apt, myStyle);
		GUI.Label (new Rect (5,LineTop3, LenghXwapt,taille), string.Empty+Line3apt, myStyle);
		GUI.Label (new Rect (5,LineTop4, LenghXwapt,taille), string.Empty+Line4apt, myStyle);
		GUI.Label (new Rect (5,LineTop5, LenghXwapt,taille), string.Empty+Line5apt, myStyle);
		GUI.Label (new Rect (5,LineTop6, LenghXwapt,taille), string.Empty+Line6apt, myStyle);
		GUI.Label (new Rect (5,LineTop7, LenghXwapt,taille), string.Empty+Line7apt, myStyle);
		GUI.Label (new Rect (5,LineTop8, LenghXwapt,taille), string.Empty+Line8apt, myStyle);
		GUI.Label (new Rect (5,LineTop9, LenghXwapt,taille), string.Empty+Line9apt, myStyle);
		GUI.Label (new Rect (5,LineTop10, LenghXwapt,taille), string.Empty+Line10apt, myStyle);
		GUI.Label (new Rect (5,LineTop11, LenghXwapt,taille), string.Empty+Line11apt, myStyle);
		GUI.Label (new Rect (5,LineTop12, LenghXwapt,taille), string.Empty+Line12apt, myStyle);
		GUI.Label (new Rect (5,LineTop13, LenghXwapt,taille), string.Empty+Line13apt, myStyle);
		GUI.Label (new Rect (5,LineTop14, LenghXwapt,taille), string.Empty+Line14apt, myStyle);
		GUI.Label (new Rect (5,LineTop15, LenghXwapt,taille), string.Empty+Line15apt, myStyle);
		GUI.Label (new Rect (5,LineTop16, LenghXwapt,taille), string.Empty+Line16apt, myStyle);
		GUI.Label (new Rect (5,LineTop17, LenghXwapt,taille), string.Empty+Line17apt, myStyle);
		GUI.Label (new Rect (5,LineTop18, LenghXwapt,taille), string.Empty+Line18apt, myStyle);
		GUI.Label (new Rect (5,LineTop19, LenghXwapt,taille), string.Empty+Line19apt, myStyle);
		GUI.Label (new Rect (5,LineTop20, LenghXwapt,taille), string.Empty+Line20apt, myStyle);
		GUI.Label (new Rect (5,LineTop21, LenghXwapt,taille), string.Empty+Line21apt, myStyle);
		GUI.Label (new Rect (5,LineTop22, LenghXwapt,taille), string.Empty+Line22apt, myStyle);
		GUI.Label (new Rect (5,LineTop23, LenghXwapt,taille), string.Empty+Line23apt, myStyle);
		GUI.Label (new Rect (5,LineTop24, LenghXwapt,taille), string.Empty+Line24apt, myStyle);
		GUI.Label (new Rect (5,LineTop25, LenghXwapt,taille), string.Empty+Line25apt, myStyle);
		GUI.Label (new Rect (5,LineTop26, LenghXwapt,taille), string.Empty+Line26apt, myStyle);
		GUI.Label (new Rect (5,LineTop27, LenghXwapt,taille), string.Empty+Line27apt, myStyle);
		GUI.Label (new Rect (5,LineTop28, LenghXwapt,taille), string.Empty+Line28apt, myStyle);
		GUI.Label (new Rect (5,LineTop29, LenghXwapt,taille), string.Empty+Line29apt, myStyle);
		GUI.Label (new Rect (5,LineTop30, LenghXwapt,taille), string.Empty+Line30apt, myStyle);
		// EndScrollView closes the view begun above, so the close button drawn next stays fixed in
		// the window instead of scrolling with the rows.
		GUI.EndScrollView();
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
		// This close button is sized by CloseL and Closel: 130 by 70 above 1279 pixels, 130 by 60
		// from 960 to 1279, and 45 by 30 below 960.
		if ( GUI.Button (new Rect (CloseXapt, CloseYapt, CloseL, Closel), "close")){
			pointA.position = pointApivot.position;
			doWindowapt = false; // close la fenêtre d'info text
			// DoWindowapt does not reapply green on each pass, so after a mouse exit the object
			// stays white while this window is open.
			GetComponent<Renderer>().material.color = Color.white;
		}
	}
	/// <summary>
	/// Unity calls these when the pointer enters or leaves this object's collider, so the object
	/// needs a Collider for them to fire.
	/// </summary>
	public virtual void  OnMouseEnter (){ //highlight
		GetComponent<Renderer>().material.color = Color.green;
	}
	public virtual void  OnMouseExit (){
		GetComponent<Renderer>().material.color = Color.white;
	}
	/// <summary>
	/// Unity runs Main when the object is loaded. AptCamera must be assigned before it runs.
	/// </summary>
	public virtual void  Main (){
		// Clears every display flag and disables AptCamera. If AptCamera is unassigned, that
		// access throws, and the three apt flags after it are not cleared.
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		AptCamera.enabled = false;
		doWindowapt = false;
		showPictureapt = false;
		showPicture2apt = false;
	}
}
