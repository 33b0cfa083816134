/*
 * Shows scrollable text panels over a 3D scene with Unity's immediate-mode GUI. Update casts a ray
 * from the main camera on each left click, and hitting the object named "generalities title" opens
 * the centered apt panel. OnGUI then rewrites the sizes, line offsets and font size from the
 * current screen width before it draws picture buttons and windows according to the show flags.
 * DoWindow and DoWindowapt are the window callbacks: each lists its string lines and moves pointA
 * toward pointB while open, and on close snaps pointA back to pointApivot and clears its own flag.
 * Main clears all show flags and disables AptCamera.
 */
using System;
using UnityEngine;
[Serializable]
public class WindowMenu : MonoBehaviour
{
	/// <summary>
	/// Kept across GUI passes so the apt panel's scroll offset carries over between frames;
	/// BeginScrollView returns the updated value.
	/// </summary>
	public Vector2 scrollPosition = Vector2.zero;
	/// <summary>
	/// Content size of the apt scroll view; OnGUI overwrites both by screen width, and DoWindowapt
	/// adds 290 to the height.
	/// </summary>
	public int scrollsizeX =  800;
	public int scrollsizeY =  700;
	/// <summary>
	/// Style for the apt lines; OnGUI sets its fontSize to 24 at widths of 960 and up, to 20 from
	/// 480 to 959, and leaves it untouched below 480.
	/// </summary>
	public GUIStyle myStyle ;
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	/*
	Generalities 
	*/
	public int LenghX = 170 ;
	/// <summary>
	/// Width and height of the DoWindow window; LenghX is also the width of each of its labels.
	/// OnGUI overwrites them on every pass, so inspector values only last until the first GUI
	/// event.
	/// </summary>
	public int HeighY = 200 ;
	public int LenghXb = 170 ;
	public int HeighYb = 200 ;
	public int LenghXw = 1200 ;
	public int HeighYw = 200 ;
	/// <summary>
	/// Top-left corner of the DoWindow window; unlike the sizes, OnGUI never changes these.
	/// </summary>
	public int PosX ;
	public int PosY = 10 ;
	public int CloseX2 =10 ;
	public int CloseY2 = 175 ;
	/// <summary>
	/// Position of DoWindow's close button inside that window; OnGUI sets it per width bracket.
	/// </summary>
	public int CloseX =10 ;
	public int CloseY = 175 ;
	/// <summary>
	/// Show flags read by OnGUI on each pass: doWindow opens DoWindow, and the two picture flags
	/// draw aTexture and aTexture2 as image buttons.
	/// </summary>
	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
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
	/// Button rectangles for the first and second picture; both the plain and the apt picture pairs
	/// are drawn in these same rectangles.
	/// </summary>
	public int PicX = 170 ;
	public int PicY = 10 ;
	public int PicSizeX = 170 ;
	public int PicSizeY = 200 ;
	public int PicX2 = 170 ;
	public int PicY2 = 210 ;
	public int PicSizeX2 = 170 ;
	public int PicSizeY2 = 200 ;
	public Camera AptCamera;
	/// <summary>
	/// Apt counterparts of the flags above; doWindowapt is set by a click on "generalities title"
	/// and cleared by the apt close button.
	/// </summary>
	public bool doWindowapt = false;
	public bool showPictureapt = false;
	public bool showPicture2apt = false;
	public Texture2D aTextureapt;
	public Texture2D aTexture2apt;
	public string NameObjectapt = "APTT";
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
	/// Apt window size; OnGUI sets it per width, centers the window with it, and DoWindowapt uses
	/// it as the scroll viewport.
	/// </summary>
	public int LenghXapt= 170 ;
	public int HeighYapt = 200 ;
	public int CloseX2apt =10 ;
	public int CloseY2apt = 175 ;
	/// <summary>
	/// Apt close button position in window space; it is drawn after the scroll view ends, so it
	/// stays put while the text scrolls.
	/// </summary>
	public int CloseXapt =10 ;
	public int CloseYapt = 175 ;
	public int PicXapt = 170 ;
	public int PicYapt = 10 ;
	public int PicSizeXapt = 170 ;
	public int PicSizeYapt = 200 ;
	public int PicX2apt = 170 ;
	public int PicY2apt = 210 ;
	public int PicSizeX2apt = 170 ;
	public int PicSizeY2apt = 200 ;
	/// <summary>
	/// Width of each apt label; OnGUI leaves it at its set value at every screen width.
	/// </summary>
	public int LenghXwapt = 1024 ;
	public int HeighYwapt = 200 ;
	/*
	APT
	*/
	public Transform pointB ;
	/// <summary>
	/// While either window is open, pointA is pulled toward pointB; closing a window puts it back
	/// at pointApivot.
	/// </summary>
	public Transform pointA;
	public Transform pointApivot ;
	/// <summary>
	/// Lerp fraction applied on every GUI event while a window is open; Vector3.Lerp clamps it to
	/// 0..1, so the default 1 moves pointA onto pointB at once, while 0.5 would halve the remaining
	/// gap on each event.
	/// </summary>
	public float time = 1;
	/*ligne pour les measure*/
	public int LineY1 = 20;
	/// <summary>
	/// Y offset of each apt line inside the scroll content; every bracket in OnGUI sets LineYn = n
	/// × step, with steps of 35, 30, 30 and 20 from widest to narrowest. These defaults match the
	/// 20 step.
	/// </summary>
	public int LineY2 = 40 ;
	public int LineY3 = 60 ;
	public int LineY4 = 80;
	public int LineY5 = 100 ;
	public int LineY6 = 120 ;
	public int LineY7 = 140 ;
	public int LineY8 = 160;
	public int LineY9 = 180 ;
	public int LineY10 = 200 ;
	public int LineY11 = 220 ;
	public int LineY12 = 240;
	public int LineY13 = 260 ;
	public int LineY14 = 280 ;
	public int LineY15 = 300 ;
	public int LineY16 = 320;
	public int LineY17 = 340 ;
	public int LineY18 = 360 ;
	public int LineY19 = 380 ;
	public int LineY20 = 400 ;
	public int LineY21 = 420;
	public int LineY22 = 440 ;
	public int LineY23 = 460 ;
	public int LineY24 = 480 ;
	public int LineY25 = 500 ;
	public int LineY26 = 520;
	public int LineY27 = 540 ;
	public int LineY28 = 560 ;
	public int LineY29 = 580 ;
	public int LineY30 = 600 ;
	/// <summary>
	/// Height of each apt label; OnGUI keeps it equal to the line step, so consecutive lines meet
	/// without overlapping.
	/// </summary>
	public int taille = 20 ;
	/// <summary>
	/// Width and height of the apt close button; DoWindow's own button is fixed at 80 by 25.
	/// </summary>
	public int CloseL = 80 ;
	public int Closel = 25 ;
	public int SpaceX = 200;
	public int SpaceY = 400 ;
	public void Update (){
		// True only on the frame the left button goes down, not while it is held.
		if(Input.GetMouseButtonDown(0)) 
		{ // si le boutton est presser
			RaycastHit hit;
			hit = new RaycastHit();
			// Camera.main is the enabled camera tagged MainCamera; the ray starts at the cursor's
			// screen position.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);//this convert the position of the mouse onm the ecran of the comouter in something readeable for the computer
			// Objects farther than 1000 units, or without a collider, are not hit.
			if (Physics.Raycast(ray, out hit, 1000.0F)) 
			{ // on detecte si cela touche un objet ou non
				Debug.Log(hit.collider.gameObject.name); // affiche le nom de l'objet touche
				// Exact, case-sensitive name match. Opening the apt panel hides the two plain
				// pictures but leaves doWindow and the apt pictures as they are.
				if(hit.collider.gameObject.name == "generalities title"){
					doWindowapt=true;
					showPicture=false;
					showPicture2=false;
				}
			}
		}
	}
	/// <summary>
	/// Unity calls this for several GUI events per frame (layout, input, repaint), so each call
	/// first rebuilds the layout fields from Screen.width and then draws.
	/// </summary>
	public void OnGUI()
	{
		/*
		Adapt monitor font size and style
		*/
		if(Screen.width >1334){
			// The six width checks are exclusive and together cover every width: above 1334, 1280
			// to 1334, 960 to 1279, 481 to 959, exactly 480, and below 480. Exactly one block runs
			// per call.
			scrollsizeX =  1000;
			scrollsizeY =  1200;
			LenghX = 1090 ;
			HeighY = 800;
			LenghXb = 1090 ;
			HeighYb = 800;
			CloseX =10 ;
			CloseY = 735 ;
			CloseL = 90 ;
			Closel = 40 ;
			SpaceX = 200;
			SpaceY = 400 ;
			LenghXapt= 1010 ;
			HeighYapt = 200 ;
			CloseXapt =10 ;
			CloseYapt = 150 ;
			/*ligne pour les measure*/
			//fontSize* 10 character/80 pixels = number charactere when you multili by 3
			myStyle.fontSize = 24;
			// Line step 35, so LineY30 = 30 × 35 = 1050, which fits inside the 1200 + 290 = 1490
			// high scroll content set above.
			LineY1 = 35;
			LineY2 = 70 ;
			LineY3 = 105 ;
			LineY4 = 140;
			LineY5 = 175 ;
			LineY6 = 210 ;
			LineY7 = 245 ;
			LineY8 = 280;
			LineY9 = 315 ;
			LineY10 = 350 ;
			LineY11 = 385 ;
			LineY12 = 420;
			LineY13 = 455 ;
			LineY14 = 490 ;
			LineY15 = 525;
			LineY16 = 560;
			LineY17 = 595 ;
			LineY18 = 630 ;
			LineY19 = 665 ;
			LineY20 = 700 ;
			LineY21 = 735;
			LineY22 = 770 ;
			LineY23 = 805 ;
			LineY24 = 840 ;
			LineY25 = 875 ;
			LineY26 = 910;
			LineY27 = 945 ;
			LineY28 = 980 ;
			LineY29 = 1015 ;
			LineY30 = 1050 ;
			taille = 35 ;
		}
		if(Screen.width >= 1280 && Screen.width <= 1334){
			scrollsizeX =  1000;
			scrollsizeY =  1000;
			taille = 30 ;
			LenghX = 750 ;
			HeighY = 500;
			LenghXb = 750 ;
			HeighYb = 500;
			CloseX =10 ;
			CloseY = 400 ;
			CloseL = 90 ;
			Closel = 40 ;
			SpaceX = 200;
			SpaceY = 400 ;
			LenghXapt= 800 ;
			HeighYapt = 200 ;
			CloseXapt =10 ;
			CloseYapt = 150 ;
			/*ligne pour les measure*/
			//fontSize* 10 character/80 pixels = number charactere when you multili by 3
			myStyle.fontSize = 24;
			// Line step 30, giving LineY30 = 900 inside a 1000 + 290 = 1290 high content area.
			LineY1 = 30;
			LineY2 = 60 ;
			LineY3 = 90 ;
			LineY4 = 120;
			LineY5 = 150 ;
			LineY6 = 180 ;
			LineY7 = 210 ;
			LineY8 = 240;
			LineY9 = 270 ;
			LineY10 = 300 ;
			LineY11 = 330 ;
			LineY12 = 360;
			LineY13 = 390 ;
			LineY14 = 420 ;
			LineY15 = 450;
			LineY16 = 480;
			LineY17 = 510 ;
			LineY18 = 540 ;
			LineY19 = 570 ;
			LineY20 = 600 ;
			LineY21 = 630;
			LineY22 = 660 ;
			LineY23 = 690 ;
			LineY24 = 720 ;
			LineY25 = 750 ;
			LineY26 = 780;
			LineY27 = 810 ;
			LineY28 = 840 ;
			LineY29 = 870 ;
			LineY30 = 900;
		}
		// Same text layout as the 1280 to 1334 block, but with a narrower DoWindow and an 800 by
		// 800 scroll content.
		if(Screen.width >= 960 && Screen.width  < 1280){
			taille = 30 ;
			scrollsizeX =  800;
			scrollsizeY =  800;
			CloseL = 90 ;
			Closel = 40 ;
			SpaceX = 200;
			SpaceY = 400 ;
			LenghXapt= 800 ;
			HeighYapt = 200 ;
			CloseXapt =10 ;
			CloseYapt = 150 ;
			LenghX = 570 ;
			HeighY = 500;
			LenghXb = 570 ;
			HeighYb = 500;
			CloseX =10 ;
			CloseY = 400 ;
			/*ligne pour les measure*/
			//fontSize* 10 character/80 pixels = number charactere when you multili by 3
			myStyle.fontSize = 24;
			LineY1 = 30;
			LineY2 = 60 ;
			LineY3 = 90 ;
			LineY4 = 120;
			LineY5 = 150 ;
			LineY6 = 180 ;
			LineY7 = 210 ;
			LineY8 = 240;
			LineY9 = 270 ;
			LineY10 = 300 ;
			LineY11 = 330 ;
			LineY12 = 360;
			LineY13 = 390 ;
			LineY14 = 420 ;
			LineY15 = 450;
			LineY16 = 480;
			LineY17 = 510 ;
			LineY18 = 540 ;
			LineY19 = 570 ;
			LineY20 = 600 ;
			LineY21 = 630;
			LineY22 = 660 ;
			LineY23 = 690 ;
			LineY24 = 720 ;
			LineY25 = 750 ;
			LineY26 = 780;
			LineY27 = 810 ;
			LineY28 = 840 ;
			LineY29 = 870 ;
			LineY30 = 900;
		}
		/*
		Adapt software for smart phone and tablet
		*/
		if(Screen.width > 480 && Screen.width < 960){
			// From 481 to 959 pixels wide, the layout shrinks to 20 pixel lines and 20 point text;
			// the block for exactly 480 repeats these values.
			scrollsizeX =  800 ;
			scrollsizeY =  800;
			myStyle.fontSize = 20 ;
			LenghX = 300 ;
			HeighY = 200 ;
			LenghXb = 300 ;
			HeighYb = 200;
			CloseX =10 ;
			CloseY = 150 ;
			SpaceX = 70;
			SpaceY = 140 ;
			CloseL = 70 ;
			Closel = 30 ;
			LenghXapt= 300 ;
			HeighYapt = 200 ;
			CloseXapt =10 ;
			CloseYapt = 150;
			LineY1 = 20;
			LineY2 = 40 ;
			LineY3 = 60 ;
			LineY4 = 80;
			LineY5 = 100 ;
			LineY6 = 120 ;
			LineY7 = 140 ;
			LineY8 = 160;
			LineY9 = 180 ;
			LineY10 = 200 ;
			LineY11 = 220 ;
			LineY12 = 240;
			LineY13 = 260 ;
			LineY14 = 280 ;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340 ;
			LineY18 = 360 ;
			LineY19 = 380 ;
			LineY20 = 400 ;
			LineY21 = 420;
			LineY22 = 440 ;
			LineY23 = 460 ;
			LineY24 = 480 ;
			LineY25 = 500 ;
			LineY26 = 520;
			LineY27 = 540 ;
			LineY28 = 560 ;
			LineY29 = 580 ;
			LineY30 = 600 ;
			taille = 20 ;
			
		}
		if(Screen.width == 480){
			scrollsizeX =  800 ;
			scrollsizeY =  800;
			myStyle.fontSize = 20 ;
			LenghX = 300 ;
			HeighY = 200 ;
			LenghXb = 300 ;
			HeighYb = 200;
			CloseX =10 ;
			CloseY = 150 ;
			SpaceX = 70;
			SpaceY = 140 ;
			CloseL = 70 ;
			Closel = 30 ;
			LenghXapt= 300 ;
			HeighYapt = 200 ;
			CloseXapt =10 ;
			CloseYapt = 150;
			LineY1 = 20;
			LineY2 = 40 ;
			LineY3 = 60 ;
			LineY4 = 80;
			LineY5 = 100 ;
			LineY6 = 120 ;
			LineY7 = 140 ;
			LineY8 = 160;
			LineY9 = 180 ;
			LineY10 = 200 ;
			LineY11 = 220 ;
			LineY12 = 240;
			LineY13 = 260 ;
			LineY14 = 280 ;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340 ;
			LineY18 = 360 ;
			LineY19 = 380 ;
			LineY20 = 400 ;
			LineY21 = 420;
			LineY22 = 440 ;
			LineY23 = 460 ;
			LineY24 = 480 ;
			LineY25 = 500 ;
			LineY26 = 520;
			LineY27 = 540 ;
			LineY28 = 560 ;
			LineY29 = 580 ;
			LineY30 = 600 ;
			taille = 20 ;
			
		}
		if(Screen.width < 480){
			// Below 480 the apt window is only 100 high, with its close button at 80.
			// myStyle.fontSize is not assigned here, so it keeps the size from the last block that
			// set it.
			scrollsizeX =  800 ;
			scrollsizeY =  800;
			LenghX = 295 ;
			HeighY = 180 ;
			LenghXb = 295 ;
			HeighYb = 180;
			CloseX =10 ;
			CloseY = 150 ;
			SpaceX = 70;
			SpaceY = 140 ;
			CloseL = 45 ;
			Closel = 30 ;
			LenghXapt= 295 ;
			HeighYapt = 100 ;
			CloseXapt =10 ;
			CloseYapt = 80;
			LineY1 = 20;
			LineY2 = 40 ;
			LineY3 = 60 ;
			LineY4 = 80;
			LineY5 = 100 ;
			LineY6 = 120 ;
			LineY7 = 140 ;
			LineY8 = 160;
			LineY9 = 180 ;
			LineY10 = 200 ;
			LineY11 = 220 ;
			LineY12 = 240;
			LineY13 = 260 ;
			LineY14 = 280 ;
			LineY15 = 300;
			LineY16 = 320;
			LineY17 = 340 ;
			LineY18 = 360 ;
			LineY19 = 380 ;
			LineY20 = 400 ;
			LineY21 = 420;
			LineY22 = 440 ;
			LineY23 = 460 ;
			LineY24 = 480 ;
			LineY25 = 500 ;
			LineY26 = 520;
			LineY27 = 540 ;
			LineY28 = 560 ;
			LineY29 = 580 ;
			LineY30 = 600 ;
			taille = 20 ;
			
		}
		// MenuSkin2 at 960 pixels and wider, MenuSkin1 below; the two tests cover every width.
		if(Screen.width >= 960)GUI.skin = MenuSkin2;
		if(Screen.width < 960 )GUI.skin = MenuSkin1;
		// GUI.Button returns true on click, but the result is ignored, so the pictures only
		// display.
		if(showPicture){GUI.Button (new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);}
		if(showPicture2)GUI.Button (new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		if(doWindow   )GUI.Window(0,  new Rect(PosX,PosY,LenghX,HeighY),DoWindow, NameObject);
		if(showPictureapt){GUI.Button (new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureapt);}
		if(showPicture2apt)GUI.Button (new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2apt);
		// Centered by integer division: at 1920 by 1080 the width bracket gives 1010 by 200, so
		// the window sits at x = (1920 − 1010) / 2 = 455 and y = (1080 − 200) / 2 = 440.
		if(doWindowapt   )GUI.Window(0,  new Rect((Screen.width - LenghXapt) / 2, (Screen.height - HeighYapt) / 2,LenghXapt,HeighYapt),DoWindowapt, NameObjectapt);
	
	}
	public void DoWindow (int windowID) {
		// The style is built anew on every GUI event, with 16 point white text. The labels sit at
		// y = 20 to 400 in 20 pixel steps and do not use the LineY fields.
		GUIStyle nestedGrupestyleb = new GUIStyle (); // realise ou modifie un nouveau style de groupeb
		nestedGrupestyleb.fontSize = 16; // modifie la place du text
		nestedGrupestyleb.normal.textColor = Color.white; // modifie la couleur du text
		// Prefixing string.Empty turns a null line into an empty label instead of passing null.
		GUI.Label(new Rect(5,20,LenghX,25),string.Empty+Line1,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,40,LenghX,25),string.Empty+Line2,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,60,LenghX,25),string.Empty+Line3,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,80,LenghX,25),string.Empty+Line4,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,100,LenghX,25),string.Empty+Line5,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,120,LenghX,25),string.Empty+Line6,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,140,LenghX,25),string.Empty+Line7,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,160,LenghX,25),string.Empty+Line8,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,180,LenghX,25),string.Empty+Line9,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,200,LenghX,25),string.Empty+Line10,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,220,LenghX,25),string.Empty+Line11,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,240,LenghX,25),string.Empty+Line12,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,260,LenghX,25),string.Empty+Line13,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,280,LenghX,25),string.Empty+Line14,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,300,LenghX,25),string.Empty+Line15,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,320,LenghX,25),string.Empty+Line16,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,340,LenghX,25),string.Empty+Line17,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,360,LenghX,25),string.Empty+Line18,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,380,LenghX,25),string.Empty+Line19,nestedGrupestyleb); //affiche sur le griupe
		GUI.Label(new Rect(5,400,LenghX,25),string.Empty+Line20,nestedGrupestyleb); //affiche sur le griupe
		// Tints this object's material green on every GUI event while the window is open; this
		// needs a Renderer on the same GameObject.
		GetComponent<Renderer>().material.color = Color.green;
		// animation for showing pointA position
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		/* button */
		if(GUI.Button (new Rect(CloseX,CloseY ,80 ,25 ), "close")){ // button for close
			// Clicking the close button returns pointA to the pivot and clears the flag, so OnGUI
			// stops drawing the window on its next pass; the tint goes back to white.
			pointA.position = pointApivot.position;
			doWindow = false;
			GetComponent<Renderer>().material.color = Color.white;
		}
	}
	//apt function
	/* windows */
	public void DoWindowapt (int windowID){
		// The viewport fills the window from its top-left corner at LenghXapt by HeighYapt. The
		// content is scrollsizeX by scrollsizeY + 290, for example 1000 by 1490 above 1334 pixels
		// wide, and everything up to EndScrollView is placed in content coordinates.
		scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghXapt,HeighYapt),scrollPosition,new Rect(0,0,scrollsizeX,scrollsizeY+290));
		// Each line is taille high at its LineY offset, 5 pixels from the left, drawn in myStyle.
		GUI.Label(new Rect(5,LineY1,LenghXwapt,taille),string.Empty+Line1apt, myStyle);
		GUI.Label(new Rect(5,LineY2,LenghXwapt,taille),string.Empty+Line2apt, myStyle);
		GUI.Label(new Rect(5,LineY3,LenghXwapt,taille),string.Empty+Line3apt, myStyle);
		GUI.Label(new Rect(5,LineY4,LenghXwapt,taille),string.Empty+Line4apt, myStyle);
		GUI.Label(new Rect(5,LineY5,LenghXwapt,taille),string.Empty+Line5apt, myStyle);
		GUI.Label(new Rect(5,LineY6,LenghXwapt,taille),string.Empty+Line6apt, myStyle);
		GUI.Label(new Rect(5,LineY7,LenghXwapt,taille),string.Empty+Line7apt, myStyle);
		GUI.Label(new Rect(5,LineY8,LenghXwapt,taille),string.Empty+Line8apt, myStyle);
		GUI.Label(new Rect(5,LineY9,LenghXwapt,taille),string.Empty+Line9apt, myStyle);
		GUI.Label(new Rect(5,LineY10,LenghXwapt,taille),string.Empty+Line10apt, myStyle);
		GUI.Label(new Rect(5,LineY11,LenghXwapt,taille),string.Empty+Line11apt, myStyle);
		GUI.Label(new Rect(5,LineY12,LenghXwapt,taille),string.Empty+Line12apt, myStyle);
		GUI.Label(new Rect(5,LineY13,LenghXwapt,taille),string.Empty+Line13apt, myStyle);
		GUI.Label(new Rect(5,LineY14,LenghXwapt,taille),string.Empty+Line14apt, myStyle);
		GUI.Label(new Rect(5,LineY15,LenghXwapt,taille),string.Empty+Line15apt, myStyle);
		GUI.Label(new Rect(5,LineY16,LenghXwapt,taille),string.Empty+Line16apt, myStyle);
		GUI.Label(new Rect(5,LineY17,LenghXwapt,taille),string.Empty+Line17apt, myStyle);
		GUI.Label(new Rect(5,LineY18,LenghXwapt,taille),string.Empty+Line18apt, myStyle);
		GUI.Label(new Rect(5,LineY19,LenghXwapt,taille),string.Empty+Line19apt, myStyle);
		GUI.Label(new Rect(5,LineY20,LenghXwapt,taille),string.Empty+Line20apt, myStyle);
		GUI.Label(new Rect(5,LineY21,LenghXwapt,taille),string.Empty+Line21apt, myStyle);
		GUI.Label(new Rect(5,LineY22,LenghXwapt,taille),string.Empty+Line22apt, myStyle);
		GUI.Label(new Rect(5,LineY23,LenghXwapt,taille),string.Empty+Line23apt, myStyle);
		GUI.Label(new Rect(5,LineY24,LenghXwapt,taille),string.Empty+Line24apt, myStyle);
		GUI.Label(new Rect(5,LineY25,LenghXwapt,taille),string.Empty+Line25apt, myStyle);
		GUI.Label(new Rect(5,LineY26,LenghXwapt,taille),string.Empty+Line26apt, myStyle);
		GUI.Label(new Rect(5,LineY27,LenghXwapt,taille),string.Empty+Line27apt, myStyle);
		GUI.Label(new Rect(5,LineY28,LenghXwapt,taille),string.Empty+Line28apt, myStyle);
		GUI.Label(new Rect(5,LineY29,LenghXwapt,taille),string.Empty+Line29apt, myStyle);
		GUI.Label(new Rect(5,LineY30,LenghXwapt,taille),string.Empty+Line30apt, myStyle);
		// Must pair with BeginScrollView; controls after it are back in window coordinates.
		GUI.EndScrollView();
		// Same pull toward pointB as in DoWindow, run on each GUI event of this window.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Unlike DoWindow, closing here leaves the material color unchanged.
		if (GUI.Button (new Rect(CloseXapt,CloseYapt ,CloseL ,Closel ), "close")){
			pointA.position = pointApivot.position;
			doWindowapt = false;
		}
	}
	/// <summary>
	/// Resets every show flag to false and disables AptCamera. An unassigned AptCamera makes the
	/// call throw after the plain flags are cleared but before the apt flags are.
	/// </summary>
	public void Main(){
		//APT option
		doWindow = false;
			showPicture = false;
			showPicture2 = false;
		/*APT*/
		
		AptCamera.enabled = false;
		doWindowapt = false;
		showPictureapt = false;
		showPicture2apt = false;
	}
}
