/*
 * Shows a scrolling text panel for a part of a 3D model when the user left-clicks that part, and
 * moves a paired marker transform while the panel is open. Update casts a ray from the main camera
 * through the cursor on each left click. It picks one of eight panels by the hit object's name and
 * clears every other panel and picture flag. OnGUI overwrites the shared size and offset fields
 * from one of six Screen.width tiers, chooses a skin, then draws the flagged picture buttons and
 * opens a GUI.Window for each flagged panel. Each window callback draws twenty text lines in a
 * scroll view, pulls its pointA marker toward its pointB target, and offers a close button that
 * clears its flag and returns the marker to its pivot. A Fire2 press returns all eight markers to
 * their pivots without closing any panel.
 */
using System;
using UnityEngine;

/// <summary>
/// All panel state lives in public fields, so Unity serializes it and it can be edited on the
/// component. The eight panels are told apart only by field-name suffixes: none, b, c, d, e, f, f1
/// and f12. Each suffix has its own window flag, two picture flags, two textures, a title, twenty
/// text lines and a callback.
/// </summary>
[Serializable]
public class golgistructurewindowmanager : MonoBehaviour
{
    /// <summary>
    /// Scroll offset of the first panel's text. DoWindow passes it into GUI.BeginScrollView and
    /// stores the returned value, which is how the offset survives from one OnGUI call to the next.
    /// scrollPosition2 to scrollPosition8 do the same for panels b, c, d, e, f, f1 and f12, in that
    /// order, and none is reset on close, so a reopened panel resumes at its last offset.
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
    /// Width and height of the scrollable content inside every panel, as opposed to the visible
    /// window, which is LenghX by HeighY. Scrolling is possible whenever the content is larger than
    /// the window. OnGUI rewrites both on each call, for example to 1300 by 1200 above 1334 pixels
    /// wide and 1300 by 1000 at or below it.
    /// </summary>
    public int scrollsizeX;
    public int scrollsizeY;
    /// <summary>
    /// The style that every panel uses to draw its twenty label lines. OnGUI writes its fontSize on
    /// every call in all tiers but the narrowest, so a style must be present before the first GUI
    /// pass. The size is 24 from 960 pixels wide upward and 20 from 480 to 959.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// MenuSkin1 is the GUI skin for screens under 960 pixels wide and MenuSkin2 the skin for 960
    /// and wider. OnGUI assigns one of them to GUI.skin before drawing anything, so all buttons and
    /// windows of that pass use it.
    /// </summary>
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    /// <summary>
    /// pointA is the marker driven by panel one. While that panel is open, DoWindow interpolates
    /// pointA toward pointB on each call. Closing the panel or pressing Fire2 puts it back at
    /// pointApivot. The pointA2/pointB2/pointA2pivot through pointA8 triples serve panels b to f12
    /// the same way, and every transform of a triple is dereferenced, so each must be assigned.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// Interpolation factor passed to every marker's Vector3.Lerp, which clamps it to the 0 to 1
    /// range. At the default of 1, a marker lands on its target in one window call. At 0.25, a
    /// marker 8 units away would be 6 units away after one call and 4.5 after the next.
    /// </summary>
    public float time;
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
    /// Panel one is drawn while doWindow is true. Update sets it when an object named trans
    /// cisterna is clicked, and DoWindow's close button or Main clears it. showPicture and
    /// showPicture2 gate two texture buttons that OnGUI draws with aTexture and aTexture2. Update
    /// only ever clears these two flags.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    /// <summary>
    /// Title in panel one's window bar. The constructor sets it to trans cisterna, the same name
    /// Update tests to open this panel.
    /// </summary>
    public string NameObject;
    /// <summary>
    /// Text of panel one's twenty lines, drawn top to bottom at LineOffsetY1 to LineOffsetY20. A
    /// null line draws as empty text, because each label concatenates the line onto string.Empty.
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
    /// Window width and height used by all eight panels. OnGUI builds every GUI.Window rect from
    /// these two fields, and every callback sizes its scroll view and label widths from them.
    /// </summary>
    public int LenghX;
    public int HeighY;
    public int CloseX2;
    public int CloseY2;
    /// <summary>
    /// Top-left corner of the close button inside a panel window, read by every panel's callback.
    /// The button is 80 by 25, so CloseY must be no more than HeighY minus 25 for the button to sit
    /// inside the window. The widest tier meets this: 250 + 25 = 275 fits within 300.
    /// </summary>
    public int CloseX;
    public int CloseY;
    /// <summary>
    /// Rect of panel one's first picture button, given as x, y, width and height. PicX and PicY
    /// give the position, PicSizeX and PicSizeY the size. In the widest tier these become 1010,
    /// 700, 10 and 600: a button 10 wide and 600 tall at x 1010, y 700. The PicX2 group positions
    /// the second picture button in the same way.
    /// </summary>
    public int PicX;
    public int PicY;
    public int PicSizeX;
    public int PicSizeY;
    public int PicX2;
    public int PicY2;
    public int PicSizeX2;
    public int PicSizeY2;
    /// <summary>
    /// Panel b state, read by DoWindowb and by the b picture buttons in OnGUI. Update sets
    /// doWindowb when an object named medial cisterna is clicked.
    /// </summary>
    public bool doWindowb;
    public bool showPictureb;
    public bool showPicture2b;
    public Texture2D aTextureb;
    public Texture2D aTexture2b;
    /// <summary>
    /// Title of panel b. The constructor sets it to trans Golgi network, a different string from
    /// the medial cisterna name that opens this panel.
    /// </summary>
    public string NameObjectb;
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
    public int LenghXb;
    public int HeighYb;
    public int CloseX2b;
    public int CloseY2b;
    public int CloseXb;
    public int CloseYb;
    public int PicXb;
    public int PicYb;
    public int PicSizeXb;
    public int PicSizeYb;
    public int PicX2b;
    public int PicY2b;
    public int PicSizeX2b;
    public int PicSizeY2b;
    /// <summary>
    /// Panel c state, read by DoWindowc and the c picture buttons. Update sets doWindowc when an
    /// object named cis cisterna is clicked.
    /// </summary>
    public bool doWindowc;
    public bool showPicturec;
    public bool showPicture2c;
    public Texture2D aTexturec;
    public Texture2D aTexture2c;
    public string NameObjectc;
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
    public int LenghXc;
    public int HeighYc;
    public int CloseX2c;
    public int CloseY2c;
    public int CloseXc;
    public int CloseYc;
    public int PicXc;
    public int PicYc;
    public int PicSizeXc;
    public int PicSizeYc;
    public int PicX2c;
    public int PicY2c;
    public int PicSizeX2c;
    public int PicSizeY2c;
    /// <summary>
    /// Panel d state, read by DoWindowd and the d picture buttons. Update sets doWindowd when a
    /// collider named select1 is hit.
    /// </summary>
    public bool doWindowd;
    public bool showPictured;
    public bool showPicture2d;
    public Texture2D aTextured;
    public Texture2D aTexture2d;
    public string NameObjectd;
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
    public int LenghXd;
    public int HeighYd;
    public int CloseX2d;
    public int CloseY2d;
    public int CloseXd;
    public int CloseYd;
    public int PicXd;
    public int PicYd;
    public int PicSizeXd;
    public int PicSizeYd;
    public int PicX2d;
    public int PicY2d;
    public int PicSizeX2d;
    public int PicSizeY2d;
    /// <summary>
    /// Panel e state, read by DoWindowe and the e picture buttons. Update sets doWindowe when a
    /// collider named select5 is hit.
    /// </summary>
    public bool doWindowe;
    public bool showPicturee;
    public bool showPicture2e;
    public Texture2D aTexturee;
    public Texture2D aTexture2e;
    public string NameObjecte;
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
    public int LenghXe;
    public int HeighYe;
    public int CloseX2e;
    public int CloseY2e;
    public int CloseXe;
    public int CloseYe;
    public int PicXe;
    public int PicYe;
    public int PicSizeXe;
    public int PicSizeYe;
    public int PicX2e;
    public int PicY2e;
    public int PicSizeX2e;
    public int PicSizeY2e;
    /// <summary>
    /// Panel f state, read by DoWindowf and the f picture buttons. Update sets doWindowf when a
    /// collider named select6 is hit.
    /// </summary>
    public bool doWindowf;
    public bool showPicturef;
    public bool showPicture2f;
    public Texture2D aTexturef;
    public Texture2D aTexture2f;
    public string NameObjectf;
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
    public int LenghXf;
    public int HeighYf;
    public int CloseX2f;
    public int CloseY2f;
    public int CloseXf;
    public int CloseYf;
    public int PicXf;
    public int PicYf;
    public int PicSizeXf;
    public int PicSizeYf;
    public int PicX2f;
    public int PicY2f;
    public int PicSizeX2f;
    public int PicSizeY2f;
    /// <summary>
    /// Panel f1 state, read by DoWindowf1 and the f1 picture buttons. Update sets doWindowf1 when a
    /// collider named select7 is hit.
    /// </summary>
    public bool doWindowf1;
    public bool showPicturef1;
    public bool showPicture2f1;
    public Texture2D aTexturef1;
    public Texture2D aTexture2f1;
    public string NameObjectf1;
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
    public int LenghXf1;
    public int HeighYf1;
    public int CloseX2f1;
    public int CloseY2f1;
    public int CloseXf1;
    public int CloseYf1;
    public int PicXf1;
    public int PicYf1;
    public int PicSizeXf1;
    public int PicSizeYf1;
    public int PicX2f1;
    public int PicY2f1;
    public int PicSizeX2f1;
    public int PicSizeY2f1;
    /// <summary>
    /// Panel f12 state, read by DoWindowf12 and the f12 picture buttons. Update sets doWindowf12
    /// when a collider named select8 is hit.
    /// </summary>
    public bool doWindowf12;
    public bool showPicturef12;
    public bool showPicture2f12;
    public Texture2D aTexturef12;
    public Texture2D aTexture2f12;
    public string NameObjectf12;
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
    public int LenghXf12;
    public int HeighYf12;
    public int CloseX2f12;
    public int CloseY2f12;
    public int CloseXf12;
    public int CloseYf12;
    public int PicXf12;
    public int PicYf12;
    public int PicSizeXf12;
    public int PicSizeYf12;
    public int PicX2f12;
    public int PicY2f12;
    public int PicSizeX2f12;
    public int PicSizeY2f12;
    public int LineOffsetY1;
    public int LineOffsetY2;
    public int LineOffsetY3;
    public int LineOffsetY4;
    public int LineOffsetY5;
    public int LineOffsetY6;
    public int LineOffsetY7;
    public int LineOffsetY8;
    public int LineOffsetY9;
    public int LineOffsetY10;
    public int LineOffsetY11;
    public int LineOffsetY12;
    public int LineOffsetY13;
    public int LineOffsetY14;
    public int LineOffsetY15;
    public int LineOffsetY16;
    public int LineOffsetY17;
    public int LineOffsetY18;
    public int LineOffsetY19;
    public int LineOffsetY20;
    public int LineOffsetY21;
    public int LineOffsetY22;
    public int LineOffsetY23;
    public int LineOffsetY24;
    public int LineOffsetY25;
    public int LineOffsetY26;
    public int LineOffsetY27;
    public int LineOffsetY28;
    public int LineOffsetY29;
    public int LineOffsetY30;
    public int taille;
    public int CloseL;
    public int Closel;
    public int SpaceX;
    public int SpaceY;

    /// <summary>
    /// Sets starting values for the layout fields and the panel titles. Unity can replace
    /// serialized fields with values saved on the component after construction. OnGUI also
    /// overwrites every layout field its tiers cover on each call, so these numbers last only until
    /// the first GUI pass. The exceptions are fields OnGUI never writes, such as time and the eight
    /// titles.
    /// </summary>
    public golgistructurewindowmanager()
    {
        scrollPosition = Vector2.zero;
        scrollPosition2 = Vector2.zero;
        scrollPosition3 = Vector2.zero;
        scrollPosition4 = Vector2.zero;
        scrollPosition5 = Vector2.zero;
        scrollPosition6 = Vector2.zero;
        scrollPosition7 = Vector2.zero;
        scrollPosition8 = Vector2.zero;
        scrollPosition9 = Vector2.zero;
        scrollPosition10 = Vector2.zero;
        scrollPosition11 = Vector2.zero;
        // An 800 by 700 content area that only holds until OnGUI replaces it with a tier value.
        scrollsizeX = 800;
        scrollsizeY = 700;
        // A factor of 1 makes each marker jump straight onto its target the first time its panel's
        // callback runs.
        this.time = 1f;
        // Each title below is shown in a window bar. It does not have to match the object name
        // that opens the panel, and for several panels it differs.
        this.NameObject = "trans cisterna";
        this.LenghX = 170;
        this.HeighY = 200;
        this.CloseX2 = 10;
        this.CloseY2 = 175;
        this.CloseX = 10;
        this.CloseY = 175;
        this.PicX = 170;
        this.PicY = 10;
        this.PicSizeX = 170;
        this.PicSizeY = 200;
        this.PicX2 = 170;
        this.PicY2 = 210;
        this.PicSizeX2 = 170;
        this.PicSizeY2 = 200;
        this.NameObjectb = "trans Golgi network";
        this.LenghXb = 170;
        this.HeighYb = 200;
        this.CloseX2b = 10;
        this.CloseY2b = 175;
        this.CloseXb = 10;
        this.CloseYb = 175;
        this.PicXb = 170;
        this.PicYb = 10;
        this.PicSizeXb = 170;
        this.PicSizeYb = 200;
        this.PicX2b = 170;
        this.PicY2b = 210;
        this.PicSizeX2b = 170;
        this.PicSizeY2b = 200;
        this.NameObjectc = "medial cisterna";
        this.LenghXc = 170;
        this.HeighYc = 200;
        this.CloseX2c = 10;
        this.CloseY2c = 175;
        this.CloseXc = 10;
        this.CloseYc = 175;
        this.PicXc = 170;
        this.PicYc = 10;
        this.PicSizeXc = 170;
        this.PicSizeYc = 200;
        this.PicX2c = 170;
        this.PicY2c = 210;
        this.PicSizeX2c = 170;
        this.PicSizeY2c = 200;
        this.NameObjectd = "cis Golgi network";
        this.LenghXd = 170;
        this.HeighYd = 200;
        this.CloseX2d = 10;
        this.CloseY2d = 175;
        this.CloseXd = 10;
        this.CloseYd = 175;
        this.PicXd = 170;
        this.PicYd = 10;
        this.PicSizeXd = 170;
        this.PicSizeYd = 200;
        this.PicX2d = 170;
        this.PicY2d = 210;
        this.PicSizeX2d = 170;
        this.PicSizeY2d = 200;
        this.NameObjecte = "cis cisterna";
        this.LenghXe = 170;
        this.HeighYe = 200;
        this.CloseX2e = 10;
        this.CloseY2e = 175;
        this.CloseXe = 10;
        this.CloseYe = 175;
        this.PicXe = 170;
        this.PicYe = 10;
        this.PicSizeXe = 170;
        this.PicSizeYe = 200;
        this.PicX2e = 170;
        this.PicY2e = 210;
        this.PicSizeX2e = 170;
        this.PicSizeY2e = 200;
        this.NameObjectf = "Cristae";
        this.LenghXf = 170;
        this.HeighYf = 200;
        this.CloseX2f = 10;
        this.CloseY2f = 175;
        this.CloseXf = 10;
        this.CloseYf = 175;
        this.PicXf = 170;
        this.PicYf = 10;
        this.PicSizeXf = 170;
        this.PicSizeYf = 200;
        this.PicX2f = 170;
        this.PicY2f = 210;
        this.PicSizeX2f = 170;
        this.PicSizeY2f = 200;
        this.NameObjectf1 = "matrix";
        this.LenghXf1 = 170;
        this.HeighYf1 = 200;
        this.CloseX2f1 = 10;
        this.CloseY2f1 = 175;
        this.CloseXf1 = 10;
        this.CloseYf1 = 175;
        this.PicXf1 = 170;
        this.PicYf1 = 10;
        this.PicSizeXf1 = 170;
        this.PicSizeYf1 = 200;
        this.PicX2f1 = 170;
        this.PicY2f1 = 210;
        this.PicSizeX2f1 = 170;
        this.PicSizeY2f1 = 200;
        this.NameObjectf12 = "interspace";
        this.LenghXf12 = 170;
        this.HeighYf12 = 200;
        this.CloseX2f12 = 10;
        this.CloseY2f12 = 175;
        this.CloseXf12 = 10;
        this.CloseYf12 = 175;
        this.PicXf12 = 170;
        this.PicYf12 = 10;
        this.PicSizeXf12 = 170;
        this.PicSizeYf12 = 200;
        this.PicX2f12 = 170;
        this.PicY2f12 = 210;
        this.PicSizeX2f12 = 170;
        this.PicSizeY2f12 = 200;
        // Default line spacing of 20 per line, the same step the tiers below 960 pixels wide use.
        this.LineOffsetY1 = 20;
        this.LineOffsetY2 = 40;
        this.LineOffsetY3 = 60;
        this.LineOffsetY4 = 80;
        this.LineOffsetY5 = 100;
        this.LineOffsetY6 = 120;
        this.LineOffsetY7 = 140;
        this.LineOffsetY8 = 160;
        this.LineOffsetY9 = 180;
        this.LineOffsetY10 = 200;
        this.LineOffsetY11 = 220;
        this.LineOffsetY12 = 240;
        this.LineOffsetY13 = 260;
        this.LineOffsetY14 = 280;
        this.LineOffsetY15 = 300;
        this.LineOffsetY16 = 320;
        this.LineOffsetY17 = 340;
        this.LineOffsetY18 = 360;
        this.LineOffsetY19 = 380;
        this.LineOffsetY20 = 400;
        this.LineOffsetY21 = 420;
        this.LineOffsetY22 = 440;
        this.LineOffsetY23 = 460;
        this.LineOffsetY24 = 480;
        this.LineOffsetY25 = 500;
        this.LineOffsetY26 = 520;
        this.LineOffsetY27 = 540;
        this.LineOffsetY28 = 560;
        this.LineOffsetY29 = 580;
        this.LineOffsetY30 = 600;
        this.taille = 20;
        this.CloseL = 80;
        this.Closel = 25;
        this.SpaceX = 200;
        this.SpaceY = 400;
    }

    /// <summary>
    /// Runs once per frame and handles two inputs independently. A left mouse press selects a panel
    /// by raycast, and a Fire2 press resets the markers. Both can act in the same frame, and the
    /// click is handled first.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown is true only on the frame the button goes down, so holding the button
        // does not re-run the selection on later frames.
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit raycastHit = default(RaycastHit);
            // The ray goes from the main camera through the cursor's screen position. Hits beyond
            // 1000 units are ignored, and a miss leaves every flag as it was.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out raycastHit, 1000f))
            {
                // Logs the name of every object hit, including objects that match no panel.
                Debug.Log(raycastHit.collider.gameObject.name);
                // Each branch below turns on one panel flag and turns off the other seven panel
                // flags and all sixteen picture flags. After a matching click exactly one panel is
                // flagged and no pictures show. The names are distinct, so at most one branch runs
                // per click, and clicking any unlisted object changes nothing.
                if (raycastHit.collider.gameObject.name == "trans cisterna")
                {
                    // All twenty-four assignments finish before OnGUI next runs, so the order in
                    // which the flags are written within a branch has no visible effect.
                    this.doWindow = true;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // Clicking medial cisterna opens panel b, which DoWindowb draws under the title
                // trans Golgi network.
                if (raycastHit.collider.gameObject.name == "medial cisterna")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = true;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // Clicking cis cisterna opens panel c, whose window title is medial cisterna.
                if (raycastHit.collider.gameObject.name == "cis cisterna")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = true;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // From here on the tests read collider.name instead of collider.gameObject.name.
                // In Unity a component's name is its GameObject's name, so these compare the same
                // kind of string as the branches above. A hit on select1 opens panel d, titled cis
                // Golgi network.
                if (raycastHit.collider.name == "select1")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = true;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on select5 opens panel e, titled cis cisterna.
                if (raycastHit.collider.name == "select5")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = true;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on select6 opens panel f, titled Cristae.
                if (raycastHit.collider.name == "select6")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = true;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on select7 opens panel f1, titled matrix.
                if (raycastHit.collider.name == "select7")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = true;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on select8 opens panel f12, titled interspace.
                if (raycastHit.collider.name == "select8")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = false;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.doWindowc = false;
                    this.showPicturec = false;
                    this.showPicture2c = false;
                    this.doWindowd = false;
                    this.showPictured = false;
                    this.showPicture2d = false;
                    this.doWindowe = false;
                    this.showPicturee = false;
                    this.showPicture2e = false;
                    this.doWindowf = false;
                    this.showPicturef = false;
                    this.showPicture2f = false;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = true;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
            }
        }
        // Fire2 returns all eight markers to their pivots at once but leaves the panel flags
        // untouched. If a panel is still open, its callback pulls that marker toward its target
        // again on the next GUI pass, and with time at 1 it gets there in a single call.
        if (Input.GetButtonDown("Fire2"))
        {
            this.pointA.position = this.pointApivot.position;
            this.pointA2.position = this.pointA2pivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.pointA4.position = this.pointA4pivot.position;
            this.pointA5.position = this.pointA5pivot.position;
            this.pointA6.position = this.pointA6pivot.position;
            this.pointA7.position = this.pointA7pivot.position;
            this.pointA8.position = this.pointA8pivot.position;
        }
    }

    /// <summary>
    /// Unity calls this several times per frame, once per GUI event, so everything here reruns for
    /// layout, input and repaint passes. It first overwrites the layout fields from the tier
    /// matching Screen.width, then picks a skin, then draws each panel's picture buttons and window
    /// in panel order. The tier values therefore replace any inspector setting for the fields they
    /// cover.
    /// </summary>
    public virtual void OnGUI()
    {
        // The six width tests cover every width with no overlap: above 1334, 1280 to 1334, 960 to
        // 1279, 481 to 959, exactly 480, and below 480. A 1024-wide screen, for example, runs only
        // the third block, and a 1334-wide screen only the second.
        if (Screen.width > 1334)
        {
            // Widest tier: 500 by 300 windows, content of 1300 by 1200, close button at (10, 250),
            // and every picture button at (1010, 700) sized 10 by 600.
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1200;
            this.LenghX = 500;
            this.HeighY = 300;
            this.LenghXb = 1090;
            this.HeighYb = 800;
            this.CloseX = 10;
            this.CloseY = 250;
            this.CloseL = 130;
            this.Closel = 70;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.PicX = 1010;
            this.PicY = 700;
            this.PicSizeX = 10;
            this.PicSizeY = 600;
            this.PicX2 = 1010;
            this.PicY2 = 700;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 600;
            this.PicXb = 1010;
            this.PicYb = 700;
            this.PicSizeXb = 10;
            this.PicSizeYb = 600;
            this.PicX2b = 1010;
            this.PicY2b = 700;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 600;
            this.PicXc = 1010;
            this.PicYc = 700;
            this.PicSizeXc = 10;
            this.PicSizeYc = 600;
            this.PicX2c = 1010;
            this.PicY2c = 700;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 600;
            this.PicXd = 1010;
            this.PicYd = 700;
            this.PicSizeXd = 10;
            this.PicSizeYd = 600;
            this.PicX2d = 1010;
            this.PicY2d = 700;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 600;
            this.PicXe = 1010;
            this.PicYe = 700;
            this.PicSizeXe = 10;
            this.PicSizeYe = 600;
            this.PicX2e = 1010;
            this.PicY2e = 700;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 600;
            this.PicXf = 1010;
            this.PicYf = 700;
            this.PicSizeXf = 10;
            this.PicSizeYf = 600;
            this.PicX2f = 1010;
            this.PicY2f = 700;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 600;
            this.PicXf1 = 1010;
            this.PicYf1 = 700;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 600;
            this.PicX2f1 = 1010;
            this.PicY2f1 = 700;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 600;
            this.PicXf12 = 1010;
            this.PicYf12 = 700;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 600;
            this.PicX2f12 = 1010;
            this.PicY2f12 = 700;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 600;
            // Font size 24 is written into the shared style, so it applies to every label drawn
            // afterwards until a later pass in another tier changes it.
            this.myStyle.fontSize = 24;
            this.LineOffsetY1 = 35;
            this.LineOffsetY2 = 70;
            this.LineOffsetY3 = 105;
            this.LineOffsetY4 = 140;
            this.LineOffsetY5 = 175;
            this.LineOffsetY6 = 210;
            this.LineOffsetY7 = 245;
            this.LineOffsetY8 = 280;
            this.LineOffsetY9 = 315;
            this.LineOffsetY10 = 350;
            this.LineOffsetY11 = 385;
            this.LineOffsetY12 = 420;
            this.LineOffsetY13 = 455;
            this.LineOffsetY14 = 490;
            this.LineOffsetY15 = 525;
            this.LineOffsetY16 = 560;
            this.LineOffsetY17 = 595;
            this.LineOffsetY18 = 630;
            this.LineOffsetY19 = 665;
            this.LineOffsetY20 = 700;
            this.LineOffsetY21 = 735;
            this.LineOffsetY22 = 770;
            this.LineOffsetY23 = 805;
            this.LineOffsetY24 = 840;
            this.LineOffsetY25 = 875;
            this.LineOffsetY26 = 910;
            this.LineOffsetY27 = 945;
            this.LineOffsetY28 = 980;
            this.LineOffsetY29 = 1015;
            this.LineOffsetY30 = 1050;
            this.taille = 35;
        }
        // Tier for 1280 to 1334 pixels: the same 500 by 300 windows as the widest tier, but
        // picture buttons at x 800, 1000-tall content and a 30-pixel step per line in a size-24
        // font.
        if (Screen.width >= 1280 && Screen.width <= 1334)
        {
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1000;
            this.taille = 30;
            this.LenghX = 500;
            this.HeighY = 300;
            this.LenghXb = 750;
            this.HeighYb = 500;
            this.CloseX = 10;
            this.CloseY = 250;
            this.CloseL = 130;
            this.Closel = 70;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.PicX = 800;
            this.PicY = 700;
            this.PicSizeX = 10;
            this.PicSizeY = 600;
            this.PicX2 = 800;
            this.PicY2 = 700;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 600;
            this.PicXb = 800;
            this.PicYb = 700;
            this.PicSizeXb = 10;
            this.PicSizeYb = 600;
            this.PicX2b = 800;
            this.PicY2b = 700;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 600;
            this.PicXc = 800;
            this.PicYc = 700;
            this.PicSizeXc = 10;
            this.PicSizeYc = 600;
            this.PicX2c = 800;
            this.PicY2c = 700;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 600;
            this.PicXd = 800;
            this.PicYd = 700;
            this.PicSizeXd = 10;
            this.PicSizeYd = 600;
            this.PicX2d = 800;
            this.PicY2d = 700;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 600;
            this.PicXe = 800;
            this.PicYe = 700;
            this.PicSizeXe = 10;
            this.PicSizeYe = 600;
            this.PicX2e = 800;
            this.PicY2e = 700;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 600;
            this.PicXf = 800;
            this.PicYf = 700;
            this.PicSizeXf = 10;
            this.PicSizeYf = 600;
            this.PicX2f = 800;
            this.PicY2f = 700;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 600;
            this.PicXf1 = 800;
            this.PicYf1 = 700;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 600;
            this.PicX2f1 = 800;
            this.PicY2f1 = 700;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 600;
            this.PicXf12 = 800;
            this.PicYf12 = 700;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 600;
            this.PicX2f12 = 800;
            this.PicY2f12 = 700;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 600;
            this.myStyle.fontSize = 24;
            this.LineOffsetY1 = 30;
            this.LineOffsetY2 = 60;
            this.LineOffsetY3 = 90;
            this.LineOffsetY4 = 120;
            this.LineOffsetY5 = 150;
            this.LineOffsetY6 = 180;
            this.LineOffsetY7 = 210;
            this.LineOffsetY8 = 240;
            this.LineOffsetY9 = 270;
            this.LineOffsetY10 = 300;
            this.LineOffsetY11 = 330;
            this.LineOffsetY12 = 360;
            this.LineOffsetY13 = 390;
            this.LineOffsetY14 = 420;
            this.LineOffsetY15 = 450;
            this.LineOffsetY16 = 480;
            this.LineOffsetY17 = 510;
            this.LineOffsetY18 = 540;
            this.LineOffsetY19 = 570;
            this.LineOffsetY20 = 600;
            this.LineOffsetY21 = 630;
            this.LineOffsetY22 = 660;
            this.LineOffsetY23 = 690;
            this.LineOffsetY24 = 720;
            this.LineOffsetY25 = 750;
            this.LineOffsetY26 = 780;
            this.LineOffsetY27 = 810;
            this.LineOffsetY28 = 840;
            this.LineOffsetY29 = 870;
            this.LineOffsetY30 = 900;
        }
        // Tier for 960 to 1279 pixels: windows narrow to 400 wide but stay 300 tall. Picture
        // buttons move to (800, 600) with height 500, and line spacing stays at 30.
        if (Screen.width >= 960 && Screen.width < 1280)
        {
            this.taille = 30;
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1000;
            this.LenghX = 400;
            this.HeighY = 300;
            this.CloseL = 130;
            this.Closel = 60;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.PicX = 800;
            this.PicY = 600;
            this.PicSizeX = 10;
            this.PicSizeY = 500;
            this.PicX2 = 800;
            this.PicY2 = 600;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 500;
            this.PicXb = 800;
            this.PicYb = 600;
            this.PicSizeXb = 10;
            this.PicSizeYb = 500;
            this.PicX2b = 800;
            this.PicY2b = 600;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 500;
            this.PicXc = 800;
            this.PicYc = 600;
            this.PicSizeXc = 10;
            this.PicSizeYc = 500;
            this.PicX2c = 800;
            this.PicY2c = 600;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 500;
            this.PicXd = 800;
            this.PicYd = 600;
            this.PicSizeXd = 10;
            this.PicSizeYd = 500;
            this.PicX2d = 800;
            this.PicY2d = 600;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 500;
            this.PicXe = 800;
            this.PicYe = 600;
            this.PicSizeXe = 10;
            this.PicSizeYe = 500;
            this.PicX2e = 800;
            this.PicY2e = 600;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 500;
            this.PicXf = 800;
            this.PicYf = 600;
            this.PicSizeXf = 10;
            this.PicSizeYf = 500;
            this.PicX2f = 800;
            this.PicY2f = 600;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 500;
            this.PicXf1 = 800;
            this.PicYf1 = 600;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 500;
            this.PicX2f1 = 800;
            this.PicY2f1 = 600;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 500;
            this.PicXf12 = 800;
            this.PicYf12 = 600;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 500;
            this.PicX2f12 = 800;
            this.PicY2f12 = 600;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 500;
            // Here the panel b sizes and close position are written after the picture fields
            // rather than before. Nothing is drawn until every field of the tier is set, so this
            // order has no effect on the output.
            this.LenghXb = 570;
            this.HeighYb = 480;
            this.CloseX = 10;
            this.CloseY = 250;
            this.myStyle.fontSize = 24;
            this.LineOffsetY1 = 30;
            this.LineOffsetY2 = 60;
            this.LineOffsetY3 = 90;
            this.LineOffsetY4 = 120;
            this.LineOffsetY5 = 150;
            this.LineOffsetY6 = 180;
            this.LineOffsetY7 = 210;
            this.LineOffsetY8 = 240;
            this.LineOffsetY9 = 270;
            this.LineOffsetY10 = 300;
            this.LineOffsetY11 = 330;
            this.LineOffsetY12 = 360;
            this.LineOffsetY13 = 390;
            this.LineOffsetY14 = 420;
            this.LineOffsetY15 = 450;
            this.LineOffsetY16 = 480;
            this.LineOffsetY17 = 510;
            this.LineOffsetY18 = 540;
            this.LineOffsetY19 = 570;
            this.LineOffsetY20 = 600;
            this.LineOffsetY21 = 630;
            this.LineOffsetY22 = 660;
            this.LineOffsetY23 = 690;
            this.LineOffsetY24 = 720;
            this.LineOffsetY25 = 750;
            this.LineOffsetY26 = 780;
            this.LineOffsetY27 = 810;
            this.LineOffsetY28 = 840;
            this.LineOffsetY29 = 870;
            this.LineOffsetY30 = 900;
        }
        // Tier for 481 to 959 pixels: 300 by 180 windows in a size-20 font. The close button is
        // raised to y 130, so its bottom edge at 155 stays inside the 180-tall window. Picture
        // buttons sit at (300, 200) sized 10 by 160.
        if (Screen.width > 480 && Screen.width < 960)
        {
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1000;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 180;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 130;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.PicX = 300;
            this.PicY = 200;
            this.PicSizeX = 10;
            this.PicSizeY = 160;
            this.PicX2 = 300;
            this.PicY2 = 200;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 160;
            this.PicXb = 300;
            this.PicYb = 200;
            this.PicSizeXb = 10;
            this.PicSizeYb = 160;
            this.PicX2b = 300;
            this.PicY2b = 200;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 160;
            this.PicXc = 300;
            this.PicYc = 200;
            this.PicSizeXc = 10;
            this.PicSizeYc = 160;
            this.PicX2c = 300;
            this.PicY2c = 200;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 160;
            this.PicXd = 300;
            this.PicYd = 200;
            this.PicSizeXd = 10;
            this.PicSizeYd = 160;
            this.PicX2d = 300;
            this.PicY2d = 200;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 160;
            this.PicXe = 300;
            this.PicYe = 200;
            this.PicSizeXe = 10;
            this.PicSizeYe = 160;
            this.PicX2e = 300;
            this.PicY2e = 200;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 160;
            this.PicXf = 300;
            this.PicYf = 200;
            this.PicSizeXf = 10;
            this.PicSizeYf = 160;
            this.PicX2f = 300;
            this.PicY2f = 200;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 160;
            this.PicXf1 = 300;
            this.PicYf1 = 200;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 160;
            this.PicX2f1 = 300;
            this.PicY2f1 = 200;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 160;
            this.PicXf12 = 300;
            this.PicYf12 = 200;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 160;
            this.PicX2f12 = 300;
            this.PicY2f12 = 200;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 160;
            this.LineOffsetY1 = 20;
            this.LineOffsetY2 = 40;
            this.LineOffsetY3 = 60;
            this.LineOffsetY4 = 80;
            this.LineOffsetY5 = 100;
            this.LineOffsetY6 = 120;
            this.LineOffsetY7 = 140;
            this.LineOffsetY8 = 160;
            this.LineOffsetY9 = 180;
            this.LineOffsetY10 = 200;
            this.LineOffsetY11 = 220;
            this.LineOffsetY12 = 240;
            this.LineOffsetY13 = 260;
            this.LineOffsetY14 = 280;
            this.LineOffsetY15 = 300;
            this.LineOffsetY16 = 320;
            this.LineOffsetY17 = 340;
            this.LineOffsetY18 = 360;
            this.LineOffsetY19 = 380;
            this.LineOffsetY20 = 400;
            this.LineOffsetY21 = 420;
            this.LineOffsetY22 = 440;
            this.LineOffsetY23 = 460;
            this.LineOffsetY24 = 480;
            this.LineOffsetY25 = 500;
            this.LineOffsetY26 = 520;
            this.LineOffsetY27 = 540;
            this.LineOffsetY28 = 560;
            this.LineOffsetY29 = 580;
            this.LineOffsetY30 = 600;
            this.taille = 20;
        }
        // Exactly 480 pixels wide: the same values as the previous tier except a 200 by 200
        // window. The close button's bottom edge at 155 then leaves 45 pixels below it.
        if (Screen.width == 480)
        {
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1000;
            this.myStyle.fontSize = 20;
            this.LenghX = 200;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 130;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.PicX = 300;
            this.PicY = 200;
            this.PicSizeX = 10;
            this.PicSizeY = 160;
            this.PicX2 = 300;
            this.PicY2 = 200;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 160;
            this.PicXb = 300;
            this.PicYb = 200;
            this.PicSizeXb = 10;
            this.PicSizeYb = 160;
            this.PicX2b = 300;
            this.PicY2b = 200;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 160;
            this.PicXc = 300;
            this.PicYc = 200;
            this.PicSizeXc = 10;
            this.PicSizeYc = 160;
            this.PicX2c = 300;
            this.PicY2c = 200;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 160;
            this.PicXd = 300;
            this.PicYd = 200;
            this.PicSizeXd = 10;
            this.PicSizeYd = 160;
            this.PicX2d = 300;
            this.PicY2d = 200;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 160;
            this.PicXe = 300;
            this.PicYe = 200;
            this.PicSizeXe = 10;
            this.PicSizeYe = 160;
            this.PicX2e = 300;
            this.PicY2e = 200;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 160;
            this.PicXf = 300;
            this.PicYf = 200;
            this.PicSizeXf = 10;
            this.PicSizeYf = 160;
            this.PicX2f = 300;
            this.PicY2f = 200;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 160;
            this.PicXf1 = 300;
            this.PicYf1 = 200;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 160;
            this.PicX2f1 = 300;
            this.PicY2f1 = 200;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 160;
            this.PicXf12 = 300;
            this.PicYf12 = 200;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 160;
            this.PicX2f12 = 300;
            this.PicY2f12 = 200;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 160;
            this.LineOffsetY1 = 20;
            this.LineOffsetY2 = 40;
            this.LineOffsetY3 = 60;
            this.LineOffsetY4 = 80;
            this.LineOffsetY5 = 100;
            this.LineOffsetY6 = 120;
            this.LineOffsetY7 = 140;
            this.LineOffsetY8 = 160;
            this.LineOffsetY9 = 180;
            this.LineOffsetY10 = 200;
            this.LineOffsetY11 = 220;
            this.LineOffsetY12 = 240;
            this.LineOffsetY13 = 260;
            this.LineOffsetY14 = 280;
            this.LineOffsetY15 = 300;
            this.LineOffsetY16 = 320;
            this.LineOffsetY17 = 340;
            this.LineOffsetY18 = 360;
            this.LineOffsetY19 = 380;
            this.LineOffsetY20 = 400;
            this.LineOffsetY21 = 420;
            this.LineOffsetY22 = 440;
            this.LineOffsetY23 = 460;
            this.LineOffsetY24 = 480;
            this.LineOffsetY25 = 500;
            this.LineOffsetY26 = 520;
            this.LineOffsetY27 = 540;
            this.LineOffsetY28 = 560;
            this.LineOffsetY29 = 580;
            this.LineOffsetY30 = 600;
            this.taille = 20;
        }
        // Narrowest tier, below 480 pixels: 200 by 180 windows, with picture buttons at (295, 100)
        // sized 10 by 80. This block does not set myStyle.fontSize, so labels keep whatever size
        // the style already had. That is 20 if the screen was last in the 480 to 959 range, or the
        // style's own value if no earlier tier ran.
        if (Screen.width < 480)
        {
            this.scrollsizeX = 1300;
            this.scrollsizeY = 1000;
            this.LenghX = 200;
            this.HeighY = 180;
            this.LenghXb = 295;
            this.HeighYb = 180;
            this.CloseX = 10;
            this.CloseY = 130;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.PicX = 295;
            this.PicY = 100;
            this.PicSizeX = 10;
            this.PicSizeY = 80;
            this.PicX2 = 295;
            this.PicY2 = 100;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 80;
            this.PicXb = 295;
            this.PicYb = 100;
            this.PicSizeXb = 10;
            this.PicSizeYb = 80;
            this.PicX2b = 295;
            this.PicY2b = 100;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 80;
            this.PicXc = 295;
            this.PicYc = 100;
            this.PicSizeXc = 10;
            this.PicSizeYc = 80;
            this.PicX2c = 295;
            this.PicY2c = 100;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 80;
            this.PicXd = 295;
            this.PicYd = 100;
            this.PicSizeXd = 10;
            this.PicSizeYd = 80;
            this.PicX2d = 295;
            this.PicY2d = 100;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 80;
            this.PicXe = 295;
            this.PicYe = 100;
            this.PicSizeXe = 10;
            this.PicSizeYe = 80;
            this.PicX2e = 295;
            this.PicY2e = 100;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 80;
            this.PicXf = 295;
            this.PicYf = 100;
            this.PicSizeXf = 10;
            this.PicSizeYf = 80;
            this.PicX2f = 295;
            this.PicY2f = 100;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 80;
            this.PicXf1 = 295;
            this.PicYf1 = 100;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 80;
            this.PicX2f1 = 295;
            this.PicY2f1 = 100;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 80;
            this.PicXf12 = 295;
            this.PicYf12 = 100;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 80;
            this.PicX2f12 = 295;
            this.PicY2f12 = 100;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 80;
            this.LineOffsetY1 = 20;
            this.LineOffsetY2 = 40;
            this.LineOffsetY3 = 60;
            this.LineOffsetY4 = 80;
            this.LineOffsetY5 = 100;
            this.LineOffsetY6 = 120;
            this.LineOffsetY7 = 140;
            this.LineOffsetY8 = 160;
            this.LineOffsetY9 = 180;
            this.LineOffsetY10 = 200;
            this.LineOffsetY11 = 220;
            this.LineOffsetY12 = 240;
            this.LineOffsetY13 = 260;
            this.LineOffsetY14 = 280;
            this.LineOffsetY15 = 300;
            this.LineOffsetY16 = 320;
            this.LineOffsetY17 = 340;
            this.LineOffsetY18 = 360;
            this.LineOffsetY19 = 380;
            this.LineOffsetY20 = 400;
            this.LineOffsetY21 = 420;
            this.LineOffsetY22 = 440;
            this.LineOffsetY23 = 460;
            this.LineOffsetY24 = 480;
            this.LineOffsetY25 = 500;
            this.LineOffsetY26 = 520;
            this.LineOffsetY27 = 540;
            this.LineOffsetY28 = 560;
            this.LineOffsetY29 = 580;
            this.LineOffsetY30 = 600;
            this.taille = 20;
        }
        // The skin choice uses the same 960-pixel boundary as the tiers: MenuSkin2 for 960 and up,
        // MenuSkin1 below. It is assigned before any control is drawn, so every button and window
        // this pass draws takes its look from it.
        if (Screen.width >= 960)
        {
            GUI.skin = this.MenuSkin2;
        }
        if (Screen.width < 960)
        {
            GUI.skin = this.MenuSkin1;
        }
        // Read once, so all eight window rects in this pass are centred against the same height.
        int screenHeight = Screen.height;
        // Each panel draws its two picture buttons before its window, in the order one, b, c, d,
        // e, f, f1, f12. The buttons' click results are not read, so on screen they behave as
        // framed images.
        if (this.showPicture)
        {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexture);
        }
        if (this.showPicture2)
        {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
        }
        if (this.doWindow)
        {
            // Every panel window uses ID 0 and the same rect, placed 20 pixels from the left and
            // centred vertically by integer division. On a 768-tall screen in the widest tier the
            // top is (768 - 300) / 2 = 234. Update leaves at most one doWindow flag set after a
            // click, so normally only one of these window calls runs per pass.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindow, this.NameObject);
        }
        if (this.showPictureb)
        {
            GUI.Button(new Rect(this.PicXb, this.PicYb, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
        }
        if (this.showPicture2b)
        {
            GUI.Button(new Rect(this.PicX2b, this.PicY2b, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
        }
        if (this.doWindowb)
        {
            // Panel b takes its rect from LenghX and HeighY like panel one, so the two windows
            // share size and position. Only the callback and the title differ.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowb, this.NameObjectb);
        }
        if (this.showPicturec)
        {
            GUI.Button(new Rect(this.PicXc, this.PicYc, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
        }
        if (this.showPicture2c)
        {
            GUI.Button(new Rect(this.PicX2c, this.PicY2c, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
        }
        if (this.doWindowc)
        {
            // Panel c window, drawn by DoWindowc under the title in NameObjectc, in the same rect
            // as the others.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowc, this.NameObjectc);
        }
        if (this.showPictured)
        {
            GUI.Button(new Rect(this.PicXd, this.PicYd, this.PicSizeXd, this.PicSizeYd), this.aTextured);
        }
        if (this.showPicture2d)
        {
            GUI.Button(new Rect(this.PicX2d, this.PicY2d, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
        }
        if (this.doWindowd)
        {
            // Panel d window, drawn by DoWindowd under NameObjectd.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowd, this.NameObjectd);
        }
        if (this.showPicturee)
        {
            GUI.Button(new Rect(this.PicXe, this.PicYe, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
        }
        if (this.showPicture2e)
        {
            GUI.Button(new Rect(this.PicX2e, this.PicY2e, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
        }
        if (this.doWindowe)
        {
            // Panel e window, drawn by DoWindowe under NameObjecte.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowe, this.NameObjecte);
        }
        if (this.showPicturef)
        {
            GUI.Button(new Rect(this.PicXf, this.PicYf, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
        }
        if (this.showPicture2f)
        {
            GUI.Button(new Rect(this.PicX2f, this.PicY2f, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
        }
        if (this.doWindowf)
        {
            // Panel f window, drawn by DoWindowf under NameObjectf.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowf, this.NameObjectf);
        }
        if (this.showPicturef1)
        {
            GUI.Button(new Rect(this.PicXf1, this.PicYf1, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
        }
        if (this.showPicture2f1)
        {
            GUI.Button(new Rect(this.PicX2f1, this.PicY2f1, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
        }
        if (this.doWindowf1)
        {
            // Panel f1 window, drawn by DoWindowf1 under NameObjectf1.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowf1, this.NameObjectf1);
        }
        if (this.showPicturef12)
        {
            GUI.Button(new Rect(this.PicXf12, this.PicYf12, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
        }
        if (this.showPicture2f12)
        {
            GUI.Button(new Rect(this.PicX2f12, this.PicY2f12, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
        }
        if (this.doWindowf12)
        {
            // Panel f12 window, drawn last by DoWindowf12 under NameObjectf12.
            GUI.Window(0, new Rect(20, (screenHeight - this.HeighY) / 2, this.LenghX, this.HeighY), DoWindowf12, this.NameObjectf12);
        }
    }

    /// <summary>
    /// Window callback for panel one, run by GUI.Window on each OnGUI pass while doWindow is true.
    /// The windowID argument is not read. It draws the text in window coordinates, then moves the
    /// marker, then handles the close button.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // The visible area is the full LenghX by HeighY window, and the content is scrollsizeX by
        // scrollsizeY. For example, 500 by 300 over 1300 by 1200 allows 800 pixels of horizontal
        // and 900 of vertical scrolling. Writing the result back into scrollPosition keeps the
        // offset between passes.
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        // Each label starts 5 pixels in from the content's left edge, is as wide as the window and
        // is 25 tall. Its vertical place comes only from the shared LineOffsetY fields.
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20, this.myStyle);
        // The scroll region ends before the close button, so the button is placed in window
        // coordinates and stays put while the text scrolls.
        GUI.EndScrollView();
        // This runs on every call to the callback, so the marker steps toward pointB several times
        // per frame, once per GUI event. With time below 1 it closes in faster on frames that
        // carry more GUI events.
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        // Clicking close snaps the marker back to its pivot and clears doWindow. The lerp above
        // has already run in this call, but OnGUI stops calling this callback once the flag is
        // false, so the marker stays at the pivot.
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA.position = this.pointApivot.position;
            this.doWindow = false;
        }
    }

    /// <summary>
    /// Callback for panel b, opened by clicking medial cisterna. It matches DoWindow except that it
    /// reads the b lines, keeps its scroll offset in scrollPosition2 and moves pointA2 toward
    /// pointB2.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        // Each panel has its own scroll offset, so switching from one panel to another and back
        // returns to the offset this panel last showed.
        this.scrollPosition2 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition2, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19b, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20b, this.myStyle);
        // The labels use the shared LineOffsetY fields, so a tier change respaces every panel's
        // lines at once.
        GUI.EndScrollView();
        // Only pointA2 moves here. The other seven markers are unaffected while panel b is open.
        this.pointA2.position = Vector3.Lerp(this.pointA2.position, this.pointB2.position, this.time);
        // Close returns pointA2 to pointA2pivot and clears doWindowb but keeps scrollPosition2, so
        // the text reopens at the same offset.
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA2.position = this.pointA2pivot.position;
            this.doWindowb = false;
        }
    }

    /// <summary>
    /// Callback for panel c, opened by clicking cis cisterna and titled medial cisterna. It keeps
    /// its offset in scrollPosition3 and drives pointA3.
    /// </summary>
    public virtual void DoWindowc(int windowID)
    {
        this.scrollPosition3 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition3, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19c, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20c, this.myStyle);
        GUI.EndScrollView();
        // The lerp starts from pointA3's current position rather than from the pivot. If Fire2 has
        // just reset the marker while this panel is open, it heads back toward pointB3 from the
        // pivot.
        this.pointA3.position = Vector3.Lerp(this.pointA3.position, this.pointB3.position, this.time);
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            // Restores the pivot position before clearing the flag; once doWindowc is false this
            // callback no longer runs, so nothing moves the marker back.
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowc = false;
        }
    }

    /// <summary>
    /// Callback for panel d, opened by a hit on select1 and titled cis Golgi network. It keeps its
    /// offset in scrollPosition4 and drives pointA4.
    /// </summary>
    public virtual void DoWindowd(int windowID)
    {
        this.scrollPosition4 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition4, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19d, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20d, this.myStyle);
        GUI.EndScrollView();
        // With time at 0.5, a marker 4 units from pointB4 would be 2 units away after one call and
        // 1 after the next. At the default of 1 it arrives in the first call.
        this.pointA4.position = Vector3.Lerp(this.pointA4.position, this.pointB4.position, this.time);
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA4.position = this.pointA4pivot.position;
            this.doWindowd = false;
        }
    }

    /// <summary>
    /// Callback for panel e, opened by a hit on select5 and titled cis cisterna. It keeps its
    /// offset in scrollPosition5 and drives pointA5.
    /// </summary>
    public virtual void DoWindowe(int windowID)
    {
        this.scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition5, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19e, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20e, this.myStyle);
        GUI.EndScrollView();
        this.pointA5.position = Vector3.Lerp(this.pointA5.position, this.pointB5.position, this.time);
        // The close button is a fixed 80 by 25 in every tier at the shared CloseX and CloseY. In
        // the narrow tiers it spans x 10 to 90 across a window 200 or 300 wide.
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA5.position = this.pointA5pivot.position;
            this.doWindowe = false;
        }
    }

    /// <summary>
    /// Callback for panel f, opened by a hit on select6 and titled Cristae. It keeps its offset in
    /// scrollPosition6 and drives pointA6.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        // The content is 1300 wide in every tier, and no tier makes the window wider than 500.
        // Horizontal scrolling therefore always has a range of at least 800 pixels.
        this.scrollPosition6 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition6, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19f, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20f, this.myStyle);
        GUI.EndScrollView();
        this.pointA6.position = Vector3.Lerp(this.pointA6.position, this.pointB6.position, this.time);
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA6.position = this.pointA6pivot.position;
            this.doWindowf = false;
        }
    }

    /// <summary>
    /// Callback for panel f1, opened by a hit on select7 and titled matrix. It keeps its offset in
    /// scrollPosition7 and drives pointA7.
    /// </summary>
    public virtual void DoWindowf1(int windowID)
    {
        this.scrollPosition7 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition7, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19f1, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20f1, this.myStyle);
        GUI.EndScrollView();
        // Same per-call interpolation as the other panels. With time at 1, pointA7 sits exactly on
        // pointB7 for as long as the panel stays open.
        this.pointA7.position = Vector3.Lerp(this.pointA7.position, this.pointB7.position, this.time);
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA7.position = this.pointA7pivot.position;
            this.doWindowf1 = false;
        }
    }

    /// <summary>
    /// Callback for panel f12, opened by a hit on select8 and titled interspace. It keeps its
    /// offset in scrollPosition8 and drives pointA8.
    /// </summary>
    public virtual void DoWindowf12(int windowID)
    {
        this.scrollPosition8 = GUI.BeginScrollView(new Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition8, new Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        GUI.Label(new Rect(5f, this.LineOffsetY1, this.LenghX, 25f), string.Empty + this.Line1f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY2, this.LenghX, 25f), string.Empty + this.Line2f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY3, this.LenghX, 25f), string.Empty + this.Line3f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY4, this.LenghX, 25f), string.Empty + this.Line4f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY5, this.LenghX, 25f), string.Empty + this.Line5f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY6, this.LenghX, 25f), string.Empty + this.Line6f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY7, this.LenghX, 25f), string.Empty + this.Line7f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY8, this.LenghX, 25f), string.Empty + this.Line8f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY9, this.LenghX, 25f), string.Empty + this.Line9f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY10, this.LenghX, 25f), string.Empty + this.Line10f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY11, this.LenghX, 25f), string.Empty + this.Line11f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY12, this.LenghX, 25f), string.Empty + this.Line12f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY13, this.LenghX, 25f), string.Empty + this.Line13f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY14, this.LenghX, 25f), string.Empty + this.Line14f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY15, this.LenghX, 25f), string.Empty + this.Line15f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY16, this.LenghX, 25f), string.Empty + this.Line16f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY17, this.LenghX, 25f), string.Empty + this.Line17f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY18, this.LenghX, 25f), string.Empty + this.Line18f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY19, this.LenghX, 25f), string.Empty + this.Line19f12, this.myStyle);
        GUI.Label(new Rect(5f, this.LineOffsetY20, this.LenghX, 25f), string.Empty + this.Line20f12, this.myStyle);
        GUI.EndScrollView();
        this.pointA8.position = Vector3.Lerp(this.pointA8.position, this.pointB8.position, this.time);
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            // Restores pointA8 to its pivot and clears doWindowf12, so the next OnGUI pass draws
            // no window for this panel.
            this.pointA8.position = this.pointA8pivot.position;
            this.doWindowf12 = false;
        }
    }

    /// <summary>
    /// Unity calls this when the cursor enters this object's collider. Its body is empty, so panel
    /// selection comes only from the raycast in Update.
    /// </summary>
    public virtual void OnMouseEnter()
    {
    }

    /// <summary>
    /// Unity calls this when the cursor leaves this object's collider. Its body is empty.
    /// </summary>
    public virtual void OnMouseExit()
    {
    }

    /// <summary>
    /// Closes every panel and hides every picture by clearing all twenty-four flags, after which
    /// OnGUI draws nothing until a click in Update sets a panel flag. The markers are not touched,
    /// so one left at its target stays there until Fire2 resets it.
    /// </summary>
    public virtual void Main()
    {
        this.doWindow = false;
        this.showPicture = false;
        this.showPicture2 = false;
        this.doWindowb = false;
        this.showPictureb = false;
        this.showPicture2b = false;
        this.doWindowc = false;
        this.showPicturec = false;
        this.showPicture2c = false;
        this.doWindowd = false;
        this.showPictured = false;
        this.showPicture2d = false;
        this.doWindowe = false;
        this.showPicturee = false;
        this.showPicture2e = false;
        this.doWindowf = false;
        this.showPicturef = false;
        this.showPicture2f = false;
        this.doWindowf1 = false;
        this.showPicturef1 = false;
        this.showPicture2f1 = false;
        this.doWindowf12 = false;
        this.showPicturef12 = false;
        this.showPicture2f12 = false;
    }
}
