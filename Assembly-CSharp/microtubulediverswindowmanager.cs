/*
 * Opens one scrolling text window at a time for whichever scene object the player clicks, and
 * moves marker transforms to match. On a left click, Update casts a ray against layer 9. When the
 * hit object's name matches one of eight subjects, Update raises that subject's doWindow flag,
 * clears the other flags, moves that subject's pointA transform to pointB and parks the rest at
 * pointApivot. OnGUI first rewrites the shared layout fields from the screen width, then draws a
 * GUI.Window for each raised flag. Each window's callback draws twenty text lines in a scroll view
 * and a close button that lowers the flag and returns the markers to their rest positions.
 */
using System;

using UnityEngine;
using Boo.Lang.Runtime;

public class microtubulediverswindowmanager : MonoBehaviour
{
    /// <summary>
    /// Each window keeps its own scroll offset. scrollPosition through scrollPosition8 are written
    /// back by DoWindow, DoWindowb, DoWindowc, DoWindowd, DoWindowe, DoWindowf, DoWindowf1 and
    /// DoWindowf12 in that order, so a window reopens at the place it was last scrolled to.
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
    /// Size of the scrollable content area inside every window, not of the visible viewport. OnGUI
    /// overwrites both values on every call by screen width, for example 1000 by 1200 above 1334
    /// pixels and 900 by 900 below 960.
    /// </summary>
    public int scrollsizeX = 800;
    public int scrollsizeY = 700;
    /// <summary>
    /// Style shared by every label in all eight windows. OnGUI sets its fontSize to 24 at 960
    /// pixels and wider and to 20 from 480 to 959, but leaves it unchanged below 480.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// OnGUI assigns MenuSkin1 to GUI.skin below 960 pixels of screen width and MenuSkin2 at 960
    /// and above, so both skins affect every window and button drawn afterwards.
    /// </summary>
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    /// <summary>
    /// Raised by Update when the clicked object is named "polymerization". It is lowered by this
    /// window's close button, by a click on any other subject and by Main. OnGUI draws the window
    /// only while it is true.
    /// </summary>
    public bool doWindow;
    /// <summary>
    /// The picture flags only draw a texture button in OnGUI. Update and Main only ever set them to
    /// false.
    /// </summary>
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    /// <summary>
    /// Title passed to GUI.Window for the first subject's window.
    /// </summary>
    public String NameObject = "Polymerization";
    /// <summary>
    /// Text for the twenty label rows of the first window. Each row is drawn as string.Empty plus
    /// the field, so a null line shows as an empty row rather than failing.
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
    /// Viewport width and height used by all eight windows, not only the first. OnGUI rewrites them
    /// per screen-width band, and the window's vertical position is derived from HeighY.
    /// </summary>
    public int LenghX = 170;
    public int HeighY = 200;
    public int CloseX2 = 10;
    public int CloseY2 = 175;
    /// <summary>
    /// Window-local position of the close button in every window. OnGUI rewrites it per band, to
    /// (10, 250) at 960 pixels and wider and to (10, 130) below that.
    /// </summary>
    public int CloseX = 10;
    public int CloseY = 175;
    /// <summary>
    /// Position of the first picture button. The size comes from PicSizeX and PicSizeY. OnGUI moves
    /// it per band, for example to (10, 600) above 1334 pixels.
    /// </summary>
    public int PolymerizationPictureX = 170;
    public int PolymerizationPictureY = 10;
    public int PicSizeX = 170;
    public int PicSizeY = 200;
    public int PolymerizationPicture2X = 170;
    public int PolymerizationPicture2Y = 210;
    public int PicSizeX2 = 170;
    public int PicSizeY2 = 200;
    /// <summary>
    /// Target spot for the marker of the currently selected subject. Update and the window methods
    /// copy its position into one of pointA, pointA2 or pointA4 through pointA9.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    /// <summary>
    /// Rest spot for the marker transforms. Every marker not belonging to the clicked subject is
    /// moved here, and each close button returns its own marker here.
    /// </summary>
    public Transform pointApivot;
    public float time = 1;
    public Transform pointA2;
    public Transform pointA3;
    /// <summary>
    /// Rest spot for pointA3, used only by the close buttons. Opening any window moves pointA3 to
    /// pointB3 instead.
    /// </summary>
    public Transform pointA3pivot;
    public Transform pointB3;
    public Transform pointA4;
    public Transform pointA5;
    public Transform pointA6;
    public Transform pointA7;
    public Transform pointA8;
    public Transform pointA9;
    /// <summary>
    /// Second subject, opened by a hit on "gammaturc". It mirrors the first group's fields, but its
    /// window is still drawn with the shared LenghX and HeighY, and its marker is pointA2.
    /// </summary>
    public bool doWindowb;
    public bool showPictureb;
    public bool showPicture2b;
    public Texture2D aTextureb;
    public Texture2D aTexture2b;
    public String NameObjectb = "gammaturc";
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
    /// OnGUI rewrites LenghXb and HeighYb per band, for example to 1090 by 800 above 1334 pixels.
    /// </summary>
    public int LenghXb = 170;
    public int HeighYb = 200;
    public int CloseX2b = 10;
    public int CloseY2b = 175;
    public int CloseXb = 10;
    public int CloseYb = 175;
    public int GammaturcPictureX = 170;
    public int GammaturcPictureY = 10;
    public int PicSizeXb = 170;
    public int PicSizeYb = 200;
    public int GammaturcPicture2X = 170;
    public int GammaturcPicture2Y = 210;
    public int PicSizeX2b = 170;
    public int PicSizeY2b = 200;
    /// <summary>
    /// Third subject, opened by a hit on "stathmin". Its marker is pointA4, and its window callback
    /// is DoWindowc.
    /// </summary>
    public bool doWindowc;
    public bool showPicturec;
    public bool showPicture2c;
    public Texture2D aTexturec;
    public Texture2D aTexture2c;
    public String NameObjectc = "stathmin";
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
    public int StathminPictureX = 170;
    public int StathminPictureY = 10;
    public int PicSizeXc = 170;
    public int PicSizeYc = 200;
    public int StathminPicture2X = 170;
    public int StathminPicture2Y = 210;
    public int PicSizeX2c = 170;
    public int PicSizeY2c = 200;
    /// <summary>
    /// Fourth subject, opened by a hit on "+tips". Its marker is pointA5, and its window callback
    /// is DoWindowd.
    /// </summary>
    public bool doWindowd;
    public bool showPictured;
    public bool showPicture2d;
    public Texture2D aTextured;
    public Texture2D aTexture2d;
    public String NameObjectd = "+tips";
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
    /// <summary>
    /// The extra close-position pairs CloseX3d through CloseY8d are rewritten by OnGUI per band,
    /// alternating between a left-hand spot and a right-hand spot.
    /// </summary>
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
    public int TipsPictureX = 170;
    public int TipsPictureY = 10;
    public int PicSizeXd = 170;
    public int PicSizeYd = 200;
    public int TipsPicture2X = 170;
    public int TipsPicture2Y = 210;
    public int PicSizeX2d = 170;
    public int PicSizeY2d = 200;
    /// <summary>
    /// Fifth subject, opened by a hit on "kinesin13". Its marker is pointA6, and its window
    /// callback is DoWindowe.
    /// </summary>
    public bool doWindowe;
    public bool showPicturee;
    public bool showPicture2e;
    public Texture2D aTexturee;
    public Texture2D aTexture2e;
    public String NameObjecte = "kinesin13";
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
    public int Kinesin13PictureX = 170;
    public int Kinesin13PictureY = 10;
    public int PicSizeXe = 170;
    public int PicSizeYe = 200;
    public int Kinesin13Picture2X = 170;
    public int Kinesin13Picture2Y = 210;
    public int PicSizeX2e = 170;
    public int PicSizeY2e = 200;
    /// <summary>
    /// Sixth subject, opened by a hit on "katanin". Its marker is pointA7, and its window callback
    /// is DoWindowf.
    /// </summary>
    public bool doWindowf;
    public bool showPicturef;
    public bool showPicture2f;
    public Texture2D aTexturef;
    public Texture2D aTexture2f;
    public String NameObjectf = "katanin";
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
    public int KataninPictureX = 170;
    public int KataninPictureY = 10;
    public int PicSizeXf = 170;
    public int PicSizeYf = 200;
    public int KataninPicture2X = 170;
    public int KataninPicture2Y = 210;
    public int PicSizeX2f = 170;
    public int PicSizeY2f = 200;
    /// <summary>
    /// Seventh subject. Update opens it on a hit named "maps", while the window title comes from
    /// this NameObjectf1 value. Its marker is pointA8.
    /// </summary>
    public bool doWindowf1;
    public bool showPicturef1;
    public bool showPicture2f1;
    public Texture2D aTexturef1;
    public Texture2D aTexture2f1;
    public String NameObjectf1 = "MAPs";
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
    public int MapsPictureX = 170;
    public int MapsPictureY = 10;
    public int PicSizeXf1 = 170;
    public int PicSizeYf1 = 200;
    public int MapsPicture2X = 170;
    public int MapsPicture2Y = 210;
    public int PicSizeX2f1 = 170;
    public int PicSizeY2f1 = 200;
    /// <summary>
    /// Eighth subject, opened by a hit on "xmap215". Its marker is pointA9, and its window callback
    /// is DoWindowf12.
    /// </summary>
    public bool doWindowf12;
    public bool showPicturef12;
    public bool showPicture2f12;
    public Texture2D aTexturef12;
    public Texture2D aTexture2f12;
    public String NameObjectf12 = "xmap215";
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
    public int Xmap215PictureX = 170;
    public int Xmap215PictureY = 10;
    public int PicSizeXf12 = 170;
    public int PicSizeYf12 = 200;
    public int Xmap215Picture2X = 170;
    public int Xmap215Picture2Y = 210;
    public int PicSizeX2f12 = 170;
    public int PicSizeY2f12 = 200;
    /// <summary>
    /// Window-local y coordinate of each label row, always N times a band step. The defaults use a
    /// step of 20. OnGUI switches to a step of 35 above 1334 pixels and 30 from 960 to 1334. For
    /// example, LabelOffset5 becomes 175 at 1920 pixels wide and 150 at 1024 pixels wide.
    /// </summary>
    public int LabelOffset1 = 20;
    public int LabelOffset2 = 40;
    public int LabelOffset3 = 60;
    public int LabelOffset4 = 80;
    public int LabelOffset5 = 100;
    public int LabelOffset6 = 120;
    public int LabelOffset7 = 140;
    public int LabelOffset8 = 160;
    public int LabelOffset9 = 180;
    public int LabelOffset10 = 200;
    public int LabelOffset11 = 220;
    public int LabelOffset12 = 240;
    public int LabelOffset13 = 260;
    public int LabelOffset14 = 280;
    public int LabelOffset15 = 300;
    public int LabelOffset16 = 320;
    public int LabelOffset17 = 340;
    public int LabelOffset18 = 360;
    public int LabelOffset19 = 380;
    public int LabelOffset20 = 400;
    public int LabelOffset21 = 420;
    public int LabelOffset22 = 440;
    public int LabelOffset23 = 460;
    public int LabelOffset24 = 480;
    public int LabelOffset25 = 500;
    public int LabelOffset26 = 520;
    public int LabelOffset27 = 540;
    public int LabelOffset28 = 560;
    public int LabelOffset29 = 580;
    public int LabelOffset30 = 600;
    /// <summary>
    /// OnGUI sets this to 35, 30 or 20 per band, the same step used for the LabelOffset rows.
    /// </summary>
    public int taille = 20;
    /// <summary>
    /// OnGUI rewrites CloseL and Closel per band, to 130 and 70 at 1280 and wider, 130 and 60 from
    /// 960 to 1279, and 45 and 30 below 960.
    /// </summary>
    public int CloseL = 80;
    public int Closel = 25;
    /// <summary>
    /// OnGUI rewrites SpaceX and SpaceY per band, to 200 and 400 at 960 pixels and wider and to 70
    /// and 140 below that.
    /// </summary>
    public int SpaceX = 200;
    public int SpaceY = 400;
    
    /// <summary>
    /// Called by Unity once per frame. It only does work on a left-click frame, where it picks the
    /// clicked subject and rearranges the markers before the next OnGUI draws the windows.
    /// </summary>
    public void Update()
    {
        {
            // GetMouseButtonDown is true only on the frame the button goes down, so holding the
            // button fires one raycast per click, not one per frame.
            if (Input.GetMouseButtonDown(0))
            {
                // 1 shifted left by 9 gives 512, the bit for layer 9 alone. Colliders on every
                // other layer are ignored by the raycast.
                int layerMask = 1<<9 ;
                 
                RaycastHit hit = new RaycastHit();
                // Builds a world ray from Camera.main through the mouse position, so a camera
                // tagged MainCamera must exist in the scene.
                Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
                // The ray reaches at most 1000 units. When it returns true, hit describes the
                // nearest layer-9 collider along it.
                if (Physics.Raycast(ray, out hit, 1000, layerMask))
                {
                  // Logs the hit object's name. The checks below compare that name exactly and are
                  // case-sensitive, so the log shows what a new object must be called.
                  Debug.Log(hit.collider.gameObject.name);

                                    // Each subject check is a separate if, but the eight names
                                    // differ, so at most one block runs per click. A hit on any
                                    // other layer-9 name leaves every flag and marker as it was.
                                    if (hit.collider.gameObject.name == "polymerization")
                {this.doWindow = true;
                this.showPicture =false;
                this.showPicture2=false;
                // Every subject moves pointA3 to pointB3. Then exactly one of pointA, pointA2 and
                // pointA4 through pointA9 goes to pointB, and the other seven go to pointApivot.
                // Here it is pointA.
                this.pointA3.position = this.pointB3.position;
            this.pointA.position = this.pointB.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;
              this.doWindowb=false;
              this.showPictureb =false;
              this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
              this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
}
                    // Same pattern for "gammaturc", with pointA2 sent to pointB and pointA parked
                    // at the pivot along with the others.
                    if (hit.collider.gameObject.name == "gammaturc")
                {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=true;
                this.showPictureb =false;
                this.showPicture2b=false;
                  this.pointA3.position = this.pointB3.position;
                  // pointA2 is the marker that DoWindowb keeps at pointB and returns to the pivot
                  // on close.
                  this.pointA2.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
              this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;}

                // Same pattern for "stathmin", with pointA4 sent to pointB.
                if (hit.collider.gameObject.name == "stathmin")
                        {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=true;
              this.showPicturec =false;
              this.showPicture2c=false;this.pointA3.position = this.pointB3.position;
              // pointA4 is the marker that DoWindowc keeps at pointB while its window is open.
              this.pointA4.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
}

                // Same pattern for "+tips", with pointA5 sent to pointB. The name includes the
                // leading plus sign.
                if (hit.collider.gameObject.name == "+tips")
                        {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=true;
              this.showPictured =false;
              this.showPicture2d=false;
                this.pointA3.position = this.pointB3.position;
            // pointA5 is the marker that DoWindowd keeps at pointB while its window is open.
            this.pointA5.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
}
                    // Same pattern for "kinesin13", with pointA6 sent to pointB.
                    if (hit.collider.gameObject.name == "kinesin13")
                        {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=true;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.pointA3.position = this.pointB3.position;
            // pointA6 is the marker that DoWindowe keeps at pointB while its window is open.
            this.pointA6.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
}

                // Same pattern for "katanin", with pointA7 sent to pointB.
                if (hit.collider.gameObject.name == "katanin")
                        {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=true;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.pointA3.position = this.pointB3.position;
            // pointA7 is the marker that DoWindowf keeps at pointB while its window is open.
            this.pointA7.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;

                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
}
                // Same pattern for a hit named "maps" in lower case, which opens the window titled
                // by NameObjectf1, with pointA8 sent to pointB.
                if (hit.collider.gameObject.name == "maps")
                        {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=true;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
                // In this block the flags are cleared before the markers move. Both happen in the
                // same frame, so the order does not change what OnGUI sees.
                this.pointA3.position = this.pointB3.position;
            this.pointA8.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA9.position = this.pointApivot.position;}
                        // Same pattern for "xmap215", with pointA9 sent to pointB.
                        if (hit.collider.gameObject.name == "xmap215")
                {this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=true;
              this.showPicturef12 =false;
              this.showPicture2f12=false;
                this.pointA3.position = this.pointB3.position;
            this.pointA9.position = this.pointB.position;
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointApivot.position;
            this.pointA4.position = this.pointApivot.position;
            this.pointA5.position = this.pointApivot.position;
            this.pointA6.position = this.pointApivot.position;
            this.pointA7.position = this.pointApivot.position;
            this.pointA8.position = this.pointApivot.position;}
            
// Runs on every layer-9 hit, even when the name matched no subject. It switches on the renderers
// of all active objects tagged "intermediatefilament", "actine" and "microtubule". Each tagged
// object needs a Renderer component.
GameObject[] gObjects1 = GameObject.FindGameObjectsWithTag("intermediatefilament");
  foreach(GameObject obj in gObjects1) {obj.GetComponent<Renderer>().enabled=true;}
GameObject[] gObjects2 = GameObject.FindGameObjectsWithTag("actine");
  foreach(GameObject obj in gObjects2) {obj.GetComponent<Renderer>().enabled=true;}
GameObject[] gObjects3 = GameObject.FindGameObjectsWithTag("microtubule");
  foreach(GameObject obj in gObjects3) {obj.GetComponent<Renderer>().enabled=true;}
                }

            }
        }
    }

//polymerization
    public void  OnGUI()
    {
        // Unity calls OnGUI once or more per frame for layout, repaint and input events, and this
        // block reruns each time. The six width bands (>1334, 1280–1334, 960–1279, 481–959,
        // exactly 480 and <480) cover every width with no overlap. Any value typed into these
        // fields in the Inspector is replaced while the game runs.
        if(Screen.width > 1334)
        {this.scrollsizeX = 1000;
           this.scrollsizeY = 1200;
           // The viewport for every window becomes 500 by 300. LenghXb and HeighYb are set too,
           // but the windows draw with LenghX and HeighY.
           this.LenghX = 500;
           this.HeighY= 300;
           this.LenghXb=1090;
           this.HeighYb=800;
           this.CloseX = 10;
           this.CloseY = 250;

           // Close-button length values for the widest screens.
           this.CloseL = 130;
           this.Closel = 70;

           this.SpaceX=200;
           this.SpaceY=400;

           // The right-hand close spots sit at x 1010 for this band, compared with 800 for the
           // 960–1334 bands and 300 or 295 below 960.
           this.CloseX2 = 1010;
           this.CloseY2 = 700;

           // Moves the first picture button to (10, 600) for wide screens. The same pair is
           // assigned again further down in this block with the same values.
           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 600;

           this.CloseX2b = 1010;
           this.CloseY2b = 700;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 600;

           this.CloseX2c = 1010;
           this.CloseY2c = 700;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 600;


          this.CloseX2d = 1010;
           this.CloseY2d = 700;

          // The +tips group alternates extra close spots between the left column (10, 600) and the
          // right column (1010, 700).
          this.CloseX3d = 10;
           this.CloseY3d = 600;

            this.CloseX4d = 1010;
           this.CloseY4d = 700;

          this.CloseX5d = 10;
           this.CloseY5d = 600;

             this.CloseX6d = 1010;
           this.CloseY6d = 700;

          this.CloseX7d = 10;
           this.CloseY7d = 600;

            this.CloseX8d = 1010;
           this.CloseY8d = 700;

          this.CloseXd = 10;
           this.CloseYd = 600;

          this.TipsPicture2X = 1010;
           this.TipsPicture2Y = 700;

          this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 600;

          this.CloseX2e = 1010;
           this.CloseY2e = 700;

          this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 600;

           this.CloseX2f = 1010;
           this.CloseY2f = 700;

          this.KataninPicture2X = 10;
           this.KataninPicture2Y = 600;

            this.CloseX2f1 = 1010;
           this.CloseY2f1 = 700;

          this.MapsPicture2X = 10;
           this.MapsPicture2Y = 600;

          this.CloseX2f12 = 1010;
           this.CloseY2f12 = 700;

          this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 600;


           // A font size of 24 for the shared label style. With a row step of 35 and label rects
           // 25 high, 10 pixels of gap remain between rows.
           this.myStyle.fontSize = 24;

           // taille and the thirty offsets use a step of 35, so row N sits at 35 times N. Row 20
           // lands at 700, which stays inside the 1200-high content area.
           this.taille=35;
           this.LabelOffset1 = 35;
           this.LabelOffset2 = 70;
           this.LabelOffset3 =105;
           this.LabelOffset4 = 140;
           this.LabelOffset5 =175;
           this.LabelOffset6 = 210;
           this.LabelOffset7 = 245;
           this.LabelOffset8 = 280;
           this.LabelOffset9 = 315;
           this.LabelOffset10 = 350;
           this.LabelOffset11 = 385;
           this.LabelOffset12 = 420;
           this.LabelOffset13 = 455;
           this.LabelOffset14 = 490;
           this.LabelOffset15 = 525;
           this.LabelOffset16 = 560;
           this.LabelOffset17 = 595;
           this.LabelOffset18 = 630;
           this.LabelOffset19 = 665;
           this.LabelOffset20 = 700;
           this.LabelOffset21 = 735;
           this.LabelOffset22 = 770;
           this.LabelOffset23 = 805;
           this.LabelOffset24 = 840;
           this.LabelOffset25 = 875;
           this.LabelOffset26 = 910;
           this.LabelOffset27 = 945;
           this.LabelOffset28 = 980;
           this.LabelOffset29 = 1015;
           this.LabelOffset30 = 1050;
       }

             // Both ends are inclusive, so 1280 and 1334 use this band. The only differences from
             // the widest band are a content height of 1000, the b-window size of 750 by 500, the
             // right-hand x of 800 and a step of 30.
             if(Screen.width >= 1280 && Screen.width <= 1334
             )
        {this.scrollsizeX = 1000;
           this.scrollsizeY = 1000;
           this.taille=30;
           this.LenghX = 500;
           this.HeighY= 300;
           // A smaller b-window size than the 1090 by 800 used above 1334 pixels.
           this.LenghXb=750;
           this.HeighYb=500;
           this.CloseX = 10;
           this.CloseY = 250;

           this.CloseL = 130;
           this.Closel = 70;

           this.SpaceX=200;
           this.SpaceY=400;

           // The right-hand close spot drops from x 1010 to 800 for this narrower band.
           this.CloseX2 = 800;
           this.CloseY2 = 700;

           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 600;

           this.CloseX2b = 800;
           this.CloseY2b = 700;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 600;

           this.CloseX2c = 800;
           this.CloseY2c = 700;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 600;


          this.CloseX2d = 800;
           this.CloseY2d = 700;

          this.CloseX3d = 10;
           this.CloseY3d = 600;

            this.CloseX4d = 800;
           this.CloseY4d = 700;

          this.CloseX5d = 10;
           this.CloseY5d = 600;

             this.CloseX6d = 800;
           this.CloseY6d = 700;

          this.CloseX7d = 10;
           this.CloseY7d = 600;

            this.CloseX8d = 800;
           this.CloseY8d = 700;

          this.CloseXd = 10;
           this.CloseYd = 600;

          this.TipsPicture2X = 800;
           this.TipsPicture2Y = 700;

          this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 600;

          this.CloseX2e = 800;
           this.CloseY2e = 700;

          this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 600;

           this.CloseX2f = 800;
           this.CloseY2f = 700;

          this.KataninPicture2X = 10;
           this.KataninPicture2Y = 600;

            this.CloseX2f1 = 800;
           this.CloseY2f1 = 700;

          this.MapsPicture2X = 10;
           this.MapsPicture2Y = 600;

          this.CloseX2f12 = 800;
           this.CloseY2f12 = 700;

          this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 600;


           // The font stays at 24 while the row step shrinks to 30, leaving 5 pixels between
           // 25-high rows.
           this.myStyle.fontSize = 24;

           // Row N is at 30 times N, so row 20 sits at 600 inside the 1000-high content area.
           this.LabelOffset1 = 30;
           this.LabelOffset2 = 60;
           this.LabelOffset3 = 90;
           this.LabelOffset4 = 120;
           this.LabelOffset5 = 150;
           this.LabelOffset6 = 180;
           this.LabelOffset7 = 210;
           this.LabelOffset8 = 240;
           this.LabelOffset9 = 270;
           this.LabelOffset10 = 300;
           this.LabelOffset11 = 330;
           this.LabelOffset12 = 360;
           this.LabelOffset13 = 390;
           this.LabelOffset14 = 420;
           this.LabelOffset15 = 450;
           this.LabelOffset16 = 480;
           this.LabelOffset17 = 510;
           this.LabelOffset18 = 540;
           this.LabelOffset19 = 570;
           this.LabelOffset20 = 600;
           this.LabelOffset21 = 630;
           this.LabelOffset22 = 660;
           this.LabelOffset23 = 690;
           this.LabelOffset24 = 720;
           this.LabelOffset25 = 750;
           this.LabelOffset26 = 780;
           this.LabelOffset27 = 810;
           this.LabelOffset28 = 840;
           this.LabelOffset29 = 870;
           this.LabelOffset30 = 900;
       }
         // Covers 960 up to 1279. The viewport narrows to 400 by 300, and the content shrinks to
         // 900 by 900.
         if(Screen.width >= 960 &&  Screen.width < 1280)
        {this.taille=30;
         this.scrollsizeX = 900;
           this.scrollsizeY = 900;
           this.LenghX = 400;
           this.HeighY= 300;
           this.CloseL = 130;
           this.Closel = 60;

           this.SpaceX=200;
           this.SpaceY=400;

           // The right-hand spots stay at x 800, while the vertical positions rise by 100 to 600
           // and 500.
           this.CloseX2 = 800;
           this.CloseY2 = 600;

           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 500;

           this.CloseX2b = 800;
           this.CloseY2b = 600;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 500;

           this.CloseX2c = 800;
           this.CloseY2c = 600;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 500;


           this.CloseX2d = 800;
           this.CloseY2d = 600;

            this.CloseX3d = 10;
           this.CloseY3d = 500;

            this.CloseX4d = 800;
           this.CloseY4d = 600;

             this.CloseX5d = 10;
           this.CloseY5d = 500;

              this.CloseX6d = 800;
           this.CloseY6d = 600;

             this.CloseX7d = 10;
           this.CloseY7d = 500;

               this.CloseX8d = 800;
           this.CloseY8d = 600;

              this.CloseXd = 10;
           this.CloseYd = 500;

             this.TipsPicture2X = 800;
           this.TipsPicture2Y = 600;

              this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 500;

          this.CloseX2e = 800;
           this.CloseY2e = 600;

          this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 500;

           this.CloseX2f = 800;
           this.CloseY2f = 600;

          this.KataninPicture2X = 10;
           this.KataninPicture2Y = 500;

               this.CloseX2f1 = 800;
           this.CloseY2f1 = 600;

          this.MapsPicture2X = 10;
           this.MapsPicture2Y = 500;

          this.CloseX2f12 = 800;
           this.CloseY2f12 = 600;

          this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 500;

                   // LenghXb, HeighYb and the close button are set near the end of this block
                   // rather than at the top, but the order inside the block has no effect because
                   // nothing here is drawn yet.
                   this.LenghXb=570;
           this.HeighYb=480;
           this.CloseX = 10;
           this.CloseY = 250;

           this.myStyle.fontSize = 24;

          // The step stays at 30, so row 20 sits at 600 of the 900-high content area.
          this.LabelOffset1 = 30;
           this.LabelOffset2 = 60;
           this.LabelOffset3 = 90;
           this.LabelOffset4 = 120;
           this.LabelOffset5 = 150;
           this.LabelOffset6 = 180;
           this.LabelOffset7 = 210;
           this.LabelOffset8 = 240;
           this.LabelOffset9 = 270;
           this.LabelOffset10 = 300;
           this.LabelOffset11 = 330;
           this.LabelOffset12 = 360;
           this.LabelOffset13 = 390;
           this.LabelOffset14 = 420;
           this.LabelOffset15 = 450;
           this.LabelOffset16 = 480;
           this.LabelOffset17 = 510;
           this.LabelOffset18 = 540;
           this.LabelOffset19 = 570;
           this.LabelOffset20 = 600;
           this.LabelOffset21 = 630;
           this.LabelOffset22 = 660;
           this.LabelOffset23 = 690;
           this.LabelOffset24 = 720;
           this.LabelOffset25 = 750;
           this.LabelOffset26 = 780;
           this.LabelOffset27 = 810;
           this.LabelOffset28 = 840;
           this.LabelOffset29 = 870;
           this.LabelOffset30 = 900;
       }



         // Strictly between 480 and 960. The font drops to 20, the viewport to 300 by 180, and the
         // close button to (10, 130), which stays inside the 180-high window.
         if(Screen.width>480 &&  Screen.width <960)
        {this.scrollsizeX = 900;
         this.scrollsizeY = 900;
         this.myStyle.fontSize = 20;
           this.LenghX = 300;
           this.HeighY= 180;
           this.LenghXb=300;
           this.HeighYb=200;
           this.CloseX = 10;
           this.CloseY = 130;

           // The spacing values shrink to 70 and 140 for small screens.
           this.SpaceX=70;
           this.SpaceY=140;

           this.CloseL = 45;
           this.Closel = 30;

           // The right-hand spots move in to x 300 and the left-hand spots up to y 160, to fit
           // narrow screens.
           this.CloseX2 = 300;
           this.CloseY2 = 200;

           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 160;

           this.CloseX2b = 300;
           this.CloseY2b = 200;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 160;

           this.CloseX2c = 300;
           this.CloseY2c = 200;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 160;


            this.CloseX2d = 300;
           this.CloseY2d = 200;

           this.CloseX3d = 10;
           this.CloseY3d = 160;

           this.CloseX4d = 300;
           this.CloseY4d = 200;

            this.CloseX5d = 10;
           this.CloseY5d = 160;

            this.CloseX6d = 300;
           this.CloseY6d = 200;

            this.CloseX7d = 10;
           this.CloseY7d = 160;

            this.CloseX8d = 300;
           this.CloseY8d = 200;

            this.CloseXd = 10;
           this.CloseYd = 160;

            this.TipsPicture2X = 300;
           this.TipsPicture2Y = 200;

            this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 160;

            this.CloseX2e = 300;
           this.CloseY2e = 200;

           this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 160;

           this.CloseX2f = 300;
           this.CloseY2f = 200;

           this.KataninPicture2X = 10;
           this.KataninPicture2Y = 160;

             this.CloseX2f1 = 300;
           this.CloseY2f1 = 200;

           this.MapsPicture2X = 10;
           this.MapsPicture2Y = 160;

            this.CloseX2f12 = 300;
           this.CloseY2f12 = 200;

           this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 160;


          // A step of 20 matches the field defaults, so row N is at 20 times N and row 20 sits at
          // 400 of 900.
          this.LabelOffset1 = 20;
           this.LabelOffset2 = 40;
           this.LabelOffset3 = 60;
           this.LabelOffset4 = 80;
           this.LabelOffset5 = 100;
           this.LabelOffset6 = 120;
           this.LabelOffset7 = 140;
           this.LabelOffset8 = 160;
           this.LabelOffset9 = 180;
           this.LabelOffset10 = 200;
           this.LabelOffset11 = 220;
           this.LabelOffset12 = 240;
           this.LabelOffset13 = 260;
           this.LabelOffset14 = 280;
           this.LabelOffset15 = 300;
           this.LabelOffset16 = 320;
           this.LabelOffset17 = 340;
           this.LabelOffset18 = 360;
           this.LabelOffset19 = 380;
           this.LabelOffset20 = 400;
           this.LabelOffset21 = 420;
           this.LabelOffset22 = 440;
           this.LabelOffset23 = 460;
           this.LabelOffset24 = 480;
           this.LabelOffset25 = 500;
           this.LabelOffset26 = 520;
           this.LabelOffset27 = 540;
           this.LabelOffset28 = 560;
           this.LabelOffset29 = 580;
           this.LabelOffset30 = 600;
            this.taille=20;
       }
         // A width of exactly 480 gets its own block. It differs from the 481–959 band only in the
         // viewport, which is 200 by 200 here instead of 300 by 180.
         if(Screen.width == 480)
          {this.scrollsizeX = 900;
           this.scrollsizeY = 900;
         this.myStyle.fontSize = 20;
           this.LenghX = 200;
           this.HeighY= 200;
           // The b-window size is 300 by 200, the same as the band just above.
           this.LenghXb=300;
           this.HeighYb=200;
           this.CloseX = 10;
           this.CloseY = 130;

           this.SpaceX=70;
           this.SpaceY=140;

           this.CloseL = 45;
           this.Closel = 30;

           this.CloseX2 = 300;
           this.CloseY2 = 200;

           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 160;

           this.CloseX2b = 300;
           this.CloseY2b = 200;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 160;

           this.CloseX2c = 300;
           this.CloseY2c = 200;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 160;


            this.CloseX2d = 300;
           this.CloseY2d = 200;

           this.CloseX3d = 10;
           this.CloseY3d = 160;

           this.CloseX4d = 300;
           this.CloseY4d = 200;

            this.CloseX5d = 10;
           this.CloseY5d = 160;

            this.CloseX6d = 300;
           this.CloseY6d = 200;

            this.CloseX7d = 10;
           this.CloseY7d = 160;

            this.CloseX8d = 300;
           this.CloseY8d = 200;

            this.CloseXd = 10;
           this.CloseYd = 160;

            this.TipsPicture2X = 300;
           this.TipsPicture2Y = 200;

            this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 160;

            this.CloseX2e = 300;
           this.CloseY2e = 200;

           this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 160;

           this.CloseX2f = 300;
           this.CloseY2f = 200;

           this.KataninPicture2X = 10;
           this.KataninPicture2Y = 160;

             this.CloseX2f1 = 300;
           this.CloseY2f1 = 200;

           this.MapsPicture2X = 10;
           this.MapsPicture2Y = 160;

            this.CloseX2f12 = 300;
           this.CloseY2f12 = 200;

           this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 160;


          // The step stays at 20, as in the band just above.
          this.LabelOffset1 = 20;
           this.LabelOffset2 = 40;
           this.LabelOffset3 = 60;
           this.LabelOffset4 = 80;
           this.LabelOffset5 = 100;
           this.LabelOffset6 = 120;
           this.LabelOffset7 = 140;
           this.LabelOffset8 = 160;
           this.LabelOffset9 = 180;
           this.LabelOffset10 = 200;
           this.LabelOffset11 = 220;
           this.LabelOffset12 = 240;
           this.LabelOffset13 = 260;
           this.LabelOffset14 = 280;
           this.LabelOffset15 = 300;
           this.LabelOffset16 = 320;
           this.LabelOffset17 = 340;
           this.LabelOffset18 = 360;
           this.LabelOffset19 = 380;
           this.LabelOffset20 = 400;
           this.LabelOffset21 = 420;
           this.LabelOffset22 = 440;
           this.LabelOffset23 = 460;
           this.LabelOffset24 = 480;
           this.LabelOffset25 = 500;
           this.LabelOffset26 = 520;
           this.LabelOffset27 = 540;
           this.LabelOffset28 = 560;
           this.LabelOffset29 = 580;
           this.LabelOffset30 = 600;
            this.taille=20;}
         // The narrowest band. This is the only band that leaves myStyle.fontSize unset, so labels
         // keep the Inspector size, or the last size set if the screen was earlier wider.
         if(Screen.width < 480)
          {this.scrollsizeX = 900;
           this.scrollsizeY = 900;
           this.LenghX = 200;
           this.HeighY= 180;
           this.LenghXb=295;
           this.HeighYb=180;
           this.CloseX = 10;
           this.CloseY = 130;

           this.SpaceX=70;
           this.SpaceY=140;

           this.CloseL = 45;
           this.Closel = 30;

           // The right-hand spots move to (295, 100) and the left-hand spots to (10, 80), the
           // tightest layout.
           this.CloseX2 = 295;
           this.CloseY2 = 100;

           this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 80;

           this.CloseX2b = 295;
           this.CloseY2b = 100;

           this.GammaturcPicture2X = 10;
           this.GammaturcPicture2Y = 80;

           this.CloseX2c = 295;
           this.CloseY2c = 100;

           this.StathminPicture2X = 10;
           this.StathminPicture2Y = 80;


            this.CloseX2d = 295;
           this.CloseY2d = 100;

           this.CloseX3d = 10;
           this.CloseY3d = 80;

           this.CloseX4d = 295;
           this.CloseY4d = 100;

            this.CloseX5d = 10;
           this.CloseY5d = 80;

            this.CloseX6d = 295;
           this.CloseY6d = 100;

            this.CloseX7d = 10;
           this.CloseY7d = 80;

            this.CloseX8d = 295;
           this.CloseY8d = 100;

            this.CloseXd = 10;
           this.CloseYd = 80;

            this.TipsPicture2X = 295;
           this.TipsPicture2Y = 100;

            this.PolymerizationPictureX = 10;
           this.PolymerizationPictureY = 80;

            this.CloseX2e = 295;
           this.CloseY2e = 100;

           this.Kinesin13Picture2X = 10;
           this.Kinesin13Picture2Y = 80;

           this.CloseX2f = 295;
           this.CloseY2f = 100;

           this.KataninPicture2X = 10;
           this.KataninPicture2Y = 80;

             this.CloseX2f1 = 295;
           this.CloseY2f1 = 100;

           this.MapsPicture2X = 10;
           this.MapsPicture2Y = 80;

            this.CloseX2f12 = 295;
           this.CloseY2f12 = 100;

           this.Xmap215Picture2X = 10;
           this.Xmap215Picture2Y = 80;


          // The step is 20 here as well, so row 20 sits at 400 of 900.
          this.LabelOffset1 = 20;
           this.LabelOffset2 = 40;
           this.LabelOffset3 = 60;
           this.LabelOffset4 = 80;
           this.LabelOffset5 = 100;
           this.LabelOffset6 = 120;
           this.LabelOffset7 = 140;
           this.LabelOffset8 = 160;
           this.LabelOffset9 = 180;
           this.LabelOffset10 = 200;
           this.LabelOffset11 = 220;
           this.LabelOffset12 = 240;
           this.LabelOffset13 = 260;
           this.LabelOffset14 = 280;
           this.LabelOffset15 = 300;
           this.LabelOffset16 = 320;
           this.LabelOffset17 = 340;
           this.LabelOffset18 = 360;
           this.LabelOffset19 = 380;
           this.LabelOffset20 = 400;
           this.LabelOffset21 = 420;
           this.LabelOffset22 = 440;
           this.LabelOffset23 = 460;
           this.LabelOffset24 = 480;
           this.LabelOffset25 = 500;
           this.LabelOffset26 = 520;
           this.LabelOffset27 = 540;
           this.LabelOffset28 = 560;
           this.LabelOffset29 = 580;
           this.LabelOffset30 = 600;
            this.taille=20;}

        // Picks the skin after the layout is fixed and before anything is drawn. The 960 boundary
        // matches the band edge used above.
        if (Screen.width >= 960)
            {GUI.skin = this.MenuSkin2;}
        if (Screen.width < 960)
            {GUI.skin = this.MenuSkin1;}
        // Every window is drawn 20 pixels from the left and centred vertically with integer
        // division. For example, a 1080-high screen with HeighY 300 gives y equal to (1080 - 300)
        // / 2, which is 390.
        int x = 20;
        // If HeighY exceeds the screen height, y goes negative and the window's top edge starts
        // above the screen.
        int y = (Screen.height - this.HeighY) / 2;

        // The picture is drawn as a button showing the texture. The click result is ignored, so
        // pressing it does nothing.
        if (this.showPicture)
        {
            GUI.Button(new Rect(
                 this.PolymerizationPictureX,
                this.PolymerizationPictureY,
                  this.PicSizeX,
                this.PicSizeY),
               this.aTexture);
        }

        // A second picture at the Picture2 position, sized by PicSizeX2 and PicSizeY2. It is
        // likewise display only.
        if (this.showPicture2)
        {
            GUI.Button(new Rect(
                 this.PolymerizationPicture2X,
                this.PolymerizationPicture2Y,
                  this.PicSizeX2,
                this.PicSizeY2),
               this.aTexture2);
        }



        // When the flag is set, draws a window at (x, y) sized LenghX by HeighY and titled
        // NameObject. GUI.Window calls DoWindow to fill it in.
        if (this.doWindow)
        {
            // All eight windows are created with the window ID 0.
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindow,
								this.NameObject);
        }

      

//gammaturc




        if (this.showPictureb)
        {
            // Display-only picture for the gammaturc group, placed at GammaturcPictureX and
            // GammaturcPictureY.
            GUI.Button(new Rect(
                 this.GammaturcPictureX,
                this.GammaturcPictureY,
                  this.PicSizeXb,
                this.PicSizeYb),
               this.aTextureb);
        }

        // Its second picture follows GammaturcPicture2X and GammaturcPicture2Y, which OnGUI
        // rewrites per band.
        if (this.showPicture2b)
        {
            GUI.Button(new Rect(
                 this.GammaturcPicture2X,
                this.GammaturcPicture2Y,
                  this.PicSizeX2b,
                this.PicSizeY2b),
               this.aTexture2b);
        }



        // Uses the same rect as the first window, with DoWindowb as the callback and NameObjectb
        // as the title.
        if (this.doWindowb)
        {
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowb,
								this.NameObjectb);
        }

//stathmin



        if (this.showPicturec)
        {
            // Display-only picture for the stathmin group.
            GUI.Button(new Rect(
                 this.StathminPictureX,
                this.StathminPictureY,
                  this.PicSizeXc,
                this.PicSizeYc),
               this.aTexturec);
        }

        // Its second picture follows StathminPicture2X and StathminPicture2Y, which OnGUI rewrites
        // per band.
        if (this.showPicture2c)
        {
            GUI.Button(new Rect(
                 this.StathminPicture2X,
                this.StathminPicture2Y,
                  this.PicSizeX2c,
                this.PicSizeY2c),
               this.aTexture2c);
        }



        // Same rect again, with DoWindowc as the callback and NameObjectc as the title.
        if (this.doWindowc)
        {
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowc,
								this.NameObjectc);
        }

//+tips



        if (this.showPictured)
        {
            // Display-only picture for the +tips group.
            GUI.Button(new Rect(
                 this.TipsPictureX,
                this.TipsPictureY,
                  this.PicSizeXd,
                this.PicSizeYd),
               this.aTextured);
        }

        if (this.showPicture2d)
        {
            // Its second picture follows TipsPicture2X and TipsPicture2Y, which this group's bands
            // set to the right-hand spot.
            GUI.Button(new Rect(
                 this.TipsPicture2X,
                this.TipsPicture2Y,
                  this.PicSizeX2d,
                this.PicSizeY2d),
               this.aTexture2d);
        }



        // Same rect, with DoWindowd as the callback and NameObjectd as the title.
        if (this.doWindowd)
        {
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowd,
								this.NameObjectd);
        }

//kinesin13



        if (this.showPicturee)
        {
            // Display-only picture for the kinesin13 group.
            GUI.Button(new Rect(
                 this.Kinesin13PictureX,
                this.Kinesin13PictureY,
                  this.PicSizeXe,
                this.PicSizeYe),
               this.aTexturee);
        }

        if (this.showPicture2e)
        {
            // Its second picture follows Kinesin13Picture2X and Kinesin13Picture2Y, which OnGUI
            // rewrites per band.
            GUI.Button(new Rect(
                 this.Kinesin13Picture2X,
                this.Kinesin13Picture2Y,
                  this.PicSizeX2e,
                this.PicSizeY2e),
               this.aTexture2e);
        }



        if (this.doWindowe)
        {
            // Same rect, with DoWindowe as the callback and NameObjecte as the title.
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowe,
								this.NameObjecte);
        }

//katanin


        if (this.showPicturef)
        {
            // Display-only picture for the katanin group.
            GUI.Button(new Rect(
                 this.KataninPictureX,
                this.KataninPictureY,
                  this.PicSizeXf,
                this.PicSizeYf),
               this.aTexturef);
        }

        if (this.showPicture2f)
        {
            // Its second picture follows KataninPicture2X and KataninPicture2Y, which OnGUI
            // rewrites per band.
            GUI.Button(new Rect(
                 this.KataninPicture2X,
                this.KataninPicture2Y,
                  this.PicSizeX2f,
                this.PicSizeY2f),
               this.aTexture2f);
        }



        if (this.doWindowf)
        {
            // Same rect, with DoWindowf as the callback and NameObjectf as the title.
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowf,
								this.NameObjectf);
        }



//MAPs


        if (this.showPicturef1)
        {
            // Display-only picture for the group opened by the "maps" hit.
            GUI.Button(new Rect(
                 this.MapsPictureX,
                this.MapsPictureY,
                  this.PicSizeXf1,
                this.PicSizeYf1),
               this.aTexturef1);
        }

        if (this.showPicture2f1)
        {
            // Its second picture follows MapsPicture2X and MapsPicture2Y, which OnGUI rewrites per
            // band.
            GUI.Button(new Rect(
                 this.MapsPicture2X,
                this.MapsPicture2Y,
                  this.PicSizeX2f1,
                this.PicSizeY2f1),
               this.aTexture2f1);
        }



        if (this.doWindowf1)
        {
            // Same rect, with DoWindowf1 as the callback and NameObjectf1 as the title.
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowf1,
								this.NameObjectf1);
        }




        if (this.showPicturef12)
        {
            // Display-only picture for the xmap215 group.
            GUI.Button(new Rect(
                 this.Xmap215PictureX,
                this.Xmap215PictureY,
                  this.PicSizeXf12,
                this.PicSizeYf12),
               this.aTexturef12);
        }

        if (this.showPicture2f12)
        {
            // Its second picture follows Xmap215Picture2X and Xmap215Picture2Y, which OnGUI
            // rewrites per band.
            GUI.Button(new Rect(
                 this.Xmap215Picture2X,
                this.Xmap215Picture2Y,
                  this.PicSizeX2f12,
                this.PicSizeY2f12),
               this.aTexture2f12);
        }



        if (this.doWindowf12)
        {
            // Same rect, with DoWindowf12 as the callback and NameObjectf12 as the title. It is
            // drawn last, after the other seven window checks.
            GUI.Window(0, new Rect(
								x,
								y,
 								this.LenghX,
								this.HeighY),
								this.DoWindowf12,
								this.NameObjectf12);
        }


  }




 /// <summary>
 /// Window callback for the first subject, run by GUI.Window during OnGUI. Coordinates here are
 /// local to the window. Unlike the other seven callbacks, it does not re-place its marker on each
 /// call, so pointA stays wherever Update or the close button last put it.
 /// </summary>
 public void DoWindow(int windowID)
    { 
            
            // The viewport is LenghX by HeighY and the content is scrollsizeX by scrollsizeY.
            // Above 1334 pixels, a 300-high view over 1200 of content gives 900 pixels of vertical
            // scroll. Storing the returned offset is what keeps the scroll between calls.
            this.scrollPosition = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Each row is LenghX wide and 25 high at x 5 and y LabelOffsetN, drawn with the shared style.
	// Concatenating with string.Empty turns a null Line field into an empty row.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9), this.myStyle);

	// Row 10 sits at LabelOffset10, which is 350, 300 or 200 depending on the band.
	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19), this.myStyle);

	// The last row, at LabelOffset20, ends at 725, 625 or 425 depending on the band, which is
	// still inside every band's content height.
	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20), this.myStyle);



 // Closes the scroll view opened above. The two calls must stay paired, and anything drawn after
 // this point is fixed in the window and does not scroll.
 GUI.EndScrollView(); //this ends the beginScollView begun above


                // The close button sits at CloseX and CloseY, 80 by 25, outside the scroll view so
                // it stays put while scrolling. GUI.Button returns true only on the event where
                // the click is released over it.
                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                
                // Returns pointA and pointA3 to their rest spots and lowers the flag, so the next
                // OnGUI call no longer draws this window.
                this.pointA.position=this.pointApivot.position;  
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindow = false;
                    }         
           
           }//end dowindow






 /// <summary>
 /// Gammaturc window. It uses the same scroll and label layout as DoWindow, but reads the b lines
 /// and keeps its own scroll offset in scrollPosition2.
 /// </summary>
 public void DoWindowb(int windowID)
    { this.scrollPosition2 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition2, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1b through Line20b at the shared LabelOffset rows.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1b), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2b), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7b), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11b), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15b), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19b), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20b), this.myStyle);



 // Ends the scroll view, so the lines below affect only the markers and the fixed close button.
 GUI.EndScrollView(); //this ends the beginScollView begun above

          // Pins pointA2 at pointB and pointA3 at pointB3 on every call while the window is open.
          // These lines come before the close check, so on the click that closes the window the
          // resets below run last and win.
          this.pointA2.position = this.pointB.position;
          this.pointA3.position = this.pointB3.position;

                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
               // Sends pointA2 back to pointApivot and pointA3 to pointA3pivot, then lowers the
               // flag, which stops both this drawing and the re-pinning above.
               this.pointA2.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowb = false;
                    }         
           
           }//end dowindowb

//stathmin

 public void DoWindowc(int windowID)
    { 
             // Stathmin window, using scrollPosition3 and the c lines.
             this.scrollPosition3 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition3, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1c through Line20c.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1c), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2c), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7c), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11c), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15c), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19c), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20c), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

          // Keeps pointA4 at pointB and pointA3 at pointB3 while the window is open. This must
          // stay before the close button for the same reason as in DoWindowb.
          this.pointA4.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;

                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA4 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA4.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowc = false;
                    }         
           
           }//end dowindowc

         
//+tips

 public void DoWindowd(int windowID)
    { this.scrollPosition4 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition4, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1d through Line20d, in the +tips window scrolled by scrollPosition4.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1d), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2d), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7d), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11d), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15d), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19d), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20d), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

          // Keeps pointA5 and pointA3 at their open-window spots on every call, ahead of the close
          // check.
          this.pointA5.position = this.pointB.position;
         this.pointA3.position = this.pointB3.position;


                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA5 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA5.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowd = false;
                    }         
           
           }//end dowindowd



         
//kinesin13

 public void DoWindowe(int windowID)
    { this.scrollPosition5 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition5, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1e through Line20e, in the kinesin13 window scrolled by
	// scrollPosition5.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1e), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2e), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7e), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11e), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15e), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19e), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20e), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

          // Keeps pointA6 and pointA3 at their open-window spots on every call, ahead of the close
          // check.
          this.pointA6.position = this.pointB.position;
this.pointA3.position = this.pointB3.position;

                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA6 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA6.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowe = false;
                    }         
           
           }//end dowindowe

//katanin

 public void DoWindowf(int windowID)
    { this.scrollPosition6 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition6, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1f through Line20f, in the katanin window scrolled by scrollPosition6.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1f), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2f), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7f), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11f), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15f), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19f), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20f), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

          // Keeps pointA7 and pointA3 at their open-window spots on every call, ahead of the close
          // check.
          this.pointA7.position = this.pointB.position;
       this.pointA3.position = this.pointB3.position;


                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA7 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA7.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowf = false;
                    }         
           
           }//end dowindowf





 /// <summary>
 /// Window for the group opened by the "maps" hit, using scrollPosition7 and the f1 lines.
 /// </summary>
 public void DoWindowf1(int windowID)
    { this.scrollPosition7 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition7, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1f1 through Line20f1.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1f1), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2f1), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7f1), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11f1), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15f1), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19f1), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20f1), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

         // Keeps pointA8 and pointA3 at their open-window spots on every call, ahead of the close
         // check.
         this.pointA8.position = this.pointB.position;
                 this.pointA3.position = this.pointB3.position;

                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA8 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA8.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowf1 = false;
                    }         
           
           }//end dowindowf1


         
//xmap215

 public void DoWindowf12(int windowID)
    { this.scrollPosition8 = GUI.BeginScrollView(
				
				new Rect(0,0, 
				this.LenghX, 
					this.HeighY),

					this.scrollPosition8, //—this part is vector 2 scroll position— 

				new Rect(0,0, 
					this.scrollsizeX,
						this.scrollsizeY)
					); //this finishes the beginscrollview

				
	// Rows 1 to 20 show Line1f12 through Line20f12, in the xmap215 window scrolled by
	// scrollPosition8.
	GUI.Label(new Rect(5, this.LabelOffset1, this.LenghX, 25),string.Empty + (this.Line1f12), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset2, this.LenghX, 25), string.Empty + (this.Line2f12), this.myStyle);
	
	GUI.Label(new Rect(5, this.LabelOffset3, this.LenghX, 25),string.Empty + (this.Line3f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset4, this.LenghX, 25),string.Empty + (this.Line4f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset5, this.LenghX, 25),string.Empty + (this.Line5f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset6, this.LenghX, 25),string.Empty + (this.Line6f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset7, this.LenghX, 25),string.Empty + (this.Line7f12), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset8, this.LenghX, 25),string.Empty + (this.Line8f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset9, this.LenghX, 25),string.Empty + (this.Line9f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset10, this.LenghX, 25),string.Empty + (this.Line10f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset11, this.LenghX, 25),string.Empty + (this.Line11f12), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset12, this.LenghX, 25),string.Empty + (this.Line12f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset13, this.LenghX, 25),string.Empty + (this.Line13f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset14, this.LenghX, 25),string.Empty + (this.Line14f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset15, this.LenghX, 25),string.Empty + (this.Line15f12), this.myStyle);	
	
	GUI.Label(new Rect(5, this.LabelOffset16, this.LenghX, 25),string.Empty + (this.Line16f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset17, this.LenghX, 25),string.Empty + (this.Line17f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset18, this.LenghX, 25),string.Empty + (this.Line18f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset19, this.LenghX, 25),string.Empty + (this.Line19f12), this.myStyle);

	GUI.Label(new Rect(5, this.LabelOffset20, this.LenghX, 25),string.Empty + (this.Line20f12), this.myStyle);



 GUI.EndScrollView(); //this ends the beginScollView begun above

// Keeps pointA9 and pointA3 at their open-window spots on every call, ahead of the close check.
this.pointA9.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
                if (GUI.Button(new Rect(
                    this.CloseX,
                   this.CloseY,
                     80,
                   25),
                 "close"))
                {
                // On close, pointA9 returns to the pivot, pointA3 returns to pointA3pivot and the
                // flag is lowered.
                this.pointA9.position=this.pointApivot.position;      
                this.pointA3.position=this.pointA3pivot.position;
                this.doWindowf12 = false;
                    }         
           
           }//end dowindowf12
	
	
	
	/// <summary>
	/// Unity sends this when the pointer moves over this object's own collider. It tints this
	/// object's material green, so the object needs both a Collider and a Renderer.
	/// </summary>
	public void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}
	
	
    /// <summary>
    /// Sets the tint to white rather than to the colour the material had before the hover, so a
    /// material that started another colour ends up white after the first hover.
    /// </summary>
    public void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;
	}
	
    /// <summary>
    /// Clears every window flag and every picture flag in one pass, so OnGUI draws nothing from its
    /// next call onward. No transform is moved, so markers stay wherever they were.
    /// </summary>
    public void Main()
    {
        this.doWindow = false;
                this.showPicture =false;
                this.showPicture2=false;
              this.doWindowb=false;
                this.showPictureb =false;
                this.showPicture2b=false;
                this.doWindowc=false;
              this.showPicturec =false;
              this.showPicture2c=false;
                this.doWindowd=false;
              this.showPictured =false;
              this.showPicture2d=false;
                this.doWindowe=false;
              this.showPicturee =false;
              this.showPicture2e=false;
                this.doWindowf=false;
              this.showPicturef =false;
              this.showPicture2f=false;
                this.doWindowf1=false;
              this.showPicturef1 =false;
              this.showPicture2f1=false;
                this.doWindowf12=false;
              this.showPicturef12 =false;
              this.showPicture2f12=false;

    }

}
