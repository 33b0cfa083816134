/*
 * Shows a scrollable text window for whichever of eight named scene objects the user clicks, along
 * with a matching camera and a shared marker that moves toward a target. On each left click,
 * Update raycasts into the scene and checks the name of the collider it hits. A matching name sets
 * one window flag true and clears all the others, and it decides which of cam2, cam3 and cam4 is
 * on. Each time OnGUI runs, it first rewrites the shared layout fields for the current
 * screen-width band. It then draws the open window as window 0. That window's draw method lists
 * the panel's twenty text rows, eases pointA toward pointB, and offers a close button that resets
 * pointA and clears the flag. Two panels also show tagged arrow objects while they are open; the
 * arrows are hidden when that panel is closed or when Update switches away from it.
 */
using UnityEngine;

[System.Serializable]
public class DNApackingWindowManager : MonoBehaviour
{
	/// <summary>
	/// Scroll offsets kept per panel from one frame to the next, so a panel that is closed and
	/// reopened shows its text where it was last scrolled. Panels one to eight use scrollPosition
	/// to scrollPosition8, in the order the windows are declared below.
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
	/// Size of the scrolled content area, larger than the window so the rows can scroll. OnGUI
	/// overwrites both values on every call from the screen-width band, so an inspector value lasts
	/// only until the first GUI event.
	/// </summary>
	public int scrollsizeX=800;
	public int scrollsizeY=700;
	/// <summary>
	/// Style for every text label. OnGUI sets its font size to 24 at widths of 960 and above and to
	/// 20 from 480 to 959; below 480 it is left unchanged.
	/// </summary>
	public GUIStyle myStyle;
	/// <summary>
	/// MenuSkin1 is used below 960 pixels of screen width and MenuSkin2 at 960 and above; OnGUI
	/// picks one on every call.
	/// </summary>
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;
	/// <summary>
	/// Cameras switched by the panel choice: panel one turns on cam2, panel b turns on cam4 and
	/// panel d turns on cam3, and every other panel leaves all three off. Each of those three
	/// panels' close buttons disables only its own camera.
	/// </summary>
	public Camera cam2;
	public Camera cam3;
	public Camera cam4;
	/// <summary>
	/// Panel one, opened by a click on "brindummy". doWindow decides whether its window is drawn,
	/// and showPicture and showPicture2 decide whether its two texture buttons are drawn. The same
	/// group of fields repeats for panels b, c, d, e, f, f1 and f12.
	/// </summary>
	public bool doWindow=false;
	public bool showPicture=false;
	public bool showPicture2=false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Window title passed to GUI.Window. As with every public field here, a value saved in the
	/// inspector replaces this initializer.
	/// </summary>
	public string NameObject="trans cisterna";
	/// <summary>
	/// The twenty rows drawn in the panel's scroll view, from top to bottom; a row left null draws
	/// as empty text.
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
	/// LenghX and HeighY set the size of every panel's window and scroll viewport, not only panel
	/// one's, and OnGUI recomputes them per screen band. CloseX and CloseY place every panel's
	/// close button.
	/// </summary>
	public int LenghX=170;
	public int HeighY=200;
	public int CloseX2=10;
	public int CloseY2=175;
	public int CloseX=10;
	public int CloseY=175;
	/// <summary>
	/// Screen-pixel rectangles for the two picture buttons; OnGUI does not rescale them per band.
	/// </summary>
	public int PicX=170;
	public int PicY=10;
	public int PicSizeX=170;
	public int PicSizeY=200;
	public int PicX2=170;
	public int PicY2=210;
	public int PicSizeX2=170;
	public int PicSizeY2=200;
	/// <summary>
	/// pointA is the marker moved by whichever panel is open. Each draw call lerps it toward
	/// pointB, and each close button puts it back at pointApivot. All eight panels share these
	/// three transforms.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	/// <summary>
	/// Lerp fraction per draw call, which Vector3.Lerp clamps to 0..1. At the default 1.0, pointA
	/// jumps straight onto pointB. At 0.5, with pointA at 0 and pointB at 10 on one axis,
	/// successive calls give 5, 7.5, 8.75. OnGUI can run several times per frame (layout and
	/// repaint events), so the steps are counted per GUI event, not per frame.
	/// </summary>
	public float time=1.0f;
	/// <summary>
	/// Panel b, opened by a click on "test27B33"; it turns on cam4.
	/// </summary>
	public bool doWindowb=false;
	public bool showPictureb=false;
	public bool showPicture2b=false;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	/// <summary>
	/// Panel b's title. The other fields follow panel one's layout with a b suffix.
	/// </summary>
	public string NameObjectb="trans Golgi network";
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
	/// <summary>
	/// Panel c, opened by a click on "pivotnuclesome". It has no camera of its own, so opening it
	/// turns all three cameras off.
	/// </summary>
	public bool doWindowc=false;
	public bool showPicturec=false;
	public bool showPicture2c=false;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;
	public string NameObjectc="medial cisterna";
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
	/// <summary>
	/// Panel d, opened by a click on "Line01ec"; it turns on cam3.
	/// </summary>
	public bool doWindowd=false;
	public bool showPictured=false;
	public bool showPicture2d=false;
	public Texture2D aTextured;
	public Texture2D aTexture2d;
	public string NameObjectd="cis Golgi network";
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
	/// <summary>
	/// Panel e, opened by a click on "tRNA"; it has no camera.
	/// </summary>
	public bool doWindowe=false;
	public bool showPicturee=false;
	public bool showPicture2e=false;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;
	public string NameObjecte="cis cisterna";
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
	/// <summary>
	/// Panel f, opened by a click on "aminoacid"; it has no camera.
	/// </summary>
	public bool doWindowf=false;
	public bool showPicturef=false;
	public bool showPicture2f=false;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;
	public string NameObjectf="Cristae";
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
	/// <summary>
	/// Panel f1, opened by a click on "Matrix title". While it is open, its draw method also shows
	/// the objects tagged arrowmatrix.
	/// </summary>
	public bool doWindowf1=false;
	public bool showPicturef1=false;
	public bool showPicture2f1=false;
	public Texture2D aTexturef1;
	public Texture2D aTexture2f1;
	public string NameObjectf1="matrix";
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
	/// <summary>
	/// Panel f12, opened by a click on "intermembrane title". While it is open, its draw method
	/// also shows the objects tagged arrowinterspace.
	/// </summary>
	public bool doWindowf12=false;
	public bool showPicturef12=false;
	public bool showPicture2f12=false;
	public Texture2D aTexturef12;
	public Texture2D aTexture2f12;
	public string NameObjectf12="interspace";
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
	/// Y offsets of the label rows inside the scroll content. OnGUI sets row n to n times a pitch:
	/// 35 pixels above 1334 wide, 30 from 960 to 1334, and 20 below 960. For example, row 20 is at
	/// 700, 600 or 400.
	/// </summary>
	public int LabelRowY1=20;
	public int LabelRowY2=40;
	public int LabelRowY3=60;
	public int LabelRowY4=80;
	public int LabelRowY5=100;
	public int LabelRowY6=120;
	public int LabelRowY7=140;
	public int LabelRowY8=160;
	public int LabelRowY9=180;
	public int LabelRowY10=200;
	public int LabelRowY11=220;
	public int LabelRowY12=240;
	public int LabelRowY13=260;
	public int LabelRowY14=280;
	public int LabelRowY15=300;
	public int LabelRowY16=320;
	public int LabelRowY17=340;
	public int LabelRowY18=360;
	public int LabelRowY19=380;
	public int LabelRowY20=400;
	public int LabelRowY21=420;
	public int LabelRowY22=440;
	public int LabelRowY23=460;
	public int LabelRowY24=480;
	public int LabelRowY25=500;
	public int LabelRowY26=520;
	public int LabelRowY27=540;
	public int LabelRowY28=560;
	public int LabelRowY29=580;
	public int LabelRowY30=600;
	public int taille=20;
	public int CloseL=80;
	public int Closel=25;
	public int SpaceX=200;
	public int SpaceY=400;

	 
    /// <summary>
    /// Runs once per frame but acts only on the frame the left button goes down. The ray comes from
    /// Camera.main, so a camera tagged MainCamera must exist; otherwise Camera.main is null and the
    /// call throws.
    /// </summary>
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit hit = new RaycastHit();
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
 
            // Only colliders within 1000 units of the ray origin count. A miss leaves every panel,
            // camera and arrow as it was.
            if (Physics.Raycast(ray, out hit, 1000))
            {
                // The hit object's name is logged for every click that lands, whether or not it
                // opens a panel.
                Debug.Log(hit.collider.gameObject.name);
                // The two arrow panels' open state is captured before the name checks. After the
                // checks, the code can then tell whether this click closed either of them.
                bool matrixWasOpen = doWindowf1;
                bool interspaceWasOpen = doWindowf12;
                // Each name check opens exactly one panel and clears the other seven panels'
                // window and picture flags. This keeps at most one window open for OnGUI's shared
                // window ID 0. Names are compared exactly and the eight names differ, so at most
                // one branch runs; a name that matches none changes nothing.
                if (hit.collider.gameObject.name == "brindummy")
                {
					doWindow=true;
					showPicture=false;
					showPicture2=false;
					// Only cam2 stays on for this panel. cam3 and cam4 are turned off so that a
					// camera from the panel open before doesn't stay on.
					cam2.enabled=true;
					cam3.enabled=false;
					cam4.enabled=false;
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
                if (hit.collider.gameObject.name == "test27B33")
                {
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					// Only cam4 is on for panel b.
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=true;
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
                if (hit.collider.gameObject.name == "pivotnuclesome")
                {
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					// Panel c has no camera, so all three are switched off here.
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
				if (hit.collider.gameObject.name == "Line01ec")
                {
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					// Only cam3 is on for panel d.
					cam2.enabled=false;
					cam3.enabled=true;
					cam4.enabled=false;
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
				 if (hit.collider.gameObject.name == "tRNA")
                {
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					// The tRNA panel turns all three cameras off.
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
				 if (hit.collider.gameObject.name == "aminoacid")
                {
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					// Panel f also runs with all three cameras off.
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
					// Opening the matrix panel here only sets its flag. The arrows appear once
					// DoWindowf1 runs on the next GUI event.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
					// Likewise, the interspace arrows appear only once DoWindowf12 draws.
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
                // Hides the matrix arrows only when this click switched away from the matrix
                // panel. Clicking "Matrix title" again while it is open keeps doWindowf1 true and
                // leaves the arrows shown. FindGameObjectsWithTag returns only active objects, and
                // each of them needs a Renderer, or GetComponent returns null and the loop throws.
                if (matrixWasOpen && !doWindowf1)
                    foreach( var arrow in GameObject.FindGameObjectsWithTag ("arrowmatrix")) {arrow.GetComponent<Renderer>().enabled = false;}
                // Same rule for the interspace arrows, keyed on doWindowf12.
                if (interspaceWasOpen && !doWindowf12)
                    foreach( var arrow in GameObject.FindGameObjectsWithTag ("arrowinterspace")) {arrow.GetComponent<Renderer>().enabled = false;}

            }      
        }      
    }
 
    /// <summary>
    /// Called by Unity for each GUI event, possibly several times per frame. It first overwrites
    /// the shared layout fields from the screen-width band, then draws the picture buttons and the
    /// one open window. The six bands together cover every width, with no overlap.
    /// </summary>
    void OnGUI()
    {
// Widest band, above 1334 pixels. The window is 500 by 300 and scrolls over 1000 by 1200 of
// content, with rows every 35 pixels, so row 20 at 700 fits inside the content height.
if (Screen.width >1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1200;
			LenghX=500;
			HeighY=300;
			LenghXb=1090;
			HeighYb=800;
			CloseX=10;
			CloseY=250;
			CloseL=130;
			Closel=70;
			CloseX2=200;
			CloseY2=250;
			SpaceX=200;
			SpaceY=400;
		myStyle.fontSize=24;
			LabelRowY1=35;
			LabelRowY2=70;
			LabelRowY3=105;
			LabelRowY4=140;
			LabelRowY5=175;
			LabelRowY6=210;
			LabelRowY7=245;
			LabelRowY8=280;
			LabelRowY9=315;
			LabelRowY10=350;
			LabelRowY11=385;
			LabelRowY12=420;
			LabelRowY13=455;
			LabelRowY14=490;
			LabelRowY15=525;
			LabelRowY16=560;
			LabelRowY17=595;
			LabelRowY18=630;
			LabelRowY19=665;
			LabelRowY20=700;
			LabelRowY21=735;
			LabelRowY22=770;
			LabelRowY23=805;
			LabelRowY24=840;
			LabelRowY25=875;
			LabelRowY26=910;
			LabelRowY27=945;
			LabelRowY28=980;
			LabelRowY29=1015;
			LabelRowY30=1050;
			taille=35;
		}	

		// Band from 1280 to 1334 inclusive. The window matches the band above, but the content is
		// 1000 tall and rows are 30 apart, so row 20 lands at 600.
		if (Screen.width >= 1280 && Screen.width <= 1334)
		{
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			taille=30;
			LenghX=500;
			HeighY=300;
			LenghXb=750;
			HeighYb=500;
			CloseX=10;
			CloseY=250;
			CloseL=130;
			Closel=70;
			CloseX2=200;
			CloseY2=250;
			SpaceX=200;
			SpaceY=400;
		myStyle.fontSize=24;
			LabelRowY1=30;
			LabelRowY2=60;
			LabelRowY3=90;
			LabelRowY4=120;
			LabelRowY5=150;
			LabelRowY6=180;
			LabelRowY7=210;
			LabelRowY8=240;
			LabelRowY9=270;
			LabelRowY10=300;
			LabelRowY11=330;
			LabelRowY12=360;
			LabelRowY13=390;
			LabelRowY14=420;
			LabelRowY15=450;
			LabelRowY16=480;
			LabelRowY17=510;
			LabelRowY18=540;
			LabelRowY19=570;
			LabelRowY20=600;
			LabelRowY21=630;
			LabelRowY22=660;
			LabelRowY23=690;
			LabelRowY24=720;
			LabelRowY25=750;
			LabelRowY26=780;
			LabelRowY27=810;
			LabelRowY28=840;
			LabelRowY29=870;
			LabelRowY30=900;
		}

		// Band from 960 to 1279. The window narrows to 400 wide, and the font and row pitch match
		// the band above.
		if (Screen.width >= 960 && Screen.width < 1280)
		{
			taille=30;
			scrollsizeX = 900;
			scrollsizeY = 900;
			LenghX=400;
			HeighY=300;
			CloseL=130;
			Closel=60;
			SpaceX=200;
			SpaceY=400;
			LenghXb=570;
			HeighYb=480;
			CloseX=10;
			CloseY=250;
			CloseX2=200;
			CloseY2=250;
			myStyle.fontSize=24;
			LabelRowY1=30;
			LabelRowY2=60;
			LabelRowY3=90;
			LabelRowY4=120;
			LabelRowY5=150;
			LabelRowY6=180;
			LabelRowY7=210;
			LabelRowY8=240;
			LabelRowY9=270;
			LabelRowY10=300;
			LabelRowY11=330;
			LabelRowY12=360;
			LabelRowY13=390;
			LabelRowY14=420;
			LabelRowY15=450;
			LabelRowY16=480;
			LabelRowY17=510;
			LabelRowY18=540;
			LabelRowY19=570;
			LabelRowY20=600;
			LabelRowY21=630;
			LabelRowY22=660;
			LabelRowY23=690;
			LabelRowY24=720;
			LabelRowY25=750;
			LabelRowY26=780;
			LabelRowY27=810;
			LabelRowY28=840;
			LabelRowY29=870;
			LabelRowY30=900;
		}

		// Band from 481 to 959. The window is 300 by 180 with font size 20 and a 20-pixel row
		// pitch. The close button moves up to y 130, so its 25-pixel height ends at 155, inside
		// the 180-pixel window.
		if (Screen.width > 480 && Screen.width < 960)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			myStyle.fontSize=20;
			LenghX=300;
			HeighY=180;
			LenghXb=300;
			HeighYb=200;
			CloseX=10;
			CloseY=130;
			CloseX2=200;
			CloseY2=130;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelRowY1=20;
			LabelRowY2=40;
			LabelRowY3=60;
			LabelRowY4=80;
			LabelRowY5=100;
			LabelRowY6=120;
			LabelRowY7=140;
			LabelRowY8=160;
			LabelRowY9=180;
			LabelRowY10=200;
			LabelRowY11=220;
			LabelRowY12=240;
			LabelRowY13=260;
			LabelRowY14=280;
			LabelRowY15=300;
			LabelRowY16=320;
			LabelRowY17=340;
			LabelRowY18=360;
			LabelRowY19=380;
			LabelRowY20=400;
			LabelRowY21=420;
			LabelRowY22=440;
			LabelRowY23=460;
			LabelRowY24=480;
			LabelRowY25=500;
			LabelRowY26=520;
			LabelRowY27=540;
			LabelRowY28=560;
			LabelRowY29=580;
			LabelRowY30=600;
			taille=20;

		}

		// Exactly 480 pixels wide. The window is 200 by 200; everything else matches the band
		// above.
		if (Screen.width == 480)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			myStyle.fontSize=20;
			LenghX=200;
			HeighY=200;
			LenghXb=300;
			HeighYb=200;
			CloseX=10;
			CloseY=130;
			CloseX2=130;
			CloseY2=130;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelRowY1=20;
			LabelRowY2=40;
			LabelRowY3=60;
			LabelRowY4=80;
			LabelRowY5=100;
			LabelRowY6=120;
			LabelRowY7=140;
			LabelRowY8=160;
			LabelRowY9=180;
			LabelRowY10=200;
			LabelRowY11=220;
			LabelRowY12=240;
			LabelRowY13=260;
			LabelRowY14=280;
			LabelRowY15=300;
			LabelRowY16=320;
			LabelRowY17=340;
			LabelRowY18=360;
			LabelRowY19=380;
			LabelRowY20=400;
			LabelRowY21=420;
			LabelRowY22=440;
			LabelRowY23=460;
			LabelRowY24=480;
			LabelRowY25=500;
			LabelRowY26=520;
			LabelRowY27=540;
			LabelRowY28=560;
			LabelRowY29=580;
			LabelRowY30=600;
			taille=20;
		}

		// Below 480 pixels. The window is 200 by 180, and the font size keeps whatever value it
		// last had.
		if (Screen.width < 480)
		{
			scrollsizeX = 900;
			scrollsizeY = 900;
			LenghX=200;
			HeighY=180;
			LenghXb=295;
			HeighYb=180;
			CloseX=10;
			CloseY=130;
			CloseX2=130;
			CloseY2=130;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelRowY1=20;
			LabelRowY2=40;
			LabelRowY3=60;
			LabelRowY4=80;
			LabelRowY5=100;
			LabelRowY6=120;
			LabelRowY7=140;
			LabelRowY8=160;
			LabelRowY9=180;
			LabelRowY10=200;
			LabelRowY11=220;
			LabelRowY12=240;
			LabelRowY13=260;
			LabelRowY14=280;
			LabelRowY15=300;
			LabelRowY16=320;
			LabelRowY17=340;
			LabelRowY18=360;
			LabelRowY19=380;
			LabelRowY20=400;
			LabelRowY21=420;
			LabelRowY22=440;
			LabelRowY23=460;
			LabelRowY24=480;
			LabelRowY25=500;
			LabelRowY26=520;
			LabelRowY27=540;
			LabelRowY28=560;
			LabelRowY29=580;
			LabelRowY30=600;
			taille=20;
		}
        if (Screen.width >= 960) GUI.skin = MenuSkin2;
        if (Screen.width < 960) GUI.skin = MenuSkin1;
        // Every window is placed 20 pixels from the left and centred vertically. For example, with
        // a 768-pixel screen height and HeighY 300, PosY is (768 - 300) / 2 = 234. Integer
        // division drops the half pixel on odd differences, and a HeighY taller than the screen
        // gives a negative PosY.
        int PosX=20;
        int PosY=(Screen.height-HeighY)/2 ;
        // Picture buttons are drawn before the window. The bool that GUI.Button returns is
        // ignored, so clicking a picture does nothing, and Update only ever clears these flags.
        if (showPicture) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (showPicture2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        // All eight windows use ID 0. The rectangle GUI.Window returns is not stored, so each call
        // rebuilds the window at PosX, PosY.
        if (doWindow) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		if (showPictureb) GUI.Button(new Rect(PicXb, PicYb, PicSizeXb, PicSizeYb), aTextureb);
        if (showPicture2b) GUI.Button(new Rect(PicX2b, PicY2b, PicSizeX2b, PicSizeY2b), aTexture2b);
        // Panel b and every later panel are drawn at the same LenghX by HeighY size as panel one.
        if (doWindowb) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowb, NameObjectb);
		if (showPicturec) GUI.Button(new Rect(PicXc, PicYc, PicSizeXc, PicSizeYc), aTexturec);
        if (showPicture2c) GUI.Button(new Rect(PicX2c, PicY2c, PicSizeX2c, PicSizeY2c), aTexture2c);
        if (doWindowc) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowc, NameObjectc);
		if (showPictured) GUI.Button(new Rect(PicXd, PicYd, PicSizeXd, PicSizeYd), aTextured);
        if (showPicture2d) GUI.Button(new Rect(PicX2d, PicY2d, PicSizeX2d, PicSizeY2d), aTexture2d);
        if (doWindowd) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowd, NameObjectd);
		if (showPicturee) GUI.Button(new Rect(PicXe, PicYe, PicSizeXe, PicSizeYe), aTexturee);
        if (showPicture2e) GUI.Button(new Rect(PicX2e, PicY2e, PicSizeX2e, PicSizeY2e), aTexture2e);
        if (doWindowe) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowe, NameObjecte);
		if (showPicturef) GUI.Button(new Rect(PicXf, PicYf, PicSizeXf, PicSizeYf), aTexturef);
        if (showPicture2f) GUI.Button(new Rect(PicX2f, PicY2f, PicSizeX2f, PicSizeY2f), aTexture2f);
        if (doWindowf) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowf, NameObjectf);
		if (showPicturef1) GUI.Button(new Rect(PicXf1, PicYf1, PicSizeXf1, PicSizeYf1), aTexturef1);
        if (showPicture2f1) GUI.Button(new Rect(PicX2f1, PicY2f1, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
        if (doWindowf1) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowf1, NameObjectf1);
		if (showPicturef12) GUI.Button(new Rect(PicXf12, PicYf12, PicSizeXf12, PicSizeYf12), aTexturef12);
        if (showPicture2f12) GUI.Button(new Rect(PicX2f12, PicY2f12, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
        if (doWindowf12) GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowf12, NameObjectf12);
    }
 
    /// <summary>
    /// Draw function for panel one, which GUI.Window runs inside the window's own coordinates, so
    /// (0, 0) is the window's top-left corner.
    /// </summary>
    void DoWindow(int windowID)
    {
    	// The viewport is the whole window. Because the content rectangle is larger, scrollbars
    	// appear, and the returned offset is saved so the position carries over to the next call.
    	scrollPosition = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));

		// Each row is 25 pixels tall, at x 5, and spans the full window width. Concatenating with
		// string.Empty turns a null Line into an empty string.
		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20,myStyle);		
		// Ending the scroll view here keeps the close button outside the scrolled area, so it
		// stays put while the text scrolls.
		GUI.EndScrollView ();

 		// Runs on every GUI event while the window is open, moving pointA by the fraction time of
 		// its remaining distance to pointB each time.
 		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);

        // An 80 by 25 button at CloseX, CloseY in window coordinates. In the wider bands it sits
        // over the lower part of the scroll view, at y 250 in a 300-tall window.
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					
                    // Closing turns off this panel's camera, snaps the marker back to pointApivot
                    // and clears the flag, so OnGUI stops drawing this window from the next event
                    // on.
                    cam2.enabled=false;
					pointA.position = pointApivot.position;
					doWindow=false;
               
                 }
    }
	/// <summary>
	/// Draws panel b the same way as DoWindow, with its own scroll offset in scrollPosition2; its
	/// close button disables cam4.
	/// </summary>
	void DoWindowb(int windowID)
    {
    	scrollPosition2 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition2, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1b,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2b,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3b,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4b,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5b,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6b,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7b,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8b,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9b,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10b,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11b,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12b,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13b,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14b,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15b,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16b,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17b,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18b,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19b,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20b,myStyle);		
		GUI.EndScrollView ();
		// pointA is shared by all panels. Switching panels through Update doesn't reset it; only a
		// close button does.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					
                    cam4.enabled=false;
					pointA.position = pointApivot.position;
					doWindowb=false;
               
                 }
    }
	/// <summary>
	/// Panel c's draw function. Its close button touches no camera, since none was turned on for
	/// this panel.
	/// </summary>
	void DoWindowc(int windowID)
    {
    	scrollPosition3 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition3, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1c,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2c,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3c,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4c,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5c,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6c,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7c,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8c,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9c,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10c,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11c,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12c,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13c,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14c,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15c,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16c,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17c,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18c,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19c,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20c,myStyle);		
		GUI.EndScrollView ();
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					pointA.position = pointApivot.position;
					doWindowc=false;
               
                 }
    }
	/// <summary>
	/// Panel d's draw function; its close button turns cam3 off.
	/// </summary>
	void DoWindowd(int windowID)
    {
    	scrollPosition4 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition4, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1d,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2d,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3d,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4d,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5d,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6d,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7d,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8d,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9d,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10d,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11d,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12d,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13d,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14d,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15d,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16d,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17d,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18d,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19d,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20d,myStyle);		
		GUI.EndScrollView ();
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					
                    cam3.enabled=false;
					pointA.position = pointApivot.position;
					doWindowd=false;
               
                 }
    }
	/// <summary>
	/// Panel e's draw function, with scroll offset scrollPosition5 and no camera to turn off.
	/// </summary>
	void DoWindowe(int windowID)
    {
    	scrollPosition5 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition5, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1e,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2e,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3e,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4e,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5e,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6e,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7e,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8e,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9e,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10e,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11e,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12e,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13e,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14e,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15e,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16e,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17e,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18e,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19e,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20e,myStyle);		
		GUI.EndScrollView ();
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					pointA.position = pointApivot.position;
					doWindowe=false;
               
                 }
    }
	/// <summary>
	/// Panel f's draw function, with scroll offset scrollPosition6 and no camera to turn off.
	/// </summary>
	void DoWindowf(int windowID)
    {
    	scrollPosition6 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition6, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1f,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2f,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3f,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4f,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5f,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6f,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7f,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8f,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9f,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10f,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11f,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12f,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13f,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14f,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15f,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16f,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17f,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18f,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19f,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20f,myStyle);		
		GUI.EndScrollView ();
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
					pointA.position = pointApivot.position;
					doWindowf=false;
               
                 }
    }
	/// <summary>
	/// Panel f1's draw function. Besides the text, it makes every active object tagged arrowmatrix
	/// visible.
	/// </summary>
	void DoWindowf1(int windowID)
    {
    	scrollPosition7 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition7, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16f1,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19f1,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20f1,myStyle);		
		GUI.EndScrollView ();

		// The tag search and renderer enabling run on every GUI event while the window is open, so
		// an arrow hidden elsewhere in the meantime is shown again on the next call.
		var a = GameObject.FindGameObjectsWithTag ("arrowmatrix");
		foreach( var ObjectA in a) {ObjectA.GetComponent<Renderer>().enabled = true;}

		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
						// The arrows are hidden again here, or when a click in the scene opens
						// another part.
						var ab = GameObject.FindGameObjectsWithTag ("arrowmatrix");
						foreach( var ObjectB in ab) {ObjectB.GetComponent<Renderer>().enabled = false;}
					// The marker reset and flag clear match the other panels' close buttons.
					pointA.position = pointApivot.position;
					doWindowf1=false;
               
                 }
    }
	/// <summary>
	/// Panel f12's draw function, with scroll offset scrollPosition8; it also drives the
	/// arrowinterspace objects.
	/// </summary>
	void DoWindowf12(int windowID)
    {
    	scrollPosition8 = GUI.BeginScrollView (new Rect (0, 0, LenghX, HeighY), scrollPosition8, new Rect (0, 0, scrollsizeX, scrollsizeY));

		GUI.Label (new Rect (5, LabelRowY1, LenghX , 25), string.Empty+Line1f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY2, LenghX , 25), string.Empty+Line2f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY3, LenghX , 25), string.Empty+Line3f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY4, LenghX , 25), string.Empty+Line4f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY5, LenghX , 25), string.Empty+Line5f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY6, LenghX , 25), string.Empty+Line6f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY7, LenghX , 25), string.Empty+Line7f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY8, LenghX , 25), string.Empty+Line8f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY9, LenghX , 25), string.Empty+Line9f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY10, LenghX , 25), string.Empty+Line10f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY11, LenghX , 25), string.Empty+Line11f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY12, LenghX , 25), string.Empty+Line12f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY13, LenghX , 25), string.Empty+Line13f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY14, LenghX , 25), string.Empty+Line14f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY15, LenghX , 25), string.Empty+Line15f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY16, LenghX , 25), string.Empty+Line16f12,myStyle);	
		GUI.Label (new Rect (5, LabelRowY17, LenghX , 25), string.Empty+Line17f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY18, LenghX , 25), string.Empty+Line18f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY19, LenghX , 25), string.Empty+Line19f12,myStyle);
		GUI.Label (new Rect (5, LabelRowY20, LenghX , 25), string.Empty+Line20f12,myStyle);		
		GUI.EndScrollView ();

		// This panel shows the interspace arrows. Each tagged object must carry a Renderer. They
		// stay visible until this window is closed.
		var a = GameObject.FindGameObjectsWithTag ("arrowinterspace");
		foreach( var ObjectA in a) {ObjectA.GetComponent<Renderer>().enabled = true;}
		// Runs after the arrows are shown, on each GUI event, as in the other panels.
		pointA.position = Vector3.Lerp (pointA.position, pointB.position, time);
        if (GUI.Button(new Rect (CloseX,CloseY, 80, 25), "close"))
               {
						// Searches the tag again at close time. An object deactivated in between
						// isn't found and keeps the renderer state it had.
						var ab = GameObject.FindGameObjectsWithTag ("arrowinterspace");
						foreach( var ObjectB in ab) {ObjectB.GetComponent<Renderer>().enabled = false;}
					pointA.position = pointApivot.position;
					doWindowf12=false;
               
                 }
    }

	void OnMouseEnter()
	{
	}
	void OnMouseExit()
	{
	}
	/// <summary>
	/// Puts the component into the all-closed state: every window and picture flag false, and cam2,
	/// cam3 and cam4 disabled. It leaves pointA, the scroll offsets and the arrow renderers as they
	/// are.
	/// </summary>
	void Main() {  
			cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					cam2.enabled=false;
					cam3.enabled=false;
					cam4.enabled=false;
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
