/*
 * Shows an information window for whichever labelled object in a 3D scene the user left-clicks.
 * Update raycasts from the main camera and matches the collider's name against eight names. A
 * match opens one of eight panels, closes the other seven and enables at most one of four detail
 * cameras. On every GUI pass OnGUI picks a layout band from the screen width, overwrites most
 * size, font and row-offset fields, and draws the open panel as GUI window 0 with twenty text
 * rows. While a window is drawn it pulls marker transforms toward targets; its close and more...
 * buttons snap them back and clear the panel's flag, and the four scrolling panels' more...
 * buttons also load another scene by build index. The matrix and interspace panels switch on
 * renderers of objects carrying their own tag while open, and Update or their buttons switch them
 * off again.
 */
using UnityEngine;

/// <summary>
/// The eight panels each own a parallel set of fields told apart by suffix (none, b, c, d, e, f,
/// f1, f12): an open flag, two picture flags with their textures, a window title, twenty text rows,
/// window size, button positions and two picture rectangles. Update and the window functions change
/// the flags, while OnGUI rewrites much of the layout on every pass.
/// </summary>
[System.Serializable]
public class Membranestructuremanager : MonoBehaviour {
	/// <summary>
	/// The four detail cameras. A click on lipidtext, memprot, glycotitle or choltext enables
	/// exactly one of them and disables the other three. Clicks on the other four recognised names
	/// disable all four, and each scrolling panel's close button disables its own camera again.
	/// </summary>
	public Camera LipidCamera;
	public Camera CholesterolCamera;
	public Camera MembraneProteinCamera;
	public Camera GlycoCamera;
	
	//Declaration cisterna
	
	public Vector2 scrollPosition=Vector2.zero;
	//Declaration GTN1
	
	public Vector2 scrollPositionb=Vector2.zero;
	//Declaration GTN2
	
	public Vector2 scrollPositionc=Vector2.zero;
	//Declaration GTN3
	
	public Vector2 scrollPositiond=Vector2.zero;
	
	//Controller position text in windows
	public int LenghXw2=1090;
	

	
	
	/// <summary>
	/// LenghXw2 and HeighYw2 are rewritten only by the wider width bands in OnGUI, and HeighYw2
	/// only above 1334 pixels. The window rectangles themselves are built from LenghX and HeighY.
	/// </summary>
	public int HeighYw2=700;

	
	
	//Controller size text
	public int scrollsizeX=800;//Width text
	/// <summary>
	/// scrollsizeX and scrollsizeY are the inner content size of the scroll views in DoWindow
	/// through DoWindowd. OnGUI sets them to 1000x1200 above 1334 pixels, 1000x1000 from 960 to
	/// 1334 and 900x900 below 960. With the widest band's 1090x700 viewport this leaves 500 pixels
	/// of vertical scrolling, while the 1000-pixel content width is narrower than the viewport.
	/// </summary>
	public int scrollsizeY=700;//Height text
	
	
	/// <summary>
	/// Every width band gives this pair the same values it gives scrollsizeX and scrollsizeY.
	/// </summary>
	public int scrollsizeX2=800;//Width text
	public int scrollsizeY2=700;//Height text
	
	
	//Text spacing
	public GUIStyle myStyle;
		
	
	
	//WIndow Skin
	public GUISkin MenuSkin1;
	/// <summary>
	/// OnGUI selects MenuSkin2 when the screen is at least 960 pixels wide and MenuSkin1 otherwise,
	/// before any picture or window is drawn, so the chosen skin applies to every control of that
	/// pass. The switch point matches the lower edge of the 960 to 1279 width band.
	/// </summary>
	public GUISkin MenuSkin2;		


	//Pour les fleches
	public Transform pointBobt;
	/// <summary>
	/// Second marker, moved only by DoWindow through DoWindowd: on each of their GUI passes it is
	/// lerped toward pointBobt by time2, and their close and more... buttons put it back on
	/// pointAobtpivot. The four left-anchored panels leave it where it is.
	/// </summary>
	public Transform pointAobt;
	public Transform pointAobtpivot;
	/// <summary>
	/// Fraction of the remaining distance covered per GUI pass. Vector3.Lerp clamps it to 0..1, so
	/// the default 1 jumps straight to pointBobt, while 0.25 would take 8 units of remaining
	/// distance to 6, then 4.5. Because a window function can run several times per frame, the
	/// speed depends on the number of GUI events and not only on frame rate.
	/// </summary>
	public float time2 =1;
	
	
	
	//Cisterna
	public bool doWindow=false;
	/// <summary>
	/// When showPicture is true, OnGUI draws aTexture as a button in the TransCisternaPicture
	/// rectangle, and showPicture2 does the same with aTexture2. Within this class the picture
	/// flags of all panels are only ever set to false, by every click branch in Update and by Main.
	/// </summary>
	public bool showPicture= false;
	public bool showPicture2= false;
	public Texture2D aTexture; 
	public Texture2D aTexture2; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObject = "trans cisterna";
		//Line of Cisterna window
		public string Line1 = "";
		/// <summary>
		/// Line1 to Line20 are the first panel's twenty text rows, one label each at y =
		/// LineOffsetN. Each is drawn as string.Empty + LineN, and concatenating a null string
		/// gives an empty one, so a row left null simply shows blank.
		/// </summary>
		public string Line2 = ""; 
		public string Line3 = ""; 
		public string Line4 = ""; 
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
	/// Shared window size for the four centered panels: DoWindow through DoWindowd all build their
	/// window and scroll viewport from LenghX and HeighY rather than from suffixed copies. OnGUI
	/// rewrites both on every pass: 1090x700 above 1334 pixels, 750x500 from 1280 to 1334, 570x500
	/// from 960 to 1279, 300x200 from 480 to 959 and 295x180 below 480. HeighY also sets PosY for
	/// the left-anchored panels.
	/// </summary>
	public int LenghX=170;
	public int HeighY=200;

	/// <summary>
	/// Rewritten in every width band with the same numbers as LenghX and HeighY.
	/// </summary>
	public int LenghXb=170;
	public int HeighYb=200;
	
	
	/// <summary>
	/// Width of every text label in DoWindow through DoWindowd. No width band changes it, so the
	/// serialized value (1200 by default) applies at every screen size and is wider than any window
	/// width OnGUI sets.
	/// </summary>
	public int LenghXw=1200;
	public int HeighYw=200;
	
	/// <summary>
	/// Top-left corner for the left-anchored panels drawn by DoWindowe, DoWindowf, DoWindowf1 and
	/// DoWindowf12. OnGUI resets PosX to 20 and PosY to (Screen.height - HeighY) / 2 on every pass,
	/// using integer division. A 1080-pixel-high screen with HeighY 700 gives PosY 190, and a
	/// 601-pixel-high one with HeighY 200 gives 200.
	/// </summary>
	public int PosX=0;
	public int PosY=10;
	
	//For close
	public int CloseX2=10;
	public int CloseY2=175;
	/// <summary>
	/// CloseX and CloseY place the close button of DoWindow through DoWindowd in window
	/// coordinates. The more... button shares CloseY and sits at x = LenghX - 110. Every band
	/// rewrites them: (10, 635) above 1334 pixels, (10, 400) from 960 to 1334 and (10, 150) below
	/// 960.
	/// </summary>
	public int CloseX=10;
	public int CloseY=175;
	
	
	//For img
	//First image
	public int TransCisternaPictureX=170;
	public int TransCisternaPictureY=10;
	/// <summary>
	/// Width and height of the first picture button. Every width band sets the width to 10 and the
	/// height to the band's value (600, 500, 160 or 80), so each picture is a 10-pixel-wide strip
	/// whose top-left corner comes from TransCisternaPictureX and TransCisternaPictureY.
	/// </summary>
	public int PicSizeX=170;
	public int PicSizeY=200;
	
	//Second image
	public int TransCisternaPicture2X=170;
	public int TransCisternaPicture2Y=210;
	public int PicSizeX2=170;
	public int PicSizeY2=200;
	
	
	// For move arrow
	public  Transform pointB;
	/// <summary>
	/// Marker shared by all eight panels. Every window function lerps it toward pointB by time on
	/// each GUI pass, and every close or more... button, as well as the Fire2 press in Update, puts
	/// it back on pointApivot. All three transforms are used without checks, so they must be
	/// assigned.
	/// </summary>
	public  Transform pointA;
	public Transform pointApivot;
	/// <summary>
	/// Lerp fraction for pointA, with the same clamping and per-GUI-pass behaviour as time2. The
	/// default 1 snaps the marker onto pointB as soon as any window is drawn.
	/// </summary>
	public float time=1;
	

	/// <summary>
	/// Open flag for the second panel, set by a click on memprot. OnGUI draws DoWindowb while it is
	/// true, and the window's close and more... buttons clear it.
	/// </summary>
	public bool doWindowb=false;
	public bool showPictureb= false;
	public bool showPicture2b= false;
	public Texture2D aTextureb; 
	public Texture2D aTexture2b; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectb = "trans Golgi network";
		//Line of Cisterna window
		public string Line1b = "";
		/// <summary>
		/// Text rows of the second panel, drawn by DoWindowb with the same row layout and null
		/// handling as Line1 to Line20.
		/// </summary>
		public string Line2b = ""; 
		public string Line3b = ""; 
		public string Line4b = ""; 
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
	
	
	
	
	
	//For close
	public int CloseX2b=10;
	public int CloseY2b=175;
	public int CloseX2b2=50;
	public int CloseY2b2=100;
	public int CloseXb=10;
	public int CloseYb=175;
	
	
	//For img
	//First image
	
	public int TransGolgiPictureX=170;
	public int TransGolgiPictureY=10;
	public int PicSizeXb=170;
	public int PicSizeYb=200;
	
	//Second image
	public int TransGolgiPicture2X=170;
	public int TransGolgiPicture2Y=210;
	public int PicSizeX2b=170;
	public int PicSizeY2b=200;
	

	
	/// <summary>
	/// Open flag for the third panel, set by a click on glycotitle and cleared by DoWindowc's
	/// buttons.
	/// </summary>
	public bool doWindowc=false;
	public bool showPicturec= false;
	public bool showPicture2c= false;
	public Texture2D aTexturec; 
	public Texture2D aTexture2c; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectc = "medial cisterna";
		//Line of Cisterna window
		public string Line1c = "";
		/// <summary>
		/// Text rows of the third panel, laid out by DoWindowc exactly as the first panel's rows.
		/// </summary>
		public string Line2c = ""; 
		public string Line3c = ""; 
		public string Line4c = ""; 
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
		public int LenghXc=170;
		public int HeighYc=200;
	
	//For close
	public int CloseX2c=10;
	public int CloseY2c=175;
	public int CloseXc=10;
	public int CloseYc=175;
	
	
	//For img
	//First image
	public int MedialCisternaPictureX=170;
	public int MedialCisternaPictureY=10;
	public int PicSizeXc=170;
	public int PicSizeYc=200;
	
	//Second image
	public int MedialCisternaPicture2X=170;
	public int MedialCisternaPicture2Y=210;
	public int PicSizeX2c=170;
	public int PicSizeY2c=200;
	
	
	
		
	/// <summary>
	/// Open flag for the fourth panel, set by a click on choltext and cleared by DoWindowd's
	/// buttons.
	/// </summary>
	public bool doWindowd=false;
	public bool showPictured= false;
	public bool showPicture2d= false;
	public Texture2D aTextured; 
	public Texture2D aTexture2d; 
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectd = "cis Golgi network";
		//Line of Cisterna window
		public string Line1d = "";
		/// <summary>
		/// Text rows of the fourth panel, laid out by DoWindowd exactly as the first panel's rows.
		/// </summary>
		public string Line2d = ""; 
		public string Line3d = ""; 
		public string Line4d = ""; 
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
	public int LenghXd=170;
	public int HeighYd=200;
	
	//For close
	public int CloseX2d=10;
	public int CloseY2d=175;
	public int CloseXd=10;
	public int CloseYd=175;
	
	
	//For img
	//First image
	public int CisGolgiPictureX=170;
	public int CisGolgiPictureY=10;
	public int PicSizeXd=170;
	public int PicSizeYd=200;
	
	//Second image
	public int CisGolgiPicture2X=170;
	public int CisGolgiPicture2Y=210;
	public int PicSizeX2d=170;
	public int PicSizeY2d=200;
	
	
		
	/// <summary>
	/// Open flag for the fifth panel, set by a click on tRNA. Its window is left-anchored and sized
	/// from LenghXe and HeighYe.
	/// </summary>
	public bool doWindowe=false;
	public bool showPicturee= false;
	public bool showPicture2e= false;
	public Texture2D aTexturee; 
	public Texture2D aTexture2e; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjecte = "cis cisterna";
		//Line of Cisterna window
		public string Line1e = "";
		/// <summary>
		/// Text rows of DoWindowe, placed at fixed offsets rather than at LineOffsetN.
		/// </summary>
		public string Line2e = ""; 
		public string Line3e = ""; 
		public string Line4e = ""; 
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
	/// <summary>
	/// Size of DoWindowe's window and the width of its labels. No width band touches these, so the
	/// panel keeps its serialized size (170x200 by default) on every screen, though its vertical
	/// position still follows the shared HeighY through PosY.
	/// </summary>
	public int LenghXe=170;
	public int HeighYe=200;
	
	//For close
	public int CloseX2e=10;
	/// <summary>
	/// DoWindowe places close at (CloseXe, CloseYe) and more... at (CloseX2e, CloseY2e). Both are
	/// 90x35, and OnGUI never rewrites these positions.
	/// </summary>
	public int CloseY2e=175;
	public int CloseXe=10;
	public int CloseYe=175;
	
	
	//For img
	//First image
	public int CisCisternaPictureX=170;
	public int CisCisternaPictureY=10;
	public int PicSizeXe=170;
	public int PicSizeYe=200;
	
	//Second image
	public int CisCisternaPicture2X=170;
	public int CisCisternaPicture2Y=210;
	public int PicSizeX2e=170;
	public int PicSizeY2e=200;
	
	
			
	/// <summary>
	/// Open flag for the sixth panel, set by a click on aminoacid and drawn by DoWindowf in a
	/// left-anchored window.
	/// </summary>
	public bool doWindowf=false;
	public bool showPicturef= false;
	public bool showPicture2f= false;
	public Texture2D aTexturef; 
	public Texture2D aTexture2f; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectf = "Cristae";
		//Line of Cisterna window
		public string Line1f = "";
		/// <summary>
		/// Text rows of DoWindowf, at the same fixed offsets as the fifth panel's rows.
		/// </summary>
		public string Line2f = ""; 
		public string Line3f = ""; 
		public string Line4f = ""; 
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
	/// <summary>
	/// Size of DoWindowf's window and label width, untouched by the width bands, as for the fifth
	/// panel.
	/// </summary>
	public int LenghXf=170;
	public int HeighYf=200;
	
	//For close
	public int CloseX2f=10;
	/// <summary>
	/// Button positions for DoWindowf: close uses CloseXf and CloseYf, and more... uses CloseX2f
	/// and CloseY2f.
	/// </summary>
	public int CloseY2f=175;
	public int CloseXf=10;
	public int CloseYf=175;
	
	
	//For img
	//First image
	public int CristaePictureX=170;
	public int CristaePictureY=10;
	public int PicSizeXf=170;
	public int PicSizeYf=200;
	
	//Second image
	public int CristaePicture2X=170;
	public int CristaePicture2Y=210;
	public int PicSizeX2f=170;
	public int PicSizeY2f=200;
	
	
	/// <summary>
	/// Open flag for the matrix panel, set by a click on "Matrix title". Update records its value
	/// before each click so it can hide the arrowmatrix objects when another panel takes over.
	/// </summary>
	public bool doWindowf1=false;
	public bool showPicturef1= false;
	public bool showPicture2f1= false;
	public Texture2D aTexturef1; 
	public Texture2D aTexture2f1; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectf1 = "matrix";
		//Line of Cisterna window
		public string Line1f1 = "";
		/// <summary>
		/// Text rows of DoWindowf1, drawn with that method's own size-16 white style instead of
		/// myStyle.
		/// </summary>
		public string Line2f1 = ""; 
		public string Line3f1 = ""; 
		public string Line4f1 = ""; 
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
		
	
	/// <summary>
	/// Size of the matrix window and label width, untouched by the width bands.
	/// </summary>
	public int LenghXf1=170;
	public int HeighYf1=200;
	
	//For close
	public int CloseX2f1=10;
	/// <summary>
	/// Button positions for DoWindowf1: close uses CloseXf1 and CloseYf1, and more... uses
	/// CloseX2f1 and CloseY2f1.
	/// </summary>
	public int CloseY2f1=175;
	public int CloseXf1=10;
	public int CloseYf1=175;
	
	
	//For img
	//First image
	public int MatrixPictureX=170;
	public int MatrixPictureY=10;
	public int PicSizeXf1=170;
	public int PicSizeYf1=200;
	
	//Second image
	public int MatrixPicture2X=170;
	public int MatrixPicture2Y=210;
	public int PicSizeX2f1=170;
	public int PicSizeY2f1=200;
	
	
	/// <summary>
	/// Open flag for the interspace panel, set by a click on "intermembrane title" and tracked by
	/// Update the same way for the arrowinterspace objects.
	/// </summary>
	public bool doWindowf12=false;
	public bool showPicturef12= false;
	public bool showPicture2f12= false;
	public Texture2D aTexturef12; 
	public Texture2D aTexture2f12; 
	
	//Size and position Cisterna
	
	//Name.Title
	public string NameObjectf12 = "interspace";
		//Line of Cisterna window
		public string Line1f12 = "";
		/// <summary>
		/// Text rows of DoWindowf12, drawn with the same fixed white style as the matrix panel.
		/// </summary>
		public string Line2f12 = ""; 
		public string Line3f12 = ""; 
		public string Line4f12 = ""; 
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
		
		/// <summary>
		/// Size of the interspace window and label width, untouched by the width bands.
		/// </summary>
		public int LenghXf12=170;
	public int HeighYf12=200;
	

	/// <summary>
	/// Button positions for DoWindowf12, read only by that window function.
	/// </summary>
	public int CloseX2f12=10;
	public int CloseY2f12=175;
	public int CloseXf12=10;
	public int CloseYf12=175;
	
	
	//For img
	//First image
	public int InterspacePictureX=170;
	public int InterspacePictureY=10;
	public int PicSizeXf12=170;
	public int PicSizeYf12=200;
	
	//Second image
	public int InterspacePicture2X=170;
	public int InterspacePicture2Y=210;
	public int PicSizeX2f12=170;
	public int PicSizeY2f12=200;
	
	
	
	
	
	//Line spacing
	public int LineOffset1= 20;
	/// <summary>
	/// Y offsets of text rows in DoWindow through DoWindowd. Every width band sets LineOffsetN to N
	/// times taille, the label height: 35·N above 1334 pixels, 30·N from 960 to 1334 and 20·N below
	/// 960. Rows therefore touch without overlapping, and row 20 starts at 700, 600 or 400. The
	/// four left-anchored panels use fixed 20·N offsets instead.
	/// </summary>
	public int LineOffset2= 40;
	public int LineOffset3= 60;
	public int LineOffset4= 80;
	public int LineOffset5= 100;
	public int LineOffset6= 120;
	public int LineOffset7= 140;
	public int LineOffset8= 160;
	public int LineOffset9= 180;
	public int LineOffset10= 200;
	public int LineOffset11= 220;
	public int LineOffset12= 240;
	public int LineOffset13= 260;
	public int LineOffset14= 280;
	public int LineOffset15= 300;
	public int LineOffset16= 320;
	public int LineOffset17= 340;
	public int LineOffset18= 360;
	public int LineOffset19= 380;
	public int LineOffset20= 400;
	/// <summary>
	/// Rows 21 to 30 follow the same N·taille rule in every band, while the window functions draw
	/// twenty rows using offsets 1 to 20.
	/// </summary>
	public int LineOffset21= 420;
	public int LineOffset22= 440;
	public int LineOffset23= 460;
	public int LineOffset24= 480;
	public int LineOffset25= 500;
	public int LineOffset26= 520;
	public int LineOffset27= 540;
	public int LineOffset28= 560;
	public int LineOffset29= 580;
	public int LineOffset30= 600;
	
	//font size
	public int taille= 20;
	
	/// <summary>
	/// CloseL, Closel, SpaceX and SpaceY are rewritten per width band (130, 70, 200 and 400 above
	/// 1334 pixels). The window buttons are drawn with a fixed 90x35 size.
	/// </summary>
	public int CloseL = 80;
	public int Closel=25;
	
	public int SpaceX=200;
	public int SpaceY=400;
	
	/// <summary>
	/// Runs once per frame. A left click becomes a panel switch by raycasting from the main camera,
	/// and a Fire2 press resets the pointA marker. The ray is built from Camera.main without a
	/// check, so a main camera must exist.
	/// </summary>
	void Update () {
		
	
		
		
	
		
		//START Detect case of mouse 
		
        //Detect first left click
        if (Input.GetMouseButtonDown (0))
        {
			
			
			
            //Create a raycast hit
            RaycastHit hit;
            //Check raycast to mouse position
            Ray hit2 = Camera.main.ScreenPointToRay (Input.mousePosition);
            //Cast the ray into the scene
            if (Physics.Raycast (hit2, out hit, 1000))
            {
                
                //Output name of object clicked
                Debug.Log(hit.collider.gameObject.name);
				// Reached only when the ray hits a collider within 1000 units, so a click on empty
				// space or on something farther away changes nothing. The name of every hit is
				// logged. The matrix and interspace flags are captured before the name tests so a
				// switch away from either panel can be detected afterwards, because that panel's
				// window function would no longer run to hide its tagged arrows.
				bool matrixWasOpen = doWindowf1;
				bool interspaceWasOpen = doWindowf12;
				
				
               
					//If object clicked in case of lipid

				if (hit.collider.gameObject.name == "lipidtext")
                {
					
					// A hit named lipidtext opens the first panel. Each of the eight branches sets
					// its own open flag, clears the other seven and all sixteen picture flags, and
					// fixes the four cameras' enabled state. The names are distinct, so at most
					// one branch runs per click and exactly one open flag is left true when a name
					// matches. An unknown name leaves every flag as it was.
					doWindow=true;
					showPicture=false;
					showPicture2=false;
					
					// Only the lipid camera stays enabled. The memprot, glycotitle and choltext
					// branches likewise enable just their own camera, while the tRNA, aminoacid,
					// matrix and intermembrane branches disable all four.
					LipidCamera.enabled=true;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
					doWindowd=false;
					showPictured=false;
					showPicture2d=false;
					
					doWindowe=false;
					showPicturee=false;
					showPicture2e=false;
					
					//Crista
					doWindowf=false;
					showPicturef=false;
					showPicture2f=false;
					
					//matrix
					doWindowf1=false;
					showPicturef1=false;
					showPicture2f1=false;
					
					doWindowf12=false;
					showPicturef12=false;
					showPicture2f12=false;
					
				
				
				}
				
				
				//If object clicked in case of membrane protein

				  if (hit.collider.gameObject.name == "memprot")
                {
					
					// memprot opens the second panel with MembraneProteinCamera as the only
					// enabled camera.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=true;GlycoCamera.enabled=false;
					doWindowb=true;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				//If object clicked in case of glyco

				  if (hit.collider.gameObject.name == "glycotitle")
                {
					
					// glycotitle opens the third panel with GlycoCamera as the only enabled
					// camera.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=true;
			
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=true;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				//If object clicked in case of cholesterol

				  if (hit.collider.gameObject.name == "choltext")
                {
					
					// choltext opens the fourth panel with CholesterolCamera as the only enabled
					// camera.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=true;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				//If object clicked in case of tRNA

				  if (hit.collider.gameObject.name == "tRNA")
                {
					
					// tRNA opens the fifth panel and disables every detail camera.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				//If object clicked in case of amino

				  if (hit.collider.gameObject.name == "aminoacid")
                {
					
					// aminoacid opens the sixth panel and disables every detail camera.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				
						  
				  if (hit.collider.gameObject.name == "Matrix title")
                {
					
					// "Matrix title" opens the matrix panel. Clicking it again while that panel is
					// open leaves doWindowf1 true, so the check below keeps the arrowmatrix
					// objects visible.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				
				
				
				  if (hit.collider.gameObject.name == "intermembrane title")
                {
					
					// "intermembrane title" opens the interspace panel, with the same re-click
					// behaviour for the arrowinterspace objects.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					
					doWindowc=false;
					showPicturec=false;
					showPicture2c=false;
					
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
				// Example: with the matrix panel open, a click on lipidtext leaves matrixWasOpen
				// true and doWindowf1 false, so every arrowmatrix renderer is switched off here.
				// DoWindowf1 turned them on at each GUI pass, but it stops being called once its
				// flag is false. GetComponent's result is used directly, so every object with the
				// tag must carry a Renderer.
				if (matrixWasOpen && !doWindowf1)
					foreach(GameObject arrow in GameObject.FindGameObjectsWithTag("arrowmatrix")) arrow.GetComponent<Renderer>().enabled=false;
				// Same hand-over check for the interspace panel and its arrowinterspace objects.
				if (interspaceWasOpen && !doWindowf12)
					foreach(GameObject arrow in GameObject.FindGameObjectsWithTag("arrowinterspace")) arrow.GetComponent<Renderer>().enabled=false;
				

            }
        }
		
		//END Detect case of mouse 

		//START Create a click event use for OFF effect of maison button
		if (Input.GetButtonDown ("Fire2")) {

			// A Fire2 press snaps pointA back to its pivot but closes nothing. If a window is
			// still open, its window function pulls pointA toward pointB again on the next GUI
			// pass, so with time at 1 the reset lasts only until then.
			pointA.position=pointApivot.position;
		
		}
	
		//END Create a click event use for OFF effect of maison button

	
	
	
	}
	

	
	
	// For Titre
	void OnGUI () {
		
		//START Text
		if (Screen.width>1334) {
			//Scroll size
			scrollsizeX = 1000;
			// OnGUI first chooses one of six width bands: above 1334, 1280 to 1334, 960 to 1279,
			// 481 to 959, exactly 480 and below 480. Together these cover every width exactly
			// once. The chosen band overwrites scroll sizes, window sizes, button positions,
			// picture rectangles, the label height taille, myStyle's font size (except below 480)
			// and the row offsets. These runtime values replace the serialized ones on every pass
			// before anything is drawn.
			scrollsizeY = 1200;
			
			scrollsizeX2 = 1000;
			scrollsizeY2 = 1200;
			

			// Example for a 1920x1080 screen: the centered windows get 1090x700 and are placed at
			// ((1920 - 1090) / 2, (1080 - 700) / 2) = (415, 190).
			LenghX=1090;


			HeighY=700;
			
			LenghXw2=1090;
			
			HeighYw2=700;
			LenghXb=1090;


			HeighYb=700;
			
			
			
			
			//For close
			CloseX=10;
			// The buttons sit at y 635 inside the 700-high window, leaving 30 pixels under their
			// 35-pixel height.
			CloseY=635;
			CloseL = 130;
			Closel=70;
			SpaceX=200;
			SpaceY=400;
			//For img
			//First image
			TransCisternaPictureX=1010;
			// Both pictures of each panel get the same rectangle, at (1010, 700) sized 10x600.
			// When both flags of one panel are set, the second button is drawn later and covers
			// the first.
			TransCisternaPictureY=700;
			PicSizeX=10;
			PicSizeY=600;
			
			//Second image
			TransCisternaPicture2X=1010;
			TransCisternaPicture2Y=700;
			PicSizeX2=10;
			PicSizeY2=600;
			
			
			
			TransGolgiPictureX=1010;
			TransGolgiPictureY=700;
			PicSizeXb=10;
			PicSizeYb=600;
			
			//Second image
			TransGolgiPicture2X=1010;
			TransGolgiPicture2Y=700;
			PicSizeX2b=10;
			PicSizeY2b=600;
			
			MedialCisternaPictureX=1010;
			MedialCisternaPictureY=700;
			PicSizeXc=10;
			PicSizeYc=600;
			
			//Second image
			MedialCisternaPicture2X=1010;
			MedialCisternaPicture2Y=700;
			PicSizeX2c=10;
			PicSizeY2c=600;
			
			CisGolgiPictureX=1010;
			CisGolgiPictureY=700;
			PicSizeXd=10;
			PicSizeYd=600;
			
			//Second image
			CisGolgiPicture2X=1010;
			CisGolgiPicture2Y=700;
			PicSizeX2d=10;
			PicSizeY2d=600;
			
			CisCisternaPictureX=1010;
			CisCisternaPictureY=700;
			PicSizeXe=10;
			PicSizeYe=600;
			//Second image
			CisCisternaPicture2X=1010;
			CisCisternaPicture2Y=700;
			PicSizeX2e=10;
			PicSizeY2e=600;
			
			CristaePictureX=1010;
			CristaePictureY=700;
			PicSizeXf=10;
			PicSizeYf=600;
			//Second image
			CristaePicture2X=1010;
			CristaePicture2Y=700;
			PicSizeX2f=10;
			PicSizeY2f=600;
			
			MatrixPictureX=1010;
			MatrixPictureY=700;
			PicSizeXf1=10;
			PicSizeYf1=600;
			//Second image
			MatrixPicture2X=1010;
			MatrixPicture2Y=700;
			PicSizeX2f1=10;
			PicSizeY2f1=600;
			
			InterspacePictureX=1010;
			InterspacePictureY=700;
			PicSizeXf12=10;
			PicSizeYf12=600;
			//Second image
			InterspacePicture2X=1010;
			InterspacePicture2Y=700;
			PicSizeX2f12=10;
			PicSizeY2f12=600;
			
			//Line spacing
			
			taille =35;
			// myStyle is used for the rows of the first six panels. Its font size is 24 here,
			// while taille, each row's height and spacing, is 35.
			myStyle.fontSize=24;	
			
			// Offsets are 35·N: row 20 starts at 700 and ends at 735, below the 700-pixel
			// viewport, so it is reached only by scrolling inside the 1200-pixel content.
			LineOffset1= (35);
			LineOffset2= 70;
			LineOffset3= 105;
			LineOffset4= 140;
			LineOffset5= 175;
			LineOffset6= 210;
			LineOffset7= 245;
			LineOffset8= 280;
			LineOffset9= 315;
			LineOffset10= 350;
			LineOffset11= 385;
			LineOffset12= 420;
			LineOffset13= 455;
			LineOffset14= 490;
			LineOffset15= 525;
			LineOffset16= 560;
			LineOffset17= 595;
			LineOffset18= 630;
			LineOffset19= 665;
			LineOffset20= 700;
			LineOffset21= 735;
			LineOffset22= 770;
			LineOffset23= 805;
			LineOffset24= 840;
			LineOffset25= 875;
			LineOffset26= 910;
			LineOffset27= 945;
			LineOffset28= 980;
			LineOffset29= 1015;
			LineOffset30= 1050;
			
			
			
			
		}//End > 1334
		
		
		
		// Inclusive at both ends: 1280 and 1334 fall in this band and 1335 in the one above.
		// HeighYw2 is not set here, so it keeps its last value.
		if (Screen.width>=1280&&Screen.width<=1334) {
			//Scroll size
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			
			scrollsizeX2 = 1000;
			scrollsizeY2 = 1000;
			
			// Row height 30 with font size 24, matching LineOffsetN = 30·N below.
			taille=30;//size of font
			
			// Centered windows are 750x500; on a 1280x720 screen they sit at (265, 110).
			LenghX=750;


			
			HeighY=500;
			LenghXw2=750;

			HeighY=500;
			
			LenghXb=750;

			HeighYb=500;
			
			
			
			//For close
			CloseX=10;
			// Buttons at y 400 in the 500-high window.
			CloseY=400;
			CloseL = 130;
			Closel=70;
			SpaceX=200;
			SpaceY=400;
			//For img
			//First image
			TransCisternaPictureX=800;
			// Both pictures of every panel go to (800, 700) sized 10x600 in this band.
			TransCisternaPictureY=700;
			PicSizeX=10;
			PicSizeY=600;
			
			//Second image
			TransCisternaPicture2X=800;
			TransCisternaPicture2Y=700;
			PicSizeX2=10;
			PicSizeY2=600;
			
			
			
			TransGolgiPictureX=800;
			TransGolgiPictureY=700;
			PicSizeXb=10;
			PicSizeYb=600;
			
			//Second image
			TransGolgiPicture2X=800;
			TransGolgiPicture2Y=700;
			PicSizeX2b=10;
			PicSizeY2b=600;
			
			MedialCisternaPictureX=800;
			MedialCisternaPictureY=700;
			PicSizeXc=10;
			PicSizeYc=600;
			
			//Second image
			MedialCisternaPicture2X=800;
			MedialCisternaPicture2Y=700;
			PicSizeX2c=10;
			PicSizeY2c=600;
			
			CisGolgiPictureX=800;
			CisGolgiPictureY=700;
			PicSizeXd=10;
			PicSizeYd=600;
			
			//Second image
			CisGolgiPicture2X=800;
			CisGolgiPicture2Y=700;
			PicSizeX2d=10;
			PicSizeY2d=600;
			
			CisCisternaPictureX=800;
			CisCisternaPictureY=700;
			PicSizeXe=10;
			PicSizeYe=600;
			//Second image
			CisCisternaPicture2X=800;
			CisCisternaPicture2Y=700;
			PicSizeX2e=10;
			PicSizeY2e=600;
			
			CristaePictureX=800;
			CristaePictureY=700;
			PicSizeXf=10;
			PicSizeYf=600;
			//Second image
			CristaePicture2X=800;
			CristaePicture2Y=700;
			PicSizeX2f=10;
			PicSizeY2f=600;
			
			MatrixPictureX=800;
			MatrixPictureY=700;
			PicSizeXf1=10;
			PicSizeYf1=600;
			//Second image
			MatrixPicture2X=800;
			MatrixPicture2Y=700;
			PicSizeX2f1=10;
			PicSizeY2f1=600;
			
			InterspacePictureX=800;
			InterspacePictureY=700;
			PicSizeXf12=10;
			PicSizeYf12=600;
			//Second image
			InterspacePicture2X=800;
			InterspacePicture2Y=700;
			PicSizeX2f12=10;
			PicSizeY2f12=600;
			
			
			
			
			myStyle.fontSize=24;	
			//Line spacing
			LineOffset1= (30);
			// Offsets are 30·N: row 20 starts at 600, past the 500-pixel viewport but within the
			// 1000-pixel content.
			LineOffset2= 60;
			LineOffset3= 90;
			LineOffset4= 120;
			LineOffset5= 150;
			LineOffset6= 180;
			LineOffset7= 210;
			LineOffset8= 240;
			LineOffset9= 270;
			LineOffset10= 300;
			LineOffset11= 330;
			LineOffset12= 360;
			LineOffset13= 390;
			LineOffset14= 420;
			LineOffset15= 450;
			LineOffset16= 480;
			LineOffset17= 510;
			LineOffset18= 540;
			LineOffset19= 570;
			LineOffset20= 600;
			LineOffset21= 630;
			LineOffset22= 660;
			LineOffset23= 690;
			LineOffset24= 720;
			LineOffset25= 750;
			LineOffset26= 780;
			LineOffset27= 810;
			LineOffset28= 840;
			LineOffset29= 870;
			LineOffset30= 900;
			
			
			
			
		}//End > 1280
		
		

		
		// Upper bound exclusive, so 1280 belongs to the band above, while 960 itself falls here.
		if (Screen.width>=960&&Screen.width<1280) {
			//Scroll size
			taille = 30;
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			
			scrollsizeX2 = 1000;
			scrollsizeY2 = 1000;
			

			// Closel is 60 in this band instead of the 70 used above 1279.
			CloseL = 130;
			Closel=60;
			
			SpaceX=200;
			SpaceY=400;
			//For img
			//First image
			TransCisternaPictureX=800;
			// Pictures at (800, 600) sized 10x500.
			TransCisternaPictureY=600;
			PicSizeX=10;
			PicSizeY=500;
			
			//Second image
			TransCisternaPicture2X=800;
			TransCisternaPicture2Y=600;
			PicSizeX2=10;
			PicSizeY2=500;
			
			
			
			TransGolgiPictureX=800;
			TransGolgiPictureY=600;
			PicSizeXb=10;
			PicSizeYb=500;
			
			//Second image
			TransGolgiPicture2X=800;
			TransGolgiPicture2Y=600;
			PicSizeX2b=10;
			PicSizeY2b=500;
			
			MedialCisternaPictureX=800;
			MedialCisternaPictureY=600;
			PicSizeXc=10;
			PicSizeYc=500;
			
			//Second image
			MedialCisternaPicture2X=800;
			MedialCisternaPicture2Y=600;
			PicSizeX2c=10;
			PicSizeY2c=500;
			
			CisGolgiPictureX=800;
			CisGolgiPictureY=600;
			PicSizeXd=10;
			PicSizeYd=500;
			
			//Second image
			CisGolgiPicture2X=800;
			CisGolgiPicture2Y=600;
			PicSizeX2d=10;
			PicSizeY2d=500;
			
			CisCisternaPictureX=800;
			CisCisternaPictureY=600;
			PicSizeXe=10;
			PicSizeYe=500;
			//Second image
			CisCisternaPicture2X=800;
			CisCisternaPicture2Y=600;
			PicSizeX2e=10;
			PicSizeY2e=500;
			
			CristaePictureX=800;
			CristaePictureY=600;
			PicSizeXf=10;
			PicSizeYf=500;
			//Second image
			CristaePicture2X=800;
			CristaePicture2Y=600;
			PicSizeX2f=10;
			PicSizeY2f=500;
			
			MatrixPictureX=800;
			MatrixPictureY=600;
			PicSizeXf1=10;
			PicSizeYf1=500;
			//Second image
			MatrixPicture2X=800;
			MatrixPicture2Y=600;
			PicSizeX2f1=10;
			PicSizeY2f1=500;
			
			InterspacePictureX=800;
			InterspacePictureY=600;
			PicSizeXf12=10;
			PicSizeYf12=500;
			//Second image
			InterspacePicture2X=800;
			InterspacePicture2Y=600;
			PicSizeX2f12=10;
			PicSizeY2f12=500;
			
			// Centered windows are 570x500; on a 1024x768 screen they sit at (227, 134).
			LenghX=570;
			
			LenghXw2=570;

		
			HeighY=500;
			
			LenghXb=570;
			
			HeighYb=500;
			
			
			
			//For close
			CloseX=10;
			// Close and more... at y 400; the more... button's x is 570 - 110 = 460.
			CloseY=400;
			
			
			
			//font size
			myStyle.fontSize=24;
			
			
			
			//Line spacing
			LineOffset1= (30);
			// Offsets are 30·N, the same as in the 1280 to 1334 band.
			LineOffset2= 60;
			LineOffset3= 90;
			LineOffset4= 120;
			LineOffset5= 150;
			LineOffset6= 180;
			LineOffset7= 210;
			LineOffset8= 240;
			LineOffset9= 270;
			LineOffset10= 300;
			LineOffset11= 330;
			LineOffset12= 360;
			LineOffset13= 390;
			LineOffset14= 420;
			LineOffset15= 450;
			LineOffset16= 480;
			LineOffset17= 510;
			LineOffset18= 540;
			LineOffset19= 570;
			LineOffset20= 600;
			LineOffset21= 630;
			LineOffset22= 660;
			LineOffset23= 690;
			LineOffset24= 720;
			LineOffset25= 750;
			LineOffset26= 780;
			LineOffset27= 810;
			LineOffset28= 840;
			LineOffset29= 870;
			LineOffset30= 900;
			
			
			
			
		}//End >960
		
		
		
		// Both bounds exclusive: 480 is handled by the next block and 960 by the one above.
		if (Screen.width>480&&Screen.width<960) 
		
		{
			//Scroll size
			scrollsizeX = 900;
			// Scroll content shrinks to 900x900 for the three narrowest bands.
			scrollsizeY = 900;
			
			scrollsizeX2 = 900;
			scrollsizeY2 = 900;
			
			//font size
			myStyle.fontSize= 20;
			
			//Windows size
			LenghX=300;

			
			// Centered windows are 300x200; on an 800x600 screen they sit at (250, 200), with the
			// more... button at x 190.
			HeighY=200;
			
			LenghXb=300;

			HeighYb=200;
			
			
			
			
			
			//For close
			CloseX=10;
			// Buttons at y 150 in the 200-high window, leaving 15 pixels under them.
			CloseY=150;
			SpaceX=70;
			SpaceY=140;
			CloseL = 45;
			Closel=30;
			//For img
			//First image
			TransCisternaPictureX=300;
			// Pictures at (300, 200) sized 10x160.
			TransCisternaPictureY=200;
			PicSizeX=10;
			PicSizeY=160;
			
			//Second image
			TransCisternaPicture2X=300;
			TransCisternaPicture2Y=200;
			PicSizeX2=10;
			PicSizeY2=160;
			
			
			
			TransGolgiPictureX=300;
			TransGolgiPictureY=200;
			PicSizeXb=10;
			PicSizeYb=160;
			
			//Second image
			TransGolgiPicture2X=300;
			TransGolgiPicture2Y=200;
			PicSizeX2b=10;
			PicSizeY2b=160;
			
			MedialCisternaPictureX=300;
			MedialCisternaPictureY=200;
			PicSizeXc=10;
			PicSizeYc=160;
			
			//Second image
			MedialCisternaPicture2X=300;
			MedialCisternaPicture2Y=200;
			PicSizeX2c=10;
			PicSizeY2c=160;
			
			CisGolgiPictureX=300;
			CisGolgiPictureY=200;
			PicSizeXd=10;
			PicSizeYd=160;
			
			//Second image
			CisGolgiPicture2X=300;
			CisGolgiPicture2Y=200;
			PicSizeX2d=10;
			PicSizeY2d=160;
			
			CisCisternaPictureX=300;
			CisCisternaPictureY=200;
			PicSizeXe=10;
			PicSizeYe=160;
			//Second image
			CisCisternaPicture2X=300;
			CisCisternaPicture2Y=200;
			PicSizeX2e=10;
			PicSizeY2e=160;
			
			CristaePictureX=300;
			CristaePictureY=200;
			PicSizeXf=10;
			PicSizeYf=160;
			//Second image
			CristaePicture2X=300;
			CristaePicture2Y=200;
			PicSizeX2f=10;
			PicSizeY2f=160;
			
			MatrixPictureX=300;
			MatrixPictureY=200;
			PicSizeXf1=10;
			PicSizeYf1=160;
			//Second image
			MatrixPicture2X=300;
			MatrixPicture2Y=200;
			PicSizeX2f1=10;
			PicSizeY2f1=160;
			
			InterspacePictureX=300;
			InterspacePictureY=200;
			PicSizeXf12=10;
			PicSizeYf12=160;
			//Second image
			InterspacePicture2X=300;
			InterspacePicture2Y=200;
			PicSizeX2f12=10;
			PicSizeY2f12=160;
			
			
			
			//Line spacing
			LineOffset1= (20);
			// Offsets are 20·N with taille 20, so row 20 starts at 400, well inside the 900-pixel
			// content.
			LineOffset2= 40;
			LineOffset3= 60;
			LineOffset4= 80;
			LineOffset5= 100;
			LineOffset6= 120;
			LineOffset7= 140;
			LineOffset8= 160;
			LineOffset9= 180;
			LineOffset10= 200;
			LineOffset11= 220;
			LineOffset12= 240;
			LineOffset13= 260;
			LineOffset14= 280;
			LineOffset15= 300;
			LineOffset16= 320;
			LineOffset17= 340;
			LineOffset18= 360;
			LineOffset19= 380;
			LineOffset20= 400;
			LineOffset21= 420;
			LineOffset22= 440;
			LineOffset23= 460;
			LineOffset24= 480;
			LineOffset25= 500;
			LineOffset26= 520;
			LineOffset27= 540;
			LineOffset28= 560;
			LineOffset29= 580;
			LineOffset30= 600;
			
			//font size
			taille= 20;
		}//End 480
		
		
		
		
		// Width exactly 480 gets the same values as the 481 to 959 band above.
		if (Screen.width==480) {
			//Scroll size
			scrollsizeX = 900;
			scrollsizeY = 900;
			
			scrollsizeX2 = 900;
			scrollsizeY2 = 900;
			
			//font size
			myStyle.fontSize= 20;
			
			//Windows size
			LenghX=300;

			
			HeighY=200;
			
			LenghXb=300;

			HeighYb=200;
			
			
			
			
			
			//For close
			CloseX=10;
			CloseY=150;
			SpaceX=70;
			SpaceY=140;
			CloseL = 45;
			Closel=30;
			//For img
			//First image
			TransCisternaPictureX=300;
			TransCisternaPictureY=200;
			PicSizeX=10;
			PicSizeY=160;
			
			//Second image
			TransCisternaPicture2X=300;
			TransCisternaPicture2Y=200;
			PicSizeX2=10;
			PicSizeY2=160;
			
			
			
			TransGolgiPictureX=300;
			TransGolgiPictureY=200;
			PicSizeXb=10;
			PicSizeYb=160;
			
			//Second image
			TransGolgiPicture2X=300;
			TransGolgiPicture2Y=200;
			PicSizeX2b=10;
			PicSizeY2b=160;
			
			MedialCisternaPictureX=300;
			MedialCisternaPictureY=200;
			PicSizeXc=10;
			PicSizeYc=160;
			
			//Second image
			MedialCisternaPicture2X=300;
			MedialCisternaPicture2Y=200;
			PicSizeX2c=10;
			PicSizeY2c=160;
			
			CisGolgiPictureX=300;
			CisGolgiPictureY=200;
			PicSizeXd=10;
			PicSizeYd=160;
			
			//Second image
			CisGolgiPicture2X=300;
			CisGolgiPicture2Y=200;
			PicSizeX2d=10;
			PicSizeY2d=160;
			
			CisCisternaPictureX=300;
			CisCisternaPictureY=200;
			PicSizeXe=10;
			PicSizeYe=160;
			//Second image
			CisCisternaPicture2X=300;
			CisCisternaPicture2Y=200;
			PicSizeX2e=10;
			PicSizeY2e=160;
			
			CristaePictureX=300;
			CristaePictureY=200;
			PicSizeXf=10;
			PicSizeYf=160;
			//Second image
			CristaePicture2X=300;
			CristaePicture2Y=200;
			PicSizeX2f=10;
			PicSizeY2f=160;
			
			MatrixPictureX=300;
			MatrixPictureY=200;
			PicSizeXf1=10;
			PicSizeYf1=160;
			//Second image
			MatrixPicture2X=300;
			MatrixPicture2Y=200;
			PicSizeX2f1=10;
			PicSizeY2f1=160;
			
			InterspacePictureX=300;
			InterspacePictureY=200;
			PicSizeXf12=10;
			PicSizeYf12=160;
			//Second image
			InterspacePicture2X=300;
			InterspacePicture2Y=200;
			PicSizeX2f12=10;
			PicSizeY2f12=160;
			
			
			
			//Line spacing
			LineOffset1= (20);
			LineOffset2= 40;
			LineOffset3= 60;
			LineOffset4= 80;
			LineOffset5= 100;
			LineOffset6= 120;
			LineOffset7= 140;
			LineOffset8= 160;
			LineOffset9= 180;
			LineOffset10= 200;
			LineOffset11= 220;
			LineOffset12= 240;
			LineOffset13= 260;
			LineOffset14= 280;
			LineOffset15= 300;
			LineOffset16= 320;
			LineOffset17= 340;
			LineOffset18= 360;
			LineOffset19= 380;
			LineOffset20= 400;
			LineOffset21= 420;
			LineOffset22= 440;
			LineOffset23= 460;
			LineOffset24= 480;
			LineOffset25= 500;
			LineOffset26= 520;
			LineOffset27= 540;
			LineOffset28= 560;
			LineOffset29= 580;
			LineOffset30= 600;
			
			//font size
			taille= 20;
		}
		
		
		
		// Narrowest band. Unlike the two bands above it, it leaves myStyle.fontSize untouched, so
		// labels keep the size last assigned, either by an earlier pass in a wider band or from
		// the serialized style.
		if (Screen.width<480) {
			//Scroll size
			scrollsizeX = 900;
			scrollsizeY = 900;
			
			scrollsizeX2 = 900;
			scrollsizeY2 = 900;
			
			//Windows size and img
			LenghX=295;

			
			// Windows shrink to 295x180 and the more... button moves to x 185.
			HeighY=180;
			
			LenghXb=295;

			HeighYb=180;
			
			
			//For close
			CloseX=10;
			CloseY=150;
			SpaceX=70;
			SpaceY=140;
			CloseL = 45;
			Closel=30;
			//For img
			//First image
			TransCisternaPictureX=295;
			// Pictures at (295, 100) sized 10x80.
			TransCisternaPictureY=100;
			PicSizeX=10;
			PicSizeY=80;
			
			//Second image
			TransCisternaPicture2X=295;
			TransCisternaPicture2Y=100;
			PicSizeX2=10;
			PicSizeY2=80;
			
			
			
			TransGolgiPictureX=295;
			TransGolgiPictureY=100;
			PicSizeXb=10;
			PicSizeYb=80;
			
			//Second image
			TransGolgiPicture2X=295;
			TransGolgiPicture2Y=100;
			PicSizeX2b=10;
			PicSizeY2b=80;
			
			MedialCisternaPictureX=295;
			MedialCisternaPictureY=100;
			PicSizeXc=10;
			PicSizeYc=80;
			
			//Second image
			MedialCisternaPicture2X=295;
			MedialCisternaPicture2Y=100;
			PicSizeX2c=10;
			PicSizeY2c=80;
			
			CisGolgiPictureX=295;
			CisGolgiPictureY=100;
			PicSizeXd=10;
			PicSizeYd=80;
			
			//Second image
			CisGolgiPicture2X=295;
			CisGolgiPicture2Y=100;
			PicSizeX2d=10;
			PicSizeY2d=80;
			
			CisCisternaPictureX=295;
			CisCisternaPictureY=100;
			PicSizeXe=10;
			PicSizeYe=80;
			//Second image
			CisCisternaPicture2X=295;
			CisCisternaPicture2Y=100;
			PicSizeX2e=10;
			PicSizeY2e=80;
			
			CristaePictureX=295;
			CristaePictureY=100;
			PicSizeXf=10;
			PicSizeYf=80;
			//Second image
			CristaePicture2X=295;
			CristaePicture2Y=100;
			PicSizeX2f=10;
			PicSizeY2f=80;
			
			MatrixPictureX=295;
			MatrixPictureY=100;
			PicSizeXf1=10;
			PicSizeYf1=80;
			//Second image
			MatrixPicture2X=295;
			MatrixPicture2Y=100;
			PicSizeX2f1=10;
			PicSizeY2f1=80;
			
			InterspacePictureX=295;
			InterspacePictureY=100;
			PicSizeXf12=10;
			PicSizeYf12=80;
			//Second image
			InterspacePicture2X=295;
			InterspacePicture2Y=100;
			PicSizeX2f12=10;
			PicSizeY2f12=80;
			
			
			
			//Line spacing
			LineOffset1= (20);
			// Offsets are 20·N, as in the two bands above.
			LineOffset2= 40;
			LineOffset3= 60;
			LineOffset4= 80;
			LineOffset5= 100;
			LineOffset6= 120;
			LineOffset7= 140;
			LineOffset8= 160;
			LineOffset9= 180;
			LineOffset10= 200;
			LineOffset11= 220;
			LineOffset12= 240;
			LineOffset13= 260;
			LineOffset14= 280;
			LineOffset15= 300;
			LineOffset16= 320;
			LineOffset17= 340;
			LineOffset18= 360;
			LineOffset19= 380;
			LineOffset20= 400;
			LineOffset21= 420;
			LineOffset22= 440;
			LineOffset23= 460;
			LineOffset24= 480;
			LineOffset25= 500;
			LineOffset26= 520;
			LineOffset27= 540;
			LineOffset28= 560;
			LineOffset29= 580;
			LineOffset30= 600;
			
			//font size
			taille= 20;
		}
		
		
		
		
		// The skin is chosen after the layout, at the same 960-pixel boundary as the band split.
		if (Screen.width>=960) GUI.skin = MenuSkin2;
		else if (Screen.width<960) GUI.skin = MenuSkin1;
		
		
		//END Text
		
		//X window
		PosX=20;
		//Y window
		PosY=((Screen.height-HeighY)/2);
		
		
		//Create img
		
		if (showPicture) GUI.Button (new Rect (TransCisternaPictureX, TransCisternaPictureY, PicSizeX, PicSizeY),aTexture);
		// GUI.Button's click result is discarded, so the picture buttons only show their texture.
		// Each panel's pictures are drawn in the same pass as its window and before it.
		if (showPicture2) GUI.Button (new Rect (TransCisternaPicture2X, TransCisternaPicture2Y, PicSizeX2, PicSizeY2),aTexture2);
		
		

		
		
		//Create window
		if (doWindow==true) GUI.Window (0, new Rect((Screen.width-LenghX)/2, (Screen.height-HeighY)/2, LenghX, HeighY), DoWindow, NameObject);
		
		//Create img
		
		if (showPictureb) GUI.Button (new Rect (TransGolgiPictureX, TransGolgiPictureY, PicSizeXb, PicSizeYb),aTextureb);
		// Every window uses ID 0. DoWindowb, DoWindowc and DoWindowd are centered with the same
		// LenghX x HeighY rectangle as DoWindow. This relies on at most one open flag being set,
		// which a recognised click ensures by clearing the others.
		if (showPicture2b) GUI.Button (new Rect (TransGolgiPicture2X, TransGolgiPicture2Y, PicSizeX2b, PicSizeY2b),aTexture2b);
		

		//Create window
		if (doWindowb==true) GUI.Window (0, new Rect((Screen.width-LenghX)/2, (Screen.height-HeighY)/2, LenghX, HeighY), DoWindowb, NameObjectb);

		
		
		
		
		
		//Create img
		
		if (showPicturec) GUI.Button (new Rect (MedialCisternaPictureX, MedialCisternaPictureY, PicSizeXc, PicSizeYc),aTexturec);
		// The third panel's pictures and centered window are built the same way as the second's.
		if (showPicture2c) GUI.Button (new Rect (MedialCisternaPicture2X, MedialCisternaPicture2Y, PicSizeX2c, PicSizeY2c),aTexture2c);
		
		
		
		//Create window
		if (doWindowc==true) GUI.Window (0, new Rect((Screen.width-LenghX)/2, (Screen.height-HeighY)/2, LenghX, HeighY), DoWindowc, NameObjectc);


		
		//Create img
		
		if (showPictured) GUI.Button (new Rect (CisGolgiPictureX, CisGolgiPictureY, PicSizeXd, PicSizeYd),aTextured);
		// The fourth panel's pictures and centered window, again from the shared LenghX and
		// HeighY.
		if (showPicture2d) GUI.Button (new Rect (CisGolgiPicture2X, CisGolgiPicture2Y, PicSizeX2d, PicSizeY2d),aTexture2d);
		
		//Create window
		if (doWindowd==true) GUI.Window (0, new Rect((Screen.width-LenghX)/2, (Screen.height-HeighY)/2, LenghX, HeighY), DoWindowd, NameObjectd);
		
		
		//Create img
		
		if (showPicturee) GUI.Button (new Rect (CisCisternaPictureX, CisCisternaPictureY, PicSizeXe, PicSizeYe),aTexturee);
		// From the fifth panel on, windows are left-anchored at (PosX, PosY) and sized by their
		// own suffixed fields, which no width band changes.
		if (showPicture2e) GUI.Button (new Rect (CisCisternaPicture2X, CisCisternaPicture2Y, PicSizeX2e, PicSizeY2e),aTexture2e);
		

		
		//Create window
		if (doWindowe==true) GUI.Window (0, new Rect(PosX, PosY, LenghXe, HeighYe), DoWindowe, NameObjecte);
	
		
		//Create img
		
		if (showPicturef) GUI.Button (new Rect (CristaePictureX, CristaePictureY, PicSizeXf, PicSizeYf),aTexturef);
		// The sixth panel's pictures and left-anchored window.
		if (showPicture2f) GUI.Button (new Rect (CristaePicture2X, CristaePicture2Y, PicSizeX2f, PicSizeY2f),aTexture2f);
		

		//Create window
		if (doWindowf==true) GUI.Window (0, new Rect(PosX, PosY, LenghXf, HeighYf), DoWindowf, NameObjectf);
		
		
		
		//Create img
		
		if (showPicturef1) GUI.Button (new Rect (MatrixPictureX, MatrixPictureY, PicSizeXf1, PicSizeYf1),aTexturef1);
		// The matrix panel's pictures and window; DoWindowf1 also drives the arrowmatrix
		// renderers.
		if (showPicture2f1) GUI.Button (new Rect (MatrixPicture2X, MatrixPicture2Y, PicSizeX2f1, PicSizeY2f1),aTexture2f1);
		

		//Create window
		if (doWindowf1==true) GUI.Window (0, new Rect(PosX, PosY, LenghXf1, HeighYf1), DoWindowf1, NameObjectf1);
		
		
		
		//Create img
		
		if (showPicturef12) GUI.Button (new Rect (InterspacePictureX, InterspacePictureY, PicSizeXf12, PicSizeYf12),aTexturef12);
		// The interspace panel's pictures and window are drawn last in the pass.
		if (showPicture2f12) GUI.Button (new Rect (InterspacePicture2X, InterspacePicture2Y, PicSizeX2f12, PicSizeY2f12),aTexture2f12);
		

		//Create window
		if (doWindowf12==true) GUI.Window (0, new Rect(PosX, PosY, LenghXf12, HeighYf12), DoWindowf12, NameObjectf12);
		
		
		
		
		
		
	}
	
	//Screen window
	
	//cisterna
	
	public void DoWindow (int windowID)
	{
		
		// Window function for the first panel, called by GUI.Window for each GUI event while
		// doWindow is true. The scroll viewport fills the window from its top-left corner at
		// LenghX x HeighY over content of scrollsizeX x scrollsizeY. The returned offset is stored
		// back, so the scroll position survives between passes.
		scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY),scrollPosition, new Rect(0,0,scrollsizeX,scrollsizeY));
		//START Text	
		
		GUI.Label(new Rect(5,LineOffset1,LenghXw,taille), string.Empty+Line1,myStyle);//Line1
 		// Rows sit at x 5, y LineOffsetN, width LenghXw and height taille, so with offsets of
 		// N·taille they stack without gaps.
 		GUI.Label(new Rect(5,LineOffset2,LenghXw,taille), string.Empty+Line2,myStyle);//Line2
 		GUI.Label(new Rect(5,LineOffset3,LenghXw,taille), string.Empty+Line3,myStyle);//Line3
 		GUI.Label(new Rect(5,LineOffset4,LenghXw,taille), string.Empty+Line4,myStyle);//Line4
		GUI.Label(new Rect(5,LineOffset5,LenghXw,taille), string.Empty+Line5,myStyle);//Line5
 		GUI.Label(new Rect(5,LineOffset6,LenghXw,taille), string.Empty+Line6,myStyle);//Line6
 		GUI.Label(new Rect(5,LineOffset7,LenghXw,taille), string.Empty+Line7,myStyle);//Line7
		GUI.Label(new Rect(5,LineOffset8,LenghXw,taille), string.Empty+Line8,myStyle);//Line8
 		GUI.Label(new Rect(5,LineOffset9,LenghXw,taille), string.Empty+Line9,myStyle);//Line9
 		GUI.Label(new Rect(5,LineOffset10,LenghXw,taille), string.Empty+Line10,myStyle);//Line10
		GUI.Label(new Rect(5,LineOffset11,LenghXw,taille), string.Empty+Line11,myStyle);//Line11
 		GUI.Label(new Rect(5,LineOffset12,LenghXw,taille), string.Empty+Line12,myStyle);//Line12
 		GUI.Label(new Rect(5,LineOffset13,LenghXw,taille), string.Empty+Line13,myStyle);//Line13
		GUI.Label(new Rect(5,LineOffset14,LenghXw,taille), string.Empty+Line14,myStyle);//Line14
 		GUI.Label(new Rect(5,LineOffset15,LenghXw,taille), string.Empty+Line15,myStyle);//Line15
 		GUI.Label(new Rect(5,LineOffset16,LenghXw,taille), string.Empty+Line16,myStyle);//Line16
		GUI.Label(new Rect(5,LineOffset17,LenghXw,taille), string.Empty+Line17,myStyle);//Line17
 		GUI.Label(new Rect(5,LineOffset18,LenghXw,taille), string.Empty+Line18,myStyle);//Line18
 		GUI.Label(new Rect(5,LineOffset19,LenghXw,taille), string.Empty+Line19,myStyle);//Line19
		GUI.Label(new Rect(5,LineOffset20,LenghXw,taille), string.Empty+Line20,myStyle);//Line20
		//END Text	
		
		
		
		GUI.EndScrollView();
		
		//START Move cam and arrow function
		//For cam and arrow
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		// Both markers move inside the window function, so they advance only while this window is
		// drawn, once per GUI pass. With time 0.5, pointA would halve its remaining distance to
		// pointB on each pass, for example 10 units, then 5, then 2.5.
		pointAobt.position=Vector3.Lerp(pointAobt.position,pointBobt.position,time2);
		//END Move cam and arrow function
		
		if (GUI.Button (new Rect(CloseX,CloseY,90,35),"close")) {
		
			// Disables the camera that this panel's click enabled; that click had already disabled
			// the other three.
			LipidCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindow=false;
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			
			
			
			
	
		
		}
		// more... sits 110 pixels left of the window's right edge, for example x 980 in a
		// 1090-wide window, so the 90-pixel button ends 20 pixels before that edge.
		if (GUI.Button (new Rect(LenghX-110,CloseY,90,35),"more...")) {
			
			LipidCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;
			doWindow=false;
			// After the same cleanup as close, loads the scene at build index 26 through
			// Application.LoadLevel. The other centered panels load 49, 50 and 5.
			Application.LoadLevel(26);
			
		}
		
		
		
	}
	
	//gtn
	
	public void DoWindowb (int windowID)
	{
		
		// Same scroll layout as DoWindow, keeping its own offset in scrollPositionb.
		scrollPositionb = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY),scrollPositionb, new Rect(0,0,scrollsizeX,scrollsizeY));
		//START Text	
		
		GUI.Label(new Rect(5,LineOffset1,LenghXw,taille), string.Empty+Line1b,myStyle);
 		GUI.Label(new Rect(5,LineOffset2,LenghXw,taille), string.Empty+Line2b,myStyle);
 		GUI.Label(new Rect(5,LineOffset3,LenghXw,taille), string.Empty+Line3b,myStyle);
 		GUI.Label(new Rect(5,LineOffset4,LenghXw,taille), string.Empty+Line4b,myStyle);
		GUI.Label(new Rect(5,LineOffset5,LenghXw,taille), string.Empty+Line5b,myStyle);
 		GUI.Label(new Rect(5,LineOffset6,LenghXw,taille), string.Empty+Line6b,myStyle);
 		GUI.Label(new Rect(5,LineOffset7,LenghXw,taille), string.Empty+Line7b,myStyle);
		GUI.Label(new Rect(5,LineOffset8,LenghXw,taille), string.Empty+Line8b,myStyle);
 		GUI.Label(new Rect(5,LineOffset9,LenghXw,taille), string.Empty+Line9b,myStyle);
 		GUI.Label(new Rect(5,LineOffset10,LenghXw,taille), string.Empty+Line10b,myStyle);
		GUI.Label(new Rect(5,LineOffset11,LenghXw,taille), string.Empty+Line11b,myStyle);
 		GUI.Label(new Rect(5,LineOffset12,LenghXw,taille), string.Empty+Line12b,myStyle);
 		GUI.Label(new Rect(5,LineOffset13,LenghXw,taille), string.Empty+Line13b,myStyle);
		GUI.Label(new Rect(5,LineOffset14,LenghXw,taille), string.Empty+Line14b,myStyle);
 		GUI.Label(new Rect(5,LineOffset15,LenghXw,taille), string.Empty+Line15b,myStyle);
 		GUI.Label(new Rect(5,LineOffset16,LenghXw,taille), string.Empty+Line16b,myStyle);
		GUI.Label(new Rect(5,LineOffset17,LenghXw,taille), string.Empty+Line17b,myStyle);
 		GUI.Label(new Rect(5,LineOffset18,LenghXw,taille), string.Empty+Line18b,myStyle);
 		GUI.Label(new Rect(5,LineOffset19,LenghXw,taille), string.Empty+Line19b,myStyle);
		GUI.Label(new Rect(5,LineOffset20,LenghXw,taille), string.Empty+Line20b,myStyle);
		//END Text	
		
		
		
		GUI.EndScrollView();
		
		//START arrow and object move function
		//For cam and arrow
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		// Both markers move exactly as in DoWindow.
		pointAobt.position=Vector3.Lerp(pointAobt.position,pointBobt.position,time2);
		//END Move cam and arrow function
		
		if (GUI.Button (new Rect(CloseX,CloseY,90,35),"close")) {
		
			// Disables the membrane-protein camera that the memprot click enabled.
			MembraneProteinCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			
			doWindowb=false;
	
			
			
	
		
		}
		// more... sits at LenghX - 110 as in DoWindow.
		if (GUI.Button (new Rect(LenghX-110,CloseY,90,35),"more...")) {
			
			MembraneProteinCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			doWindowb=false;
			// Loads the scene at build index 49 after resetting both markers and clearing
			// doWindowb.
			Application.LoadLevel(49);
			
		}
		
		
		
	}
	
	//medial cisterna
	
	public void DoWindowc (int windowID)
	{
		
		// Same scroll layout, with its own offset in scrollPositionc.
		scrollPositionc = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY),scrollPositionc, new Rect(0,0,scrollsizeX,scrollsizeY));
		//START Text	
		
		GUI.Label(new Rect(5,LineOffset1,LenghXw,taille), string.Empty+Line1c,myStyle);
 		GUI.Label(new Rect(5,LineOffset2,LenghXw,taille), string.Empty+Line2c,myStyle);
 		GUI.Label(new Rect(5,LineOffset3,LenghXw,taille), string.Empty+Line3c,myStyle);
 		GUI.Label(new Rect(5,LineOffset4,LenghXw,taille), string.Empty+Line4c,myStyle);
		GUI.Label(new Rect(5,LineOffset5,LenghXw,taille), string.Empty+Line5c,myStyle);
 		GUI.Label(new Rect(5,LineOffset6,LenghXw,taille), string.Empty+Line6c,myStyle);
 		GUI.Label(new Rect(5,LineOffset7,LenghXw,taille), string.Empty+Line7c,myStyle);
		GUI.Label(new Rect(5,LineOffset8,LenghXw,taille), string.Empty+Line8c,myStyle);
 		GUI.Label(new Rect(5,LineOffset9,LenghXw,taille), string.Empty+Line9c,myStyle);
 		GUI.Label(new Rect(5,LineOffset10,LenghXw,taille), string.Empty+Line10c,myStyle);
		GUI.Label(new Rect(5,LineOffset11,LenghXw,taille), string.Empty+Line11c,myStyle);
 		GUI.Label(new Rect(5,LineOffset12,LenghXw,taille), string.Empty+Line12c,myStyle);
 		GUI.Label(new Rect(5,LineOffset13,LenghXw,taille), string.Empty+Line13c,myStyle);
		GUI.Label(new Rect(5,LineOffset14,LenghXw,taille), string.Empty+Line14c,myStyle);
 		GUI.Label(new Rect(5,LineOffset15,LenghXw,taille), string.Empty+Line15c,myStyle);
 		GUI.Label(new Rect(5,LineOffset16,LenghXw,taille), string.Empty+Line16c,myStyle);
		GUI.Label(new Rect(5,LineOffset17,LenghXw,taille), string.Empty+Line17c,myStyle);
 		GUI.Label(new Rect(5,LineOffset18,LenghXw,taille), string.Empty+Line18c,myStyle);
 		GUI.Label(new Rect(5,LineOffset19,LenghXw,taille), string.Empty+Line19c,myStyle);
		GUI.Label(new Rect(5,LineOffset20,LenghXw,taille), string.Empty+Line20c,myStyle);
		//END Text	
		
		
		
		GUI.EndScrollView();
		
		//START Move cam and arrow function
		//For cam and arrow
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		// Both markers move as in DoWindow.
		pointAobt.position=Vector3.Lerp(pointAobt.position,pointBobt.position,time2);
		//END Move cam and arrow function
		
		if (GUI.Button (new Rect(CloseX,CloseY,90,35),"close")) {
		
			// Disables GlycoCamera, which the glycotitle click enabled.
			GlycoCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			doWindowc=false;
	
		
		}
		// Resets both markers and clears doWindowc before the scene change below.
		if (GUI.Button (new Rect(LenghX-110,CloseY,90,35),"more...")) {
			
		
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			doWindowc=false;
			// Loads the scene at build index 50.
			Application.LoadLevel(50);
			
		}
		
		
		
	}
	
	// cis Golgi network
	
	public void DoWindowd (int windowID)
	{
		
		// Same scroll layout, with its own offset in scrollPositiond.
		scrollPositiond = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY),scrollPositiond, new Rect(0,0,scrollsizeX,scrollsizeY));
		//START Text	
		
		GUI.Label(new Rect(5,LineOffset1,LenghXw,taille), string.Empty+Line1d,myStyle);
 		GUI.Label(new Rect(5,LineOffset2,LenghXw,taille), string.Empty+Line2d,myStyle);
 		GUI.Label(new Rect(5,LineOffset3,LenghXw,taille), string.Empty+Line3d,myStyle);
 		GUI.Label(new Rect(5,LineOffset4,LenghXw,taille), string.Empty+Line4d,myStyle);
		GUI.Label(new Rect(5,LineOffset5,LenghXw,taille), string.Empty+Line5d,myStyle);
 		GUI.Label(new Rect(5,LineOffset6,LenghXw,taille), string.Empty+Line6d,myStyle);
 		GUI.Label(new Rect(5,LineOffset7,LenghXw,taille), string.Empty+Line7d,myStyle);
		GUI.Label(new Rect(5,LineOffset8,LenghXw,taille), string.Empty+Line8d,myStyle);
 		GUI.Label(new Rect(5,LineOffset9,LenghXw,taille), string.Empty+Line9d,myStyle);
 		GUI.Label(new Rect(5,LineOffset10,LenghXw,taille), string.Empty+Line10d,myStyle);
		GUI.Label(new Rect(5,LineOffset11,LenghXw,taille), string.Empty+Line11d,myStyle);
 		GUI.Label(new Rect(5,LineOffset12,LenghXw,taille), string.Empty+Line12d,myStyle);
 		GUI.Label(new Rect(5,LineOffset13,LenghXw,taille), string.Empty+Line13d,myStyle);
		GUI.Label(new Rect(5,LineOffset14,LenghXw,taille), string.Empty+Line14d,myStyle);
 		GUI.Label(new Rect(5,LineOffset15,LenghXw,taille), string.Empty+Line15d,myStyle);
 		GUI.Label(new Rect(5,LineOffset16,LenghXw,taille), string.Empty+Line16d,myStyle);
		GUI.Label(new Rect(5,LineOffset17,LenghXw,taille), string.Empty+Line17d,myStyle);
 		GUI.Label(new Rect(5,LineOffset18,LenghXw,taille), string.Empty+Line18d,myStyle);
 		GUI.Label(new Rect(5,LineOffset19,LenghXw,taille), string.Empty+Line19d,myStyle);
		GUI.Label(new Rect(5,LineOffset20,LenghXw,taille), string.Empty+Line20d,myStyle);
		//END Text	
		
		
		
		GUI.EndScrollView();
		
		//START Move cam and arrow function
		//For cam and arrow
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		// Both markers move as in DoWindow.
		pointAobt.position=Vector3.Lerp(pointAobt.position,pointBobt.position,time2);
		//END Move cam and arrow function
		
		if (GUI.Button (new Rect(CloseX,CloseY,90,35),"close")) {
		
			// Disables CholesterolCamera, which the choltext click enabled.
			CholesterolCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			doWindowd=false;
	
		
		}
		if (GUI.Button (new Rect(LenghX-110,CloseY,90,35),"more...")) {
			
			CholesterolCamera.enabled=false;
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			pointAobt.position=pointAobtpivot.position;//Turn off the initial position of the top of the arrow
			doWindowd=false;
			// Loads the scene at build index 5 after the same cleanup as close.
			Application.LoadLevel(5);
			
		}
		
		
		
	}	
	

	
	//cis cisterna
	
	public void DoWindowe (int windowID)
	{
		
		
		//START Text	
		
		GUI.Label(new Rect(5,20,LenghXe,25), string.Empty+Line1e,myStyle);
 		// There is no scroll view here: rows sit at fixed y 20·N, 25 pixels high and LenghXe wide.
 		// With the default 170x200 window, rows 1 to 8 (y 20 to 160, ending at 185) fit inside it
 		// and later rows fall past its bottom edge.
 		GUI.Label(new Rect(5,40,LenghXe,25), string.Empty+Line2e,myStyle);
 		GUI.Label(new Rect(5,60,LenghXe,25), string.Empty+Line3e,myStyle);
 		GUI.Label(new Rect(5,80,LenghXe,25), string.Empty+Line4e,myStyle);
		GUI.Label(new Rect(5,100,LenghXe,25), string.Empty+Line5e,myStyle);
 		GUI.Label(new Rect(5,120,LenghXe,25), string.Empty+Line6e,myStyle);
 		GUI.Label(new Rect(5,140,LenghXe,25), string.Empty+Line7e,myStyle);
		GUI.Label(new Rect(5,160,LenghXe,25), string.Empty+Line8e,myStyle);
 		GUI.Label(new Rect(5,180,LenghXe,25), string.Empty+Line9e,myStyle);
 		GUI.Label(new Rect(5,200,LenghXe,25), string.Empty+Line10e,myStyle);
		GUI.Label(new Rect(5,220,LenghXe,25), string.Empty+Line11e,myStyle);
 		GUI.Label(new Rect(5,240,LenghXe,25), string.Empty+Line12e,myStyle);
 		GUI.Label(new Rect(5,260,LenghXe,25), string.Empty+Line13e,myStyle);
		GUI.Label(new Rect(5,280,LenghXe,25), string.Empty+Line14e,myStyle);
 		GUI.Label(new Rect(5,300,LenghXe,25), string.Empty+Line15e,myStyle);
 		GUI.Label(new Rect(5,320,LenghXe,25), string.Empty+Line16e,myStyle);
		GUI.Label(new Rect(5,340,LenghXe,25), string.Empty+Line17e,myStyle);
 		GUI.Label(new Rect(5,360,LenghXe,25), string.Empty+Line18e,myStyle);
 		GUI.Label(new Rect(5,380,LenghXe,25), string.Empty+Line19e,myStyle);
		GUI.Label(new Rect(5,400,LenghXe,25), string.Empty+Line20e,myStyle);
		//END Text	
		
	
		
		
		//START Move arrow and object function
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		//END Move arrow and object function
		
		if (GUI.Button (new Rect (CloseXe,CloseYe,90,35),"close")) {
			// Only pointA is reset, because this panel never moves pointAobt. No camera is
			// touched, since the tRNA click already disabled all four.
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowe=false;//Turn off window appear when this object clicked
			
		}
		// Does the same as close; no scene is loaded.
		if (GUI.Button (new Rect (CloseX2e,CloseY2e,90,35),"more...")) {
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowe=false;
		}
		
	}
	
	
	
	//Cristae
	
	public void DoWindowf (int windowID)
	{
		
		
		//START Text	
		
		GUI.Label(new Rect(5,20,LenghXf,25), string.Empty+Line1f,myStyle);
 		// Same fixed row layout as DoWindowe, with LenghXf as the label width.
 		GUI.Label(new Rect(5,40,LenghXf,25), string.Empty+Line2f,myStyle);
 		GUI.Label(new Rect(5,60,LenghXf,25), string.Empty+Line3f,myStyle);
 		GUI.Label(new Rect(5,80,LenghXf,25), string.Empty+Line4f,myStyle);
		GUI.Label(new Rect(5,100,LenghXf,25), string.Empty+Line5f,myStyle);
 		GUI.Label(new Rect(5,120,LenghXf,25), string.Empty+Line6f,myStyle);
 		GUI.Label(new Rect(5,140,LenghXf,25), string.Empty+Line7f,myStyle);
		GUI.Label(new Rect(5,160,LenghXf,25), string.Empty+Line8f,myStyle);
 		GUI.Label(new Rect(5,180,LenghXf,25), string.Empty+Line9f,myStyle);
 		GUI.Label(new Rect(5,200,LenghXf,25), string.Empty+Line10f,myStyle);
		GUI.Label(new Rect(5,220,LenghXf,25), string.Empty+Line11f,myStyle);
 		GUI.Label(new Rect(5,240,LenghXf,25), string.Empty+Line12f,myStyle);
 		GUI.Label(new Rect(5,260,LenghXf,25), string.Empty+Line13f,myStyle);
		GUI.Label(new Rect(5,280,LenghXf,25), string.Empty+Line14f,myStyle);
 		GUI.Label(new Rect(5,300,LenghXf,25), string.Empty+Line15f,myStyle);
 		GUI.Label(new Rect(5,320,LenghXf,25), string.Empty+Line16f,myStyle);
		GUI.Label(new Rect(5,340,LenghXf,25), string.Empty+Line17f,myStyle);
 		GUI.Label(new Rect(5,360,LenghXf,25), string.Empty+Line18f,myStyle);
 		GUI.Label(new Rect(5,380,LenghXf,25), string.Empty+Line19f,myStyle);
		GUI.Label(new Rect(5,400,LenghXf,25), string.Empty+Line20f,myStyle);
		//END Text	
		
	
		
		
		//START Move arrow and object function
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		//END Move arrow and object function
		
		if (GUI.Button (new Rect (CloseXf,CloseYf,90,35),"close")) {
			// Resets pointA only; the aminoacid click already disabled every camera.
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf=false;//Turn off window appear when this object clicked
			
		}
		// Same as close, with no scene load.
		if (GUI.Button (new Rect (CloseX2f,CloseY2f,90,35),"more...")) {
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf=false;
		}
		
	}
	
	
	
	/// <summary>
	/// Matrix panel's window function: rows in its own style, arrowmatrix renderers enabled on
	/// every pass while open, and both buttons disabling them before clearing doWindowf1.
	/// </summary>
	public void DoWindowf1 (int windowID)
	{
		
		// A new GUIStyle is built on each call with size 16 and white normal text, so neither
		// myStyle nor the width bands affect this panel's text.
		GUIStyle style = new GUIStyle();


		style.fontSize=16;
		style.normal.textColor = Color.white;

		
		//START Text	
		
		GUI.Label(new Rect(5,20,LenghXf1,25), string.Empty+Line1f1,style);
 		// Fixed offsets of 20·N and 25-pixel height, as in DoWindowe.
 		GUI.Label(new Rect(5,40,LenghXf1,25), string.Empty+Line2f1,style);
 		GUI.Label(new Rect(5,60,LenghXf1,25), string.Empty+Line3f1,style);
 		GUI.Label(new Rect(5,80,LenghXf1,25), string.Empty+Line4f1,style);
		GUI.Label(new Rect(5,100,LenghXf1,25), string.Empty+Line5f1,style);
 		GUI.Label(new Rect(5,120,LenghXf1,25), string.Empty+Line6f1,style);
 		GUI.Label(new Rect(5,140,LenghXf1,25), string.Empty+Line7f1,style);
		GUI.Label(new Rect(5,160,LenghXf1,25), string.Empty+Line8f1,style);
 		GUI.Label(new Rect(5,180,LenghXf1,25), string.Empty+Line9f1,style);
 		GUI.Label(new Rect(5,200,LenghXf1,25), string.Empty+Line10f1,style);
		GUI.Label(new Rect(5,220,LenghXf1,25), string.Empty+Line11f1,style);
 		GUI.Label(new Rect(5,240,LenghXf1,25), string.Empty+Line12f1,style);
 		GUI.Label(new Rect(5,260,LenghXf1,25), string.Empty+Line13f1,style);
		GUI.Label(new Rect(5,280,LenghXf1,25), string.Empty+Line14f1,style);
 		GUI.Label(new Rect(5,300,LenghXf1,25), string.Empty+Line15f1,style);
 		GUI.Label(new Rect(5,320,LenghXf1,25), string.Empty+Line16f1,style);
		GUI.Label(new Rect(5,340,LenghXf1,25), string.Empty+Line17f1,style);
 		GUI.Label(new Rect(5,360,LenghXf1,25), string.Empty+Line18f1,style);
 		GUI.Label(new Rect(5,380,LenghXf1,25), string.Empty+Line19f1,style);
		GUI.Label(new Rect(5,400,LenghXf1,25), string.Empty+Line20f1,style);

		//END Text	
		
	    GameObject[] arrows = GameObject.FindGameObjectsWithTag("arrowmatrix");
		
		//Show matrix arrow mouse click in case matrix is turn on the windows
		foreach(GameObject arrow in arrows)
 	    {
 		  // Runs on every GUI pass while the window is open, so a renderer switched off elsewhere
 		  // comes back on the next pass. The renderers stay hidden only after this panel's buttons
 		  // or the switch-away check in Update.
 		  arrow.GetComponent<Renderer>().enabled=true; 
 		}
		
		
		//START Move arrow and object function
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		//END Move arrow and object function
		
		if (GUI.Button (new Rect (CloseXf1,CloseYf1,90,35),"close")) {
			//Turn off matrix arrow when the matrix window is closed
			
			 arrows = GameObject.FindGameObjectsWithTag("arrowmatrix");
 	
			// The arrows are searched for again on close, so objects tagged after opening are
			// hidden as well.
			foreach(GameObject arrow in arrows)
 	   		{
 		  		arrow.GetComponent<Renderer>().enabled=false; 
 			}
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf1=false;//Turn off window appear when this object clicked
			
		}
		// more... performs the close cleanup in one statement and loads no scene.
		if (GUI.Button (new Rect (CloseX2f1,CloseY2f1,90,35),"more...")) {
			foreach(GameObject arrow in GameObject.FindGameObjectsWithTag("arrowmatrix")) arrow.GetComponent<Renderer>().enabled=false;
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf1=false;
		}
		
	}
	
	
	/// <summary>
	/// Interspace panel's window function, the same as DoWindowf1 but for doWindowf12 and the
	/// objects tagged arrowinterspace.
	/// </summary>
	public void DoWindowf12 (int windowID)
	{
		
		// Same size-16 white style as the matrix panel, rebuilt on each call.
		GUIStyle style = new GUIStyle();


		style.fontSize=16;
		style.normal.textColor = Color.white;

		//START Text	
		
		GUI.Label(new Rect(5,20,LenghXf12,25), string.Empty+Line1f12,style);
 		// Fixed 20·N offsets with labels LenghXf12 wide.
 		GUI.Label(new Rect(5,40,LenghXf12,25), string.Empty+Line2f12,style);
 		GUI.Label(new Rect(5,60,LenghXf12,25), string.Empty+Line3f12,style);
 		GUI.Label(new Rect(5,80,LenghXf12,25), string.Empty+Line4f12,style);
		GUI.Label(new Rect(5,100,LenghXf12,25), string.Empty+Line5f12,style);
 		GUI.Label(new Rect(5,120,LenghXf12,25), string.Empty+Line6f12,style);
 		GUI.Label(new Rect(5,140,LenghXf12,25), string.Empty+Line7f12,style);
		GUI.Label(new Rect(5,160,LenghXf12,25), string.Empty+Line8f12,style);
 		GUI.Label(new Rect(5,180,LenghXf12,25), string.Empty+Line9f12,style);
 		GUI.Label(new Rect(5,200,LenghXf12,25), string.Empty+Line10f12,style);
		GUI.Label(new Rect(5,220,LenghXf12,25), string.Empty+Line11f12,style);
 		GUI.Label(new Rect(5,240,LenghXf12,25), string.Empty+Line12f12,style);
 		GUI.Label(new Rect(5,260,LenghXf12,25), string.Empty+Line13f12,style);
		GUI.Label(new Rect(5,280,LenghXf12,25), string.Empty+Line14f12,style);
 		GUI.Label(new Rect(5,300,LenghXf12,25), string.Empty+Line15f12,style);
 		GUI.Label(new Rect(5,320,LenghXf12,25), string.Empty+Line16f12,style);
		GUI.Label(new Rect(5,340,LenghXf12,25), string.Empty+Line17f12,style);
 		GUI.Label(new Rect(5,360,LenghXf12,25), string.Empty+Line18f12,style);
 		GUI.Label(new Rect(5,380,LenghXf12,25), string.Empty+Line19f12,style);
		GUI.Label(new Rect(5,400,LenghXf12,25), string.Empty+Line20f12,style);

		//END Text	
		
	    GameObject[] arrows = GameObject.FindGameObjectsWithTag("arrowinterspace");
		
		//Show interspace arrow mouse click in case interspace is turn on the windows
		foreach(GameObject arrow in arrows)
 	    {
 		  // Re-enabled on every pass while this window is open, as in the matrix panel.
 		  arrow.GetComponent<Renderer>().enabled=true; 
 		}
		
		
		//START Move arrow and object function
		pointA.position=Vector3.Lerp(pointA.position,pointB.position,time);
		//END Move arrow and object function
		
		if (GUI.Button (new Rect (CloseXf12,CloseYf12,90,35),"close")) {
			//Turn off interspace arrow when the interspace window is closed
			
			 arrows = GameObject.FindGameObjectsWithTag("arrowinterspace");
 	
			// Hides every arrowinterspace renderer found by the fresh search before the flag is
			// cleared.
			foreach(GameObject arrow in arrows)
 	   		{
 		  		arrow.GetComponent<Renderer>().enabled=false; 
 			}
			
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf12=false;//Turn off window appear when this object clicked
			
		}
		// Same cleanup as close in one statement; no scene load.
		if (GUI.Button (new Rect (CloseX2f12,CloseY2f12,90,35),"more...")) {
			foreach(GameObject arrow in GameObject.FindGameObjectsWithTag("arrowinterspace")) arrow.GetComponent<Renderer>().enabled=false;
			pointA.position=pointApivot.position;//Turn off the initial position of the top of the arrow
			doWindowf12=false;
		}
		
	}
	
	
	/// <summary>
	/// Empty handler, so hovering over this object's own collider does nothing; OnMouseExit below
	/// is empty too.
	/// </summary>
	public void OnMouseEnter () {
	}
	
	public void OnMouseExit () {
	}
	
	// Use this for initialization
	public void Main () {
		
		// Main returns everything to the state with nothing open: all four detail cameras disabled
		// and every panel's open and picture flags cleared, including the one a click would have
		// left set.
		LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
		
		doWindow=false;
		showPicture=false;
		showPicture2=false;
		
		LipidCamera.enabled=false;CholesterolCamera.enabled=false;MembraneProteinCamera.enabled=false;GlycoCamera.enabled=false;
		
		doWindowb=false;
		showPictureb=false;
		showPicture2b=false;
		
		doWindowc=false;
		showPicturec=false;
		showPicture2c=false;
		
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
	

}
