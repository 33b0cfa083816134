/*
 * Drives a set of information panels with Unity's immediate-mode GUI. Update casts a ray from each
 * left click into the scene and, depending on the hit object's tag or name, raises one panel's
 * doWindow flag while lowering the others. OnGUI reads those flags on every GUI event: it first
 * rewrites all layout fields for one of six screen-width bands, then opens the matching
 * GUI.Window, whose callback draws scrolling text rows and a close button. While a panel is open
 * its callback pulls pointA or pointA1 toward pointB or pointB1, and closing the panel snaps that
 * point back to its pivot. All of this state lives in public fields that these methods and the
 * inspector share.
 */
using System;

[Serializable]
public class RibosomeWindowManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scroll offset of DoWindow's scroll view. GUI.BeginScrollView returns the updated offset on
    /// each call and the callback stores it back here, so the panel keeps its scroll position from
    /// one frame to the next. scrollPosition2 to scrollPosition9 do the same for the b, c, d, e, f,
    /// f1, apt and f12 panels, in that order, so each panel remembers its own scroll position.
    /// </summary>
    public UnityEngine.Vector2 scrollPosition;

    public UnityEngine.Vector2 scrollPosition2;

    public UnityEngine.Vector2 scrollPosition3;

    public UnityEngine.Vector2 scrollPosition4;

    public UnityEngine.Vector2 scrollPosition5;

    public UnityEngine.Vector2 scrollPosition6;

    public UnityEngine.Vector2 scrollPosition7;

    public UnityEngine.Vector2 scrollPosition8;

    public UnityEngine.Vector2 scrollPosition9;

    public UnityEngine.Vector2 scrollPosition10;

    public UnityEngine.Vector2 scrollPosition11;

    /// <summary>
    /// Width and height of the inner content area of every scroll view, so together they set how
    /// far the text can scroll. OnGUI overwrites both on each call from the screen-width band, for
    /// example 1300 by 1200 when the screen is wider than 1334 pixels. DoWindowapt adds 290 to the
    /// height.
    /// </summary>
    public int scrollsizeX;

    public int scrollsizeY;

    /// <summary>
    /// Style passed to every text label. OnGUI writes its fontSize in every width band except the
    /// one below 480 pixels, where it keeps whatever size it last had. It therefore has to be
    /// assigned before the first OnGUI call, or that write throws.
    /// </summary>
    public UnityEngine.GUIStyle myStyle;

    /// <summary>
    /// OnGUI installs this skin when the screen is under 960 pixels wide and MenuSkin2 at 960 and
    /// above. The chosen skin becomes GUI.skin for everything drawn after it in that OnGUI call.
    /// </summary>
    public UnityEngine.GUISkin MenuSkin1;

    public UnityEngine.GUISkin MenuSkin2;

    /// <summary>
    /// Flags for the first panel. doWindow makes OnGUI open its window, and the two showPicture
    /// flags draw aTexture and aTexture2 as image buttons. Update raises doWindow when a click hits
    /// an object tagged Ribo40S; within this class the picture flags are only ever set to false.
    /// </summary>
    public bool doWindow;

    public bool showPicture;

    public bool showPicture2;

    public UnityEngine.Texture2D aTexture;

    public UnityEngine.Texture2D aTexture2;

    /// <summary>
    /// NameObject is the window title passed to GUI.Window. Line1 to Line20 are the twenty text
    /// rows DoWindow draws, each at the matching LineY offset. A null line prints as an empty label
    /// because each label concatenates its line onto an empty string.
    /// </summary>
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
    /// Size of the first panel's window and of its scroll viewport. OnGUI also uses this pair to
    /// size the b to f and f12 windows and to compute the centring offsets, and every width band
    /// rewrites both values.
    /// </summary>
    public int LenghX;

    public int HeighY;

    /// <summary>
    /// Close-button corner inside the window. DoWindow, DoWindowb to DoWindowf and DoWindowf12 all
    /// read CloseX and CloseY. The width bands rewrite CloseX2 and CloseY2 alongside them.
    /// </summary>
    public int CloseX2;

    public int CloseY2;

    public int CloseX;

    public int CloseY;

    /// <summary>
    /// Screen rectangle of the first picture button: position here, size PicSizeX by PicSizeY. With
    /// the defaults the first picture spans y 10 to 210, and the second picture, at y 210 with the
    /// same 170 by 200 size, starts right below it. OnGUI reuses both rectangles for the apt
    /// panel's pictures.
    /// </summary>
    public int TransCisternaPictureX;

    public int TransCisternaPictureY;

    public int PicSizeX;

    public int PicSizeY;

    public int TransCisternaPicture2X;

    public int TransCisternaPicture2Y;

    public int PicSizeX2;

    public int PicSizeY2;

    /// <summary>
    /// Transform targets shared by most panels. While one of those panels is open its callback
    /// lerps pointA toward pointB. Closing the panel, or pressing Fire2 in Update, puts pointA back
    /// on pointApivot. All three must be assigned, or those position reads and writes throw.
    /// </summary>
    public UnityEngine.Transform pointB;

    public UnityEngine.Transform pointA;

    public UnityEngine.Transform pointApivot;

    /// <summary>
    /// Interpolation factor for Vector3.Lerp, which clamps it to the range 0 to 1. At the default
    /// of 1 each call lands pointA exactly on pointB. At 0.5 the remaining gap halves on every
    /// call; because a window callback runs on every GUI event, several times per frame, the point
    /// then closes in quickly rather than at a fixed speed.
    /// </summary>
    public float time;

    /// <summary>
    /// Second set of targets, used by DoWindowf1 and DoWindowapt. These panels move pointA1 toward
    /// pointB1 and on close return it to pointA1pivot, the same way the other panels use pointA.
    /// </summary>
    public UnityEngine.Transform pointB1;

    public UnityEngine.Transform pointA1;

    public UnityEngine.Transform pointA1pivot;

    /// <summary>
    /// Flags, textures and text rows for the second panel, which DoWindowb draws. Update raises
    /// doWindowb when a click hits an object tagged brin. The c, d, e and f groups below repeat
    /// this layout and are opened by the Ribo60S, aminoacyl, tRNA and aminoacideribo tags
    /// respectively.
    /// </summary>
    public bool doWindowb;

    public bool showPictureb;

    public bool showPicture2b;

    public UnityEngine.Texture2D aTextureb;

    public UnityEngine.Texture2D aTexture2b;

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

    /// <summary>
    /// Rectangles for the second panel's picture buttons. By default they are the same 170 by 200
    /// slots at y 10 and y 210 as the first panel's.
    /// </summary>
    public int TransGolgiPictureX;

    public int TransGolgiPictureY;

    public int PicSizeXb;

    public int PicSizeYb;

    public int TransGolgiPicture2X;

    public int TransGolgiPicture2Y;

    public int PicSizeX2b;

    public int PicSizeY2b;

    /// <summary>
    /// Third panel, drawn by DoWindowc and opened by a hit on an object tagged Ribo60S. Its picture
    /// buttons use the MedialCisterna rectangles below.
    /// </summary>
    public bool doWindowc;

    public bool showPicturec;

    public bool showPicture2c;

    public UnityEngine.Texture2D aTexturec;

    public UnityEngine.Texture2D aTexture2c;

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

    public int MedialCisternaPictureX;

    public int MedialCisternaPictureY;

    public int PicSizeXc;

    public int PicSizeYc;

    public int MedialCisternaPicture2X;

    public int MedialCisternaPicture2Y;

    public int PicSizeX2c;

    public int PicSizeY2c;

    /// <summary>
    /// Fourth panel, drawn by DoWindowd and opened by a hit on an object tagged aminoacyl. Its
    /// picture buttons use the CisGolgi rectangles below.
    /// </summary>
    public bool doWindowd;

    public bool showPictured;

    public bool showPicture2d;

    public UnityEngine.Texture2D aTextured;

    public UnityEngine.Texture2D aTexture2d;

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

    public int CisGolgiPictureX;

    public int CisGolgiPictureY;

    public int PicSizeXd;

    public int PicSizeYd;

    public int CisGolgiPicture2X;

    public int CisGolgiPicture2Y;

    public int PicSizeX2d;

    public int PicSizeY2d;

    /// <summary>
    /// Fifth panel, drawn by DoWindowe and opened by a hit on an object tagged tRNA. Its picture
    /// buttons use the CisCisterna rectangles below.
    /// </summary>
    public bool doWindowe;

    public bool showPicturee;

    public bool showPicture2e;

    public UnityEngine.Texture2D aTexturee;

    public UnityEngine.Texture2D aTexture2e;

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

    public int CisCisternaPictureX;

    public int CisCisternaPictureY;

    public int PicSizeXe;

    public int PicSizeYe;

    public int CisCisternaPicture2X;

    public int CisCisternaPicture2Y;

    public int PicSizeX2e;

    public int PicSizeY2e;

    /// <summary>
    /// Sixth panel, drawn by DoWindowf and opened by a hit on an object tagged aminoacideribo.
    /// Unlike the panels above, its rows sit at fixed offsets and ignore the LineY fields.
    /// </summary>
    public bool doWindowf;

    public bool showPicturef;

    public bool showPicture2f;

    public UnityEngine.Texture2D aTexturef;

    public UnityEngine.Texture2D aTexture2f;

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

    public int CristaePictureX;

    public int CristaePictureY;

    public int PicSizeXf;

    public int PicSizeYf;

    public int CristaePicture2X;

    public int CristaePicture2Y;

    public int PicSizeX2f;

    public int PicSizeY2f;

    /// <summary>
    /// Panel drawn by DoWindowf1, which also shows the renderers of objects tagged arrowmatrix and
    /// moves pointA1. In this class only Main and the panel's own close button write doWindowf1,
    /// and Update's click branches leave this group untouched.
    /// </summary>
    public bool doWindowf1;

    public bool showPicturef1;

    public bool showPicture2f1;

    public UnityEngine.Texture2D aTexturef1;

    public UnityEngine.Texture2D aTexture2f1;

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

    public int MatrixPictureX;

    public int MatrixPictureY;

    public int PicSizeXf1;

    public int PicSizeYf1;

    public int MatrixPicture2X;

    public int MatrixPicture2Y;

    public int PicSizeX2f1;

    public int PicSizeY2f1;

    /// <summary>
    /// Panel opened by clicking the object named intermembrane title. DoWindowf12 shows the objects
    /// tagged arrowinterspace while the panel is open. Both the panel's close button and Update
    /// hide them again when the panel goes away.
    /// </summary>
    public bool doWindowf12;

    public bool showPicturef12;

    public bool showPicture2f12;

    public UnityEngine.Texture2D aTexturef12;

    public UnityEngine.Texture2D aTexture2f12;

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

    public int InterspacePictureX;

    public int InterspacePictureY;

    public int PicSizeXf12;

    public int PicSizeYf12;

    public int InterspacePicture2X;

    public int InterspacePicture2Y;

    public int PicSizeX2f12;

    public int PicSizeY2f12;

    /// <summary>
    /// Panel opened by clicking the object named generalities title. It has thirty rows instead of
    /// twenty and is centred on screen at its own LenghXapt by HeighYapt size. Its close button is
    /// sized by CloseL by Closel.
    /// </summary>
    public bool doWindowapt;

    public bool showPictureapt;

    public bool showPicture2apt;

    public UnityEngine.Texture2D aTextureapt;

    public UnityEngine.Texture2D aTexture2apt;

    public string NameObjectapt;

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

    public int LenghXapt;

    public int HeighYapt;

    public int CloseX2apt;

    public int CloseY2apt;

    public int CloseXapt;

    public int CloseYapt;

    public int PicXapt;

    public int ApttPictureY;

    public int PicSizeXapt;

    public int PicSizeYapt;

    public int ApttPicture2X;

    public int ApttPicture2Y;

    public int PicSizeX2apt;

    public int PicSizeY2apt;

    /// <summary>
    /// Width given to each apt label. It is set separately from the window width LenghXapt, so a
    /// row can be wider than the visible viewport.
    /// </summary>
    public int LenghXwapt;

    public int HeighYwapt;

    /// <summary>
    /// Y offsets of the thirty text rows inside a scroll view. The constructor spaces them 20 apart
    /// starting at 20. OnGUI respaces them on every call to the band's row pitch; above 1334 pixels
    /// they are 35 apart, so row 30 lands at 1050.
    /// </summary>
    public int LineY1;

    public int LineY2;

    public int LineY3;

    public int LineY4;

    public int LineY5;

    public int LineY6;

    public int LineY7;

    public int LineY8;

    public int LineY9;

    public int LineY10;

    public int LineY11;

    public int LineY12;

    public int LineY13;

    public int LineY14;

    public int LineY15;

    public int LineY16;

    public int LineY17;

    public int LineY18;

    public int LineY19;

    public int LineY20;

    public int LineY21;

    public int LineY22;

    public int LineY23;

    public int LineY24;

    public int LineY25;

    public int LineY26;

    public int LineY27;

    public int LineY28;

    public int LineY29;

    public int LineY30;

    /// <summary>
    /// Row height given to every label positioned by LineY. Each band sets it equal to its row
    /// pitch (35, 30 or 20), so neighbouring rows meet without overlapping.
    /// </summary>
    public int taille;

    /// <summary>
    /// Width and height of the apt close button: 130 by 70 from 1280 pixels wide, 130 by 60 from
    /// 960 to 1279, and 45 by 30 below 960.
    /// </summary>
    public int CloseL;

    public int Closel;

    public int SpaceX;

    public int SpaceY;

    /// <summary>
    /// Seeds the defaults for a new component. For serialized public fields, values saved with the
    /// scene or prefab replace these after construction. The width bands in OnGUI overwrite many of
    /// the layout values on the first GUI call anyway.
    /// </summary>
    public RibosomeWindowManager()
    {
        // Vector2.zero places each scroll view at its top-left corner when it is first shown.
        this.scrollPosition = UnityEngine.Vector2.zero;
        this.scrollPosition2 = UnityEngine.Vector2.zero;
        this.scrollPosition3 = UnityEngine.Vector2.zero;
        this.scrollPosition4 = UnityEngine.Vector2.zero;
        this.scrollPosition5 = UnityEngine.Vector2.zero;
        this.scrollPosition6 = UnityEngine.Vector2.zero;
        this.scrollPosition7 = UnityEngine.Vector2.zero;
        this.scrollPosition8 = UnityEngine.Vector2.zero;
        this.scrollPosition9 = UnityEngine.Vector2.zero;
        this.scrollPosition10 = UnityEngine.Vector2.zero;
        this.scrollPosition11 = UnityEngine.Vector2.zero;
        // Defaults for the first panel: a 170 by 200 window with its close button at (10, 175).
        // Since 175 + 25 = 200, the 25-pixel-high button sits flush against the bottom edge.
        this.scrollsizeX = 800;
        this.scrollsizeY = 700;
        this.NameObject = "trans cisterna";
        this.LenghX = 170;
        this.HeighY = 200;
        this.CloseX2 = 10;
        this.CloseY2 = 175;
        this.CloseX = 10;
        this.CloseY = 175;
        this.TransCisternaPictureX = 170;
        this.TransCisternaPictureY = 10;
        this.PicSizeX = 170;
        this.PicSizeY = 200;
        this.TransCisternaPicture2X = 170;
        this.TransCisternaPicture2Y = 210;
        this.PicSizeX2 = 170;
        this.PicSizeY2 = 200;
        this.time = 1f;
        // Each later panel gets the same 170 by 200 window, close-button position and picture
        // slots as the first; only the title differs.
        this.NameObjectb = "trans Golgi network";
        this.LenghXb = 170;
        this.HeighYb = 200;
        this.CloseX2b = 10;
        this.CloseY2b = 175;
        this.CloseXb = 10;
        this.CloseYb = 175;
        this.TransGolgiPictureX = 170;
        this.TransGolgiPictureY = 10;
        this.PicSizeXb = 170;
        this.PicSizeYb = 200;
        this.TransGolgiPicture2X = 170;
        this.TransGolgiPicture2Y = 210;
        this.PicSizeX2b = 170;
        this.PicSizeY2b = 200;
        this.NameObjectc = "medial cisterna";
        this.LenghXc = 170;
        this.HeighYc = 200;
        this.CloseX2c = 10;
        this.CloseY2c = 175;
        this.CloseXc = 10;
        this.CloseYc = 175;
        this.MedialCisternaPictureX = 170;
        this.MedialCisternaPictureY = 10;
        this.PicSizeXc = 170;
        this.PicSizeYc = 200;
        this.MedialCisternaPicture2X = 170;
        this.MedialCisternaPicture2Y = 210;
        this.PicSizeX2c = 170;
        this.PicSizeY2c = 200;
        this.NameObjectd = "cis Golgi network";
        this.LenghXd = 170;
        this.HeighYd = 200;
        this.CloseX2d = 10;
        this.CloseY2d = 175;
        this.CloseXd = 10;
        this.CloseYd = 175;
        this.CisGolgiPictureX = 170;
        this.CisGolgiPictureY = 10;
        this.PicSizeXd = 170;
        this.PicSizeYd = 200;
        this.CisGolgiPicture2X = 170;
        this.CisGolgiPicture2Y = 210;
        this.PicSizeX2d = 170;
        this.PicSizeY2d = 200;
        this.NameObjecte = "cis cisterna";
        this.LenghXe = 170;
        this.HeighYe = 200;
        this.CloseX2e = 10;
        this.CloseY2e = 175;
        this.CloseXe = 10;
        this.CloseYe = 175;
        this.CisCisternaPictureX = 170;
        this.CisCisternaPictureY = 10;
        this.PicSizeXe = 170;
        this.PicSizeYe = 200;
        this.CisCisternaPicture2X = 170;
        this.CisCisternaPicture2Y = 210;
        this.PicSizeX2e = 170;
        this.PicSizeY2e = 200;
        this.NameObjectf = "Cristae";
        this.LenghXf = 170;
        this.HeighYf = 200;
        this.CloseX2f = 10;
        this.CloseY2f = 175;
        this.CloseXf = 10;
        this.CloseYf = 175;
        this.CristaePictureX = 170;
        this.CristaePictureY = 10;
        this.PicSizeXf = 170;
        this.PicSizeYf = 200;
        this.CristaePicture2X = 170;
        this.CristaePicture2Y = 210;
        this.PicSizeX2f = 170;
        this.PicSizeY2f = 200;
        this.NameObjectf1 = "matrix";
        this.LenghXf1 = 170;
        this.HeighYf1 = 200;
        this.CloseX2f1 = 10;
        this.CloseY2f1 = 175;
        this.CloseXf1 = 10;
        this.CloseYf1 = 175;
        this.MatrixPictureX = 170;
        this.MatrixPictureY = 10;
        this.PicSizeXf1 = 170;
        this.PicSizeYf1 = 200;
        this.MatrixPicture2X = 170;
        this.MatrixPicture2Y = 210;
        this.PicSizeX2f1 = 170;
        this.PicSizeY2f1 = 200;
        this.NameObjectf12 = "interspace";
        this.LenghXf12 = 170;
        this.HeighYf12 = 200;
        this.CloseX2f12 = 10;
        this.CloseY2f12 = 175;
        this.CloseXf12 = 10;
        this.CloseYf12 = 175;
        this.InterspacePictureX = 170;
        this.InterspacePictureY = 10;
        this.PicSizeXf12 = 170;
        this.PicSizeYf12 = 200;
        this.InterspacePicture2X = 170;
        this.InterspacePicture2Y = 210;
        this.PicSizeX2f12 = 170;
        this.PicSizeY2f12 = 200;
        // The apt defaults match the other panels. The 80 by 25 close-button size set further down
        // comes from CloseL and Closel.
        this.NameObjectapt = "APTT";
        this.LenghXapt = 170;
        this.HeighYapt = 200;
        this.CloseX2apt = 10;
        this.CloseY2apt = 175;
        this.CloseXapt = 10;
        this.CloseYapt = 175;
        this.PicXapt = 170;
        this.ApttPictureY = 10;
        this.PicSizeXapt = 170;
        this.PicSizeYapt = 200;
        this.ApttPicture2X = 170;
        this.ApttPicture2Y = 210;
        this.PicSizeX2apt = 170;
        this.PicSizeY2apt = 200;
        this.LenghXwapt = 1024;
        this.HeighYwapt = 200;
        // Row offsets used until the first OnGUI call. They equal the spacing of the three bands
        // at 959 pixels wide and narrower.
        this.LineY1 = 20;
        this.LineY2 = 40;
        this.LineY3 = 60;
        this.LineY4 = 80;
        this.LineY5 = 100;
        this.LineY6 = 120;
        this.LineY7 = 140;
        this.LineY8 = 160;
        this.LineY9 = 180;
        this.LineY10 = 200;
        this.LineY11 = 220;
        this.LineY12 = 240;
        this.LineY13 = 260;
        this.LineY14 = 280;
        this.LineY15 = 300;
        this.LineY16 = 320;
        this.LineY17 = 340;
        this.LineY18 = 360;
        this.LineY19 = 380;
        this.LineY20 = 400;
        this.LineY21 = 420;
        this.LineY22 = 440;
        this.LineY23 = 460;
        this.LineY24 = 480;
        this.LineY25 = 500;
        this.LineY26 = 520;
        this.LineY27 = 540;
        this.LineY28 = 560;
        this.LineY29 = 580;
        this.LineY30 = 600;
        // taille 20 matches the 20-pixel pitch above. CloseL by Closel gives an 80 by 25 apt close
        // button, the size the other panels hard-code.
        this.taille = 20;
        this.CloseL = 80;
        this.Closel = 25;
        this.SpaceX = 200;
        this.SpaceY = 400;
    }

    /// <summary>
    /// Runs every frame. A left click becomes a ray from Camera.main through the cursor, cast up to
    /// 1000 units, and the first collider it hits chooses which panel to open. Fire2 separately
    /// snaps pointA back to its pivot.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown is true only on the frame the left button goes down, so holding the
        // button does not repeat the selection every frame.
        if (UnityEngine.Input.GetMouseButtonDown(0))
        {
            UnityEngine.RaycastHit hit = default(UnityEngine.RaycastHit);
            // Camera.main is the camera tagged MainCamera. Without such a camera this line throws
            // on the first click.
            UnityEngine.Ray ray = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
            // A miss, or a hit farther than 1000 units, leaves every flag unchanged, so whichever
            // panel is open stays open.
            if (UnityEngine.Physics.Raycast(ray, out hit, 1000f))
            {
                UnityEngine.Debug.Log(hit.collider.gameObject.name);
                // Records whether the f12 panel was open before this click, so the check after the
                // branches can tell whether this click closed it.
                bool f12WasOpen = this.doWindowf12;
                // Each branch below raises one panel's doWindow flag and clears every other
                // handled panel's window and picture flags, so at most one of these panels is
                // open; all their windows share GUI window id 0. The branches are separate ifs, so
                // an object that matches a tag branch and a later name branch ends with the later
                // panel open.
                if (hit.collider.gameObject.tag == "Ribo40S")
                {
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on an object tagged brin opens the second panel.
                if (hit.collider.gameObject.tag == "brin")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on an object tagged Ribo60S opens the third panel.
                if (hit.collider.gameObject.tag == "Ribo60S")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on an object tagged aminoacyl opens the fourth panel.
                if (hit.collider.gameObject.tag == "aminoacyl")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on an object tagged tRNA opens the fifth panel.
                if (hit.collider.gameObject.tag == "tRNA")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // A hit on an object tagged aminoacideribo opens the sixth panel.
                if (hit.collider.gameObject.tag == "aminoacideribo")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // This branch matches on the object's name rather than its tag, and opens the
                // thirty-row apt panel.
                if (hit.collider.gameObject.name == "generalities title")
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
                    this.doWindowapt = true;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // Clicking the object named intermembrane title opens the f12 panel, which then
                // shows the arrowinterspace objects.
                if (hit.collider.gameObject.name == "intermembrane title")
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
                    this.doWindowapt = false;
                    this.showPictureapt = false;
                    this.showPicture2apt = false;
                    this.doWindowf12 = true;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // True when f12 was open and one of the other seven branches just cleared it. Once
                // its flag is false OnGUI stops calling DoWindowf12, so that method's own
                // close-button cleanup never runs, and the arrows it enabled are hidden here
                // instead. Clicking intermembrane title again leaves the flag set, so this block
                // is skipped.
                if (f12WasOpen && !this.doWindowf12)
                {
                    // FindGameObjectsWithTag returns only active objects and an empty array when
                    // none match, in which case the loop does nothing. Unity throws instead if the
                    // tag is not defined in the project. Each object found needs a Renderer, or
                    // the enabled assignment throws.
                    UnityEngine.GameObject[] arrowsToHide = UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace");
                    for (int index = 0; index < arrowsToHide.Length; index++)
                    {
                        arrowsToHide[index].GetComponent<UnityEngine.Renderer>().enabled = false;
                    }
                }
            }
        }
        // Resets pointA whatever panel is open. If a panel is still open, its callback lerps
        // pointA toward pointB again on its next GUI call.
        if (UnityEngine.Input.GetButtonDown("Fire2"))
        {
            this.pointA.position = this.pointApivot.position;
        }
    }

    /// <summary>
    /// Unity calls OnGUI once per GUI event, which means several times per frame. Each call first
    /// picks one of six mutually exclusive screen-width bands and rewrites the layout fields, then
    /// picks a skin, then draws the picture buttons and window of each group whose flags are set,
    /// in a fixed group order.
    /// </summary>
    public virtual void OnGUI()
    {
        // The bands are above 1334, 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, and below
        // 480 pixels. The int width is promoted to double for these comparisons, so the boundaries
        // are exact and every width falls into exactly one band.
        if (UnityEngine.Screen.width > 1334.0)
        {
            // Widest band: large scroll content, a 500 by 300 panel window and 35-pixel rows. Row
            // 30 sits at 1050 and, with taille 35, ends at 1085, inside the 1200-high content.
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
            this.CloseX2 = 10;
            this.CloseY2 = 200;
            this.SpaceX = 200;
            this.SpaceY = 400;
            // The apt window becomes 1010 by 700, with its close button at (10, 600).
            this.LenghXapt = 1010;
            this.HeighYapt = 700;
            this.CloseXapt = 10;
            this.CloseYapt = 600;
            // Setting fontSize changes the myStyle object itself, so the size carries over to
            // later calls and to any band that does not set it.
            this.myStyle.fontSize = 24;
            this.LineY1 = 35;
            this.LineY2 = 70;
            this.LineY3 = 105;
            this.LineY4 = 140;
            this.LineY5 = 175;
            this.LineY6 = 210;
            this.LineY7 = 245;
            this.LineY8 = 280;
            this.LineY9 = 315;
            this.LineY10 = 350;
            this.LineY11 = 385;
            this.LineY12 = 420;
            this.LineY13 = 455;
            this.LineY14 = 490;
            this.LineY15 = 525;
            this.LineY16 = 560;
            this.LineY17 = 595;
            this.LineY18 = 630;
            this.LineY19 = 665;
            this.LineY20 = 700;
            this.LineY21 = 735;
            this.LineY22 = 770;
            this.LineY23 = 805;
            this.LineY24 = 840;
            this.LineY25 = 875;
            this.LineY26 = 910;
            this.LineY27 = 945;
            this.LineY28 = 980;
            this.LineY29 = 1015;
            this.LineY30 = 1050;
            this.taille = 35;
        }
        // Both ends are inclusive, so a screen 1280 or 1334 pixels wide lands here and not in a
        // neighbouring band.
        if (UnityEngine.Screen.width >= 1280.0 && UnityEngine.Screen.width <= 1334.0)
        {
            this.scrollsizeX = 1000;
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
            this.CloseX2 = 10;
            this.CloseY2 = 200;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 700;
            this.CloseXapt = 10;
            this.CloseYapt = 600;
            this.myStyle.fontSize = 24;
            this.LineY1 = 30;
            this.LineY2 = 60;
            this.LineY3 = 90;
            this.LineY4 = 120;
            this.LineY5 = 150;
            this.LineY6 = 180;
            this.LineY7 = 210;
            this.LineY8 = 240;
            this.LineY9 = 270;
            this.LineY10 = 300;
            this.LineY11 = 330;
            this.LineY12 = 360;
            this.LineY13 = 390;
            this.LineY14 = 420;
            this.LineY15 = 450;
            this.LineY16 = 480;
            this.LineY17 = 510;
            this.LineY18 = 540;
            this.LineY19 = 570;
            this.LineY20 = 600;
            this.LineY21 = 630;
            this.LineY22 = 660;
            this.LineY23 = 690;
            this.LineY24 = 720;
            this.LineY25 = 750;
            this.LineY26 = 780;
            this.LineY27 = 810;
            this.LineY28 = 840;
            this.LineY29 = 870;
            this.LineY30 = 900;
        }
        // Same 30-pixel rows as the band above, but with a 400-wide panel window, an 800 by 600
        // apt window and the apt close button at y 500.
        if (UnityEngine.Screen.width >= 960.0 && UnityEngine.Screen.width < 1280.0)
        {
            this.taille = 30;
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
            this.LenghX = 400;
            this.HeighY = 300;
            this.CloseL = 130;
            this.Closel = 60;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 600;
            this.CloseXapt = 10;
            this.CloseYapt = 500;
            this.LenghXb = 570;
            this.HeighYb = 480;
            this.CloseX = 10;
            this.CloseY = 250;
            this.CloseX2 = 10;
            this.CloseY2 = 200;
            this.myStyle.fontSize = 24;
            this.LineY1 = 30;
            this.LineY2 = 60;
            this.LineY3 = 90;
            this.LineY4 = 120;
            this.LineY5 = 150;
            this.LineY6 = 180;
            this.LineY7 = 210;
            this.LineY8 = 240;
            this.LineY9 = 270;
            this.LineY10 = 300;
            this.LineY11 = 330;
            this.LineY12 = 360;
            this.LineY13 = 390;
            this.LineY14 = 420;
            this.LineY15 = 450;
            this.LineY16 = 480;
            this.LineY17 = 510;
            this.LineY18 = 540;
            this.LineY19 = 570;
            this.LineY20 = 600;
            this.LineY21 = 630;
            this.LineY22 = 660;
            this.LineY23 = 690;
            this.LineY24 = 720;
            this.LineY25 = 750;
            this.LineY26 = 780;
            this.LineY27 = 810;
            this.LineY28 = 840;
            this.LineY29 = 870;
            this.LineY30 = 900;
        }
        // Narrower screens switch to 20-pixel rows, a smaller font and a 300 by 180 panel window.
        // The panel close button moves to y 140, and the apt close button shrinks to 45 by 30.
        if (UnityEngine.Screen.width > 480.0 && UnityEngine.Screen.width < 960.0)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 180;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 0;
            this.CloseY = 140;
            this.CloseX2 = 0;
            this.CloseY2 = 90;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 160;
            this.LineY1 = 20;
            this.LineY2 = 40;
            this.LineY3 = 60;
            this.LineY4 = 80;
            this.LineY5 = 100;
            this.LineY6 = 120;
            this.LineY7 = 140;
            this.LineY8 = 160;
            this.LineY9 = 180;
            this.LineY10 = 200;
            this.LineY11 = 220;
            this.LineY12 = 240;
            this.LineY13 = 260;
            this.LineY14 = 280;
            this.LineY15 = 300;
            this.LineY16 = 320;
            this.LineY17 = 340;
            this.LineY18 = 360;
            this.LineY19 = 380;
            this.LineY20 = 400;
            this.LineY21 = 420;
            this.LineY22 = 440;
            this.LineY23 = 460;
            this.LineY24 = 480;
            this.LineY25 = 500;
            this.LineY26 = 520;
            this.LineY27 = 540;
            this.LineY28 = 560;
            this.LineY29 = 580;
            this.LineY30 = 600;
            this.taille = 20;
        }
        // At exactly 480 pixels the values match the band above, except that the panel window is
        // 200 by 200 and CloseX is 10 instead of 0.
        if (UnityEngine.Screen.width == 480.0)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
            this.myStyle.fontSize = 20;
            this.LenghX = 200;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 140;
            this.CloseX2 = 0;
            this.CloseY2 = 90;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 160;
            this.LineY1 = 20;
            this.LineY2 = 40;
            this.LineY3 = 60;
            this.LineY4 = 80;
            this.LineY5 = 100;
            this.LineY6 = 120;
            this.LineY7 = 140;
            this.LineY8 = 160;
            this.LineY9 = 180;
            this.LineY10 = 200;
            this.LineY11 = 220;
            this.LineY12 = 240;
            this.LineY13 = 260;
            this.LineY14 = 280;
            this.LineY15 = 300;
            this.LineY16 = 320;
            this.LineY17 = 340;
            this.LineY18 = 360;
            this.LineY19 = 380;
            this.LineY20 = 400;
            this.LineY21 = 420;
            this.LineY22 = 440;
            this.LineY23 = 460;
            this.LineY24 = 480;
            this.LineY25 = 500;
            this.LineY26 = 520;
            this.LineY27 = 540;
            this.LineY28 = 560;
            this.LineY29 = 580;
            this.LineY30 = 600;
            this.taille = 20;
        }
        // Below 480 pixels the font size is not set, so myStyle keeps the size from its last
        // write. That is 20 if the screen has just shrunk from a narrow band, or whatever value
        // the style started with if this is the first band used.
        if (UnityEngine.Screen.width < 480.0)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
            this.LenghX = 200;
            this.HeighY = 180;
            this.LenghXb = 295;
            this.HeighYb = 180;
            this.CloseX = 0;
            this.CloseY = 140;
            this.CloseX2 = 0;
            this.CloseY2 = 90;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.LenghXapt = 295;
            this.HeighYapt = 100;
            this.CloseXapt = 10;
            this.CloseYapt = 80;
            this.LineY1 = 20;
            this.LineY2 = 40;
            this.LineY3 = 60;
            this.LineY4 = 80;
            this.LineY5 = 100;
            this.LineY6 = 120;
            this.LineY7 = 140;
            this.LineY8 = 160;
            this.LineY9 = 180;
            this.LineY10 = 200;
            this.LineY11 = 220;
            this.LineY12 = 240;
            this.LineY13 = 260;
            this.LineY14 = 280;
            this.LineY15 = 300;
            this.LineY16 = 320;
            this.LineY17 = 340;
            this.LineY18 = 360;
            this.LineY19 = 380;
            this.LineY20 = 400;
            this.LineY21 = 420;
            this.LineY22 = 440;
            this.LineY23 = 460;
            this.LineY24 = 480;
            this.LineY25 = 500;
            this.LineY26 = 520;
            this.LineY27 = 540;
            this.LineY28 = 560;
            this.LineY29 = 580;
            this.LineY30 = 600;
            this.taille = 20;
        }
        // The two conditions are complementary, so exactly one skin is applied before anything is
        // drawn. GUI.skin then stays set for the rest of this OnGUI call.
        if (UnityEngine.Screen.width >= 960.0)
        {
            UnityEngine.GUI.skin = this.MenuSkin2;
        }
        if (UnityEngine.Screen.width < 960.0)
        {
            UnityEngine.GUI.skin = this.MenuSkin1;
        }
        // windowLeft pins most panel windows 20 pixels from the left edge. centeredTop centres
        // them vertically with integer division; for example, a 768-high screen and HeighY 300
        // give (768 - 300) / 2 = 234. centeredLeft centres on LenghX and is used only for the f1
        // window.
        int windowLeft = 20;
        int centeredLeft = (UnityEngine.Screen.width - this.LenghX) / 2;
        int centeredTop = (UnityEngine.Screen.height - this.HeighY) / 2;
        // The int fields convert implicitly to the Rect's float parameters. The value GUI.Button
        // returns is ignored, so clicking a picture has no effect beyond the button's own visual
        // feedback.
        if (this.showPicture)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransCisternaPictureX, this.TransCisternaPictureY, this.PicSizeX, this.PicSizeY), this.aTexture);
        }
        if (this.showPicture2)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransCisternaPicture2X, this.TransCisternaPicture2Y, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
        }
        if (this.doWindow)
        {
            // GUI.Window takes a screen-space rectangle and calls DoWindow with the window id on
            // every GUI event while the flag stays set. Every panel here passes id 0, and Update
            // keeps only one of the panels it handles open at a time.
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindow), this.NameObject);
        }
        if (this.showPictureb)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransGolgiPictureX, this.TransGolgiPictureY, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
        }
        if (this.showPicture2b)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransGolgiPicture2X, this.TransGolgiPicture2Y, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
        }
        if (this.doWindowb)
        {
            // The second panel's window is sized with LenghX and HeighY, the same as the first
            // panel's.
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowb), this.NameObjectb);
        }
        if (this.showPicturec)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.MedialCisternaPictureX, this.MedialCisternaPictureY, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
        }
        if (this.showPicture2c)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.MedialCisternaPicture2X, this.MedialCisternaPicture2Y, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
        }
        if (this.doWindowc)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowc), this.NameObjectc);
        }
        if (this.showPictured)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CisGolgiPictureX, this.CisGolgiPictureY, this.PicSizeXd, this.PicSizeYd), this.aTextured);
        }
        if (this.showPicture2d)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CisGolgiPicture2X, this.CisGolgiPicture2Y, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
        }
        if (this.doWindowd)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowd), this.NameObjectd);
        }
        if (this.showPicturee)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CisCisternaPictureX, this.CisCisternaPictureY, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
        }
        if (this.showPicture2e)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CisCisternaPicture2X, this.CisCisternaPicture2Y, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
        }
        if (this.doWindowe)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowe), this.NameObjecte);
        }
        if (this.showPicturef)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CristaePictureX, this.CristaePictureY, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
        }
        if (this.showPicture2f)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CristaePicture2X, this.CristaePicture2Y, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
        }
        if (this.doWindowf)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowf), this.NameObjectf);
        }
        if (this.showPicturef1)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.MatrixPictureX, this.MatrixPictureY, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
        }
        if (this.showPicture2f1)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.MatrixPicture2X, this.MatrixPicture2Y, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
        }
        if (this.doWindowf1)
        {
            // The f1 window takes the apt size but is placed at centeredLeft, which is computed
            // from LenghX. For example, with LenghX 500 on a 1920-wide screen its left edge is at
            // (1920 - 500) / 2 = 710.
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(centeredLeft, centeredTop, this.LenghXapt, this.HeighYapt), new UnityEngine.GUI.WindowFunction(this.DoWindowf1), this.NameObjectf1);
        }
        if (this.showPictureapt)
        {
            // The apt pictures are drawn in the first panel's picture rectangles, with the apt
            // textures.
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransCisternaPictureX, this.TransCisternaPictureY, this.PicSizeX, this.PicSizeY), this.aTextureapt);
        }
        if (this.showPicture2apt)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TransCisternaPicture2X, this.TransCisternaPicture2Y, this.PicSizeX2, this.PicSizeY2), this.aTexture2apt);
        }
        if (this.doWindowapt)
        {
            // The apt window is centred on both axes from its own size. A 1920 by 1080 screen with
            // a 1010 by 700 window puts its corner at (455, 190).
            UnityEngine.GUI.Window(0, new UnityEngine.Rect((UnityEngine.Screen.width - this.LenghXapt) / 2, (UnityEngine.Screen.height - this.HeighYapt) / 2, this.LenghXapt, this.HeighYapt), new UnityEngine.GUI.WindowFunction(this.DoWindowapt), this.NameObjectapt);
        }
        if (this.showPicturef12)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.InterspacePictureX, this.InterspacePictureY, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
        }
        if (this.showPicture2f12)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.InterspacePicture2X, this.InterspacePicture2Y, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
        }
        if (this.doWindowf12)
        {
            // The f12 window uses the same left-pinned, vertically centred placement and LenghX by
            // HeighY size as the first panel.
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowLeft, centeredTop, this.LenghX, this.HeighY), new UnityEngine.GUI.WindowFunction(this.DoWindowf12), this.NameObjectf12);
        }
    }

    /// <summary>
    /// Window callback for the first panel. It draws twenty rows in a scroll view that fills the
    /// window over content scrollsizeX by scrollsizeY in size, and pulls pointA toward pointB on
    /// every call. The close button is drawn after EndScrollView, so it stays fixed while the text
    /// scrolls.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // The viewport rectangle is in window-local coordinates. Storing the returned offset back
        // into scrollPosition keeps the user's scrolling; without it the view would jump back to
        // the stored offset on the next event.
        this.scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        // Each row is LenghX wide and taille high, at x 5. With the default 20-pixel pitch and
        // taille 20, row n covers y 20n to 20n + 20.
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghX, this.taille), "" + this.Line1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghX, this.taille), "" + this.Line2, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghX, this.taille), "" + this.Line3, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghX, this.taille), "" + this.Line4, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghX, this.taille), "" + this.Line5, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghX, this.taille), "" + this.Line6, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghX, this.taille), "" + this.Line7, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghX, this.taille), "" + this.Line8, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghX, this.taille), "" + this.Line9, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghX, this.taille), "" + this.Line10, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghX, this.taille), "" + this.Line11, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghX, this.taille), "" + this.Line12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghX, this.taille), "" + this.Line13, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghX, this.taille), "" + this.Line14, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghX, this.taille), "" + this.Line15, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghX, this.taille), "" + this.Line16, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghX, this.taille), "" + this.Line17, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghX, this.taille), "" + this.Line18, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghX, this.taille), "" + this.Line19, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghX, this.taille), "" + this.Line20, this.myStyle);
        // Closes the scroll view opened above. Anything drawn after this point is no longer
        // clipped or shifted by the scroll offset.
        UnityEngine.GUI.EndScrollView();
        // Runs on every GUI event while the window is open, not once per frame; the time field
        // governs how fast the point approaches pointB.
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        // The close button's rectangle is window-local and fixed at 80 by 25. GUI.Button returns
        // true on the event in which the click on it completes.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            // Snaps pointA home here because, once doWindow is false, OnGUI no longer calls this
            // method and no later Lerp moves pointA.
            this.pointA.position = this.pointApivot.position;
            this.doWindow = false;
        }
    }

    /// <summary>
    /// Same drawing as DoWindow, for the second panel's rows. It keeps its own scroll offset in
    /// scrollPosition2, moves pointA, and closes through doWindowb.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        this.scrollPosition2 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition2, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghX, this.taille), "" + this.Line1b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghX, this.taille), "" + this.Line2b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghX, this.taille), "" + this.Line3b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghX, this.taille), "" + this.Line4b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghX, this.taille), "" + this.Line5b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghX, this.taille), "" + this.Line6b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghX, this.taille), "" + this.Line7b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghX, this.taille), "" + this.Line8b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghX, this.taille), "" + this.Line9b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghX, this.taille), "" + this.Line10b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghX, this.taille), "" + this.Line11b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghX, this.taille), "" + this.Line12b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghX, this.taille), "" + this.Line13b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghX, this.taille), "" + this.Line14b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghX, this.taille), "" + this.Line15b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghX, this.taille), "" + this.Line16b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghX, this.taille), "" + this.Line17b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghX, this.taille), "" + this.Line18b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghX, this.taille), "" + this.Line19b, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghX, this.taille), "" + this.Line20b, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA.position = this.pointApivot.position;
            this.doWindowb = false;
        }
    }

    public virtual void DoWindowc(int windowID)
    {
        // The third panel scrolls independently through scrollPosition3.
        this.scrollPosition3 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition3, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghX, this.taille), "" + this.Line1c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghX, this.taille), "" + this.Line2c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghX, this.taille), "" + this.Line3c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghX, this.taille), "" + this.Line4c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghX, this.taille), "" + this.Line5c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghX, this.taille), "" + this.Line6c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghX, this.taille), "" + this.Line7c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghX, this.taille), "" + this.Line8c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghX, this.taille), "" + this.Line9c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghX, this.taille), "" + this.Line10c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghX, this.taille), "" + this.Line11c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghX, this.taille), "" + this.Line12c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghX, this.taille), "" + this.Line13c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghX, this.taille), "" + this.Line14c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghX, this.taille), "" + this.Line15c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghX, this.taille), "" + this.Line16c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghX, this.taille), "" + this.Line17c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghX, this.taille), "" + this.Line18c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghX, this.taille), "" + this.Line19c, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghX, this.taille), "" + this.Line20c, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            // Returns pointA to its pivot before the flag is cleared, so the point rests at home
            // once the panel is gone.
            this.pointA.position = this.pointApivot.position;
            this.doWindowc = false;
        }
    }

    public virtual void DoWindowd(int windowID)
    {
        // The fourth panel scrolls independently through scrollPosition4.
        this.scrollPosition4 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition4, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghX, this.taille), "" + this.Line1d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghX, this.taille), "" + this.Line2d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghX, this.taille), "" + this.Line3d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghX, this.taille), "" + this.Line4d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghX, this.taille), "" + this.Line5d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghX, this.taille), "" + this.Line6d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghX, this.taille), "" + this.Line7d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghX, this.taille), "" + this.Line8d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghX, this.taille), "" + this.Line9d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghX, this.taille), "" + this.Line10d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghX, this.taille), "" + this.Line11d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghX, this.taille), "" + this.Line12d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghX, this.taille), "" + this.Line13d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghX, this.taille), "" + this.Line14d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghX, this.taille), "" + this.Line15d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghX, this.taille), "" + this.Line16d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghX, this.taille), "" + this.Line17d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghX, this.taille), "" + this.Line18d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghX, this.taille), "" + this.Line19d, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghX, this.taille), "" + this.Line20d, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA.position = this.pointApivot.position;
            this.doWindowd = false;
        }
    }

    public virtual void DoWindowe(int windowID)
    {
        // The fifth panel scrolls independently through scrollPosition5.
        this.scrollPosition5 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition5, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghX, this.taille), "" + this.Line1e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghX, this.taille), "" + this.Line2e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghX, this.taille), "" + this.Line3e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghX, this.taille), "" + this.Line4e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghX, this.taille), "" + this.Line5e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghX, this.taille), "" + this.Line6e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghX, this.taille), "" + this.Line7e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghX, this.taille), "" + this.Line8e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghX, this.taille), "" + this.Line9e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghX, this.taille), "" + this.Line10e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghX, this.taille), "" + this.Line11e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghX, this.taille), "" + this.Line12e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghX, this.taille), "" + this.Line13e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghX, this.taille), "" + this.Line14e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghX, this.taille), "" + this.Line15e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghX, this.taille), "" + this.Line16e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghX, this.taille), "" + this.Line17e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghX, this.taille), "" + this.Line18e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghX, this.taille), "" + this.Line19e, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghX, this.taille), "" + this.Line20e, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA.position = this.pointApivot.position;
            this.doWindowe = false;
        }
    }

    /// <summary>
    /// Unlike the panels above, this panel places its rows at fixed y offsets from 20 to 400, 20
    /// apart and 25 high, instead of using LineY and taille. The width bands change its window size
    /// but not its row layout.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        this.scrollPosition6 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition6, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghX, 25f), "" + this.Line1f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghX, 25f), "" + this.Line2f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghX, 25f), "" + this.Line3f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghX, 25f), "" + this.Line4f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghX, 25f), "" + this.Line5f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghX, 25f), "" + this.Line6f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghX, 25f), "" + this.Line7f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghX, 25f), "" + this.Line8f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghX, 25f), "" + this.Line9f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghX, 25f), "" + this.Line10f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghX, 25f), "" + this.Line11f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghX, 25f), "" + this.Line12f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghX, 25f), "" + this.Line13f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghX, 25f), "" + this.Line14f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghX, 25f), "" + this.Line15f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghX, 25f), "" + this.Line16f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghX, 25f), "" + this.Line17f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghX, 25f), "" + this.Line18f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghX, 25f), "" + this.Line19f, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghX, 25f), "" + this.Line20f, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Same pointA pull and close handling as the other single-point panels.
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            this.pointA.position = this.pointApivot.position;
            this.doWindowf = false;
        }
    }

    /// <summary>
    /// Panel that uses the pointA1 targets and the arrowmatrix objects. Its viewport is LenghX by
    /// HeighY, its rows are LenghXapt wide at fixed 20-pixel offsets, and its close button sits at
    /// CloseXapt, CloseYapt.
    /// </summary>
    public virtual void DoWindowf1(int windowID)
    {
        this.scrollPosition7 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition7, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghXapt, 25f), "" + this.Line1f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghXapt, 25f), "" + this.Line2f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghXapt, 25f), "" + this.Line3f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghXapt, 25f), "" + this.Line4f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghXapt, 25f), "" + this.Line5f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghXapt, 25f), "" + this.Line6f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghXapt, 25f), "" + this.Line7f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghXapt, 25f), "" + this.Line8f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghXapt, 25f), "" + this.Line9f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghXapt, 25f), "" + this.Line10f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghXapt, 25f), "" + this.Line11f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghXapt, 25f), "" + this.Line12f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghXapt, 25f), "" + this.Line13f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghXapt, 25f), "" + this.Line14f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghXapt, 25f), "" + this.Line15f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghXapt, 25f), "" + this.Line16f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghXapt, 25f), "" + this.Line17f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghXapt, 25f), "" + this.Line18f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghXapt, 25f), "" + this.Line19f1, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghXapt, 25f), "" + this.Line20f1, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Enables the Renderer of every active arrowmatrix object on each GUI call while the panel
        // is open, so tagged objects that become active later are picked up too. The search runs
        // several times per frame.
        UnityEngine.GameObject[] arrows = UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix");
        for (int index = 0; index < arrows.Length; index++)
        {
            arrows[index].GetComponent<UnityEngine.Renderer>().enabled = true;
        }
        this.pointA1.position = UnityEngine.Vector3.Lerp(this.pointA1.position, this.pointB1.position, this.time);
        // Closing hides the arrows before the flag is cleared, because once doWindowf1 is false
        // this callback stops running and nothing in this class would hide them.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXapt, this.CloseYapt, 80f, 25f), "close"))
        {
            arrows = UnityEngine.GameObject.FindGameObjectsWithTag("arrowmatrix");
            for (int index = 0; index < arrows.Length; index++)
            {
                arrows[index].GetComponent<UnityEngine.Renderer>().enabled = false;
            }
            // Sends pointA1 back to its pivot. The point then stays there, since no other open
            // panel pulls pointA1 unless the apt panel is also showing.
            this.pointA1.position = this.pointA1pivot.position;
            this.doWindowf1 = false;
        }
    }

    /// <summary>
    /// Thirty-row panel whose viewport matches the apt window size. The content height is
    /// scrollsizeY + 290: in the widest band that is 1200 + 290 = 1490, tall enough to reach row
    /// 30, which ends at 1085. With the constructor defaults it is 700 + 290 = 990, against row 30
    /// ending at 620.
    /// </summary>
    public virtual void DoWindowapt(int windowID)
    {
        this.scrollPosition8 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghXapt, this.HeighYapt), this.scrollPosition8, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY + 290));
        // Rows use LenghXwapt as their width, not the window width, and their spacing follows
        // LineY and taille, so the width bands reflow this panel's text.
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY1, this.LenghXwapt, this.taille), "" + this.Line1apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY2, this.LenghXwapt, this.taille), "" + this.Line2apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY3, this.LenghXwapt, this.taille), "" + this.Line3apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY4, this.LenghXwapt, this.taille), "" + this.Line4apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY5, this.LenghXwapt, this.taille), "" + this.Line5apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY6, this.LenghXwapt, this.taille), "" + this.Line6apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY7, this.LenghXwapt, this.taille), "" + this.Line7apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY8, this.LenghXwapt, this.taille), "" + this.Line8apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY9, this.LenghXwapt, this.taille), "" + this.Line9apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY10, this.LenghXwapt, this.taille), "" + this.Line10apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY11, this.LenghXwapt, this.taille), "" + this.Line11apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY12, this.LenghXwapt, this.taille), "" + this.Line12apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY13, this.LenghXwapt, this.taille), "" + this.Line13apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY14, this.LenghXwapt, this.taille), "" + this.Line14apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY15, this.LenghXwapt, this.taille), "" + this.Line15apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY16, this.LenghXwapt, this.taille), "" + this.Line16apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY17, this.LenghXwapt, this.taille), "" + this.Line17apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY18, this.LenghXwapt, this.taille), "" + this.Line18apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY19, this.LenghXwapt, this.taille), "" + this.Line19apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY20, this.LenghXwapt, this.taille), "" + this.Line20apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY21, this.LenghXwapt, this.taille), "" + this.Line21apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY22, this.LenghXwapt, this.taille), "" + this.Line22apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY23, this.LenghXwapt, this.taille), "" + this.Line23apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY24, this.LenghXwapt, this.taille), "" + this.Line24apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY25, this.LenghXwapt, this.taille), "" + this.Line25apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY26, this.LenghXwapt, this.taille), "" + this.Line26apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY27, this.LenghXwapt, this.taille), "" + this.Line27apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY28, this.LenghXwapt, this.taille), "" + this.Line28apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY29, this.LenghXwapt, this.taille), "" + this.Line29apt, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, this.LineY30, this.LenghXwapt, this.taille), "" + this.Line30apt, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls pointA1 rather than pointA, so the apt panel and the f1 panel drive the same
        // point.
        this.pointA1.position = UnityEngine.Vector3.Lerp(this.pointA1.position, this.pointB1.position, this.time);
        // The only close button sized by CloseL and Closel, so its size follows the width bands;
        // the other close buttons stay 80 by 25.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXapt, this.CloseYapt, this.CloseL, this.Closel), "close"))
        {
            this.pointA1.position = this.pointA1pivot.position;
            this.doWindowapt = false;
        }
    }

    /// <summary>
    /// Like DoWindowf, with fixed 20-pixel row offsets and 25-high rows, plus the arrowinterspace
    /// objects shown while the panel is open. It moves pointA, not pointA1.
    /// </summary>
    public virtual void DoWindowf12(int windowID)
    {
        this.scrollPosition9 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition9, new UnityEngine.Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 20f, this.LenghX, 25f), "" + this.Line1f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 40f, this.LenghX, 25f), "" + this.Line2f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 60f, this.LenghX, 25f), "" + this.Line3f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 80f, this.LenghX, 25f), "" + this.Line4f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 100f, this.LenghX, 25f), "" + this.Line5f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 120f, this.LenghX, 25f), "" + this.Line6f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 140f, this.LenghX, 25f), "" + this.Line7f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 160f, this.LenghX, 25f), "" + this.Line8f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 180f, this.LenghX, 25f), "" + this.Line9f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 200f, this.LenghX, 25f), "" + this.Line10f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 220f, this.LenghX, 25f), "" + this.Line11f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 240f, this.LenghX, 25f), "" + this.Line12f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 260f, this.LenghX, 25f), "" + this.Line13f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 280f, this.LenghX, 25f), "" + this.Line14f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 300f, this.LenghX, 25f), "" + this.Line15f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 320f, this.LenghX, 25f), "" + this.Line16f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 340f, this.LenghX, 25f), "" + this.Line17f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 360f, this.LenghX, 25f), "" + this.Line18f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 380f, this.LenghX, 25f), "" + this.Line19f12, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5f, 400f, this.LenghX, 25f), "" + this.Line20f12, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Re-enabled on every GUI call while the panel is open. The close button below and the
        // f12WasOpen check in Update are the two places that hide these objects.
        UnityEngine.GameObject[] arrows = UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace");
        for (int index = 0; index < arrows.Length; index++)
        {
            arrows[index].GetComponent<UnityEngine.Renderer>().enabled = true;
        }
        this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        // Closing hides the arrows, returns pointA to its pivot and clears the flag; after that
        // this callback is no longer called.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
        {
            arrows = UnityEngine.GameObject.FindGameObjectsWithTag("arrowinterspace");
            for (int index = 0; index < arrows.Length; index++)
            {
                arrows[index].GetComponent<UnityEngine.Renderer>().enabled = false;
            }
            this.pointA.position = this.pointApivot.position;
            this.doWindowf12 = false;
        }
    }

    /// <summary>
    /// Unity calls these when the cursor enters or leaves this object's collider. Both are empty,
    /// so hovering has no effect.
    /// </summary>
    public virtual void OnMouseEnter()
    {
    }

    public virtual void OnMouseExit()
    {
    }

    /// <summary>
    /// Clears every window and picture flag. Unity runs Main when the object is loaded, after the
    /// serialized values are in place.
    /// </summary>
    public virtual void Main()
    {
        // Unlike Update's click branches, this also clears the f1 group's flags, so after it runs
        // no panel or picture is shown.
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
        this.doWindowapt = false;
        this.showPictureapt = false;
        this.showPicture2apt = false;
    }
}
