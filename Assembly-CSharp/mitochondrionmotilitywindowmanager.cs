/*
 * Opens on-screen info panels for objects the player clicks in the 3D scene, and moves pointA onto
 * pointB while a panel is up. Update raycasts each left click, matches the hit object's name and
 * sets one of five panel flags (doWindow, doWindowb … doWindowe), clearing all the others. OnGUI
 * runs afterwards in the frame, picks layout sizes from the screen width and draws each panel
 * whose flag is set through its DoWindow* callback. The callbacks and the "Fire2" button clear the
 * flags and put pointA back on pointApivot. Hovering the mouse over this object's own collider
 * tints its renderer green.
 */
using Boo.Lang.Runtime;
using UnityEngine;

[System.Serializable]
public class mitochondrionmotilitywindowmanager : MonoBehaviour
{
    /// <summary>
    /// Scroll offset of DoWindow's scroll view; GUI.BeginScrollView returns the new offset and
    /// DoWindow stores it here, so the scroll position carries over from one GUI pass to the next.
    /// </summary>
    public Vector2 scrollPosition = Vector2.zero;
    public Vector2 scrollPosition2 = Vector2.zero;
    public Vector2 scrollPosition3 = Vector2.zero;
    public Vector2 scrollPosition4 = Vector2.zero;
    public Vector2 scrollPosition5 = Vector2.zero;
    public Vector2 scrollPosition6 = Vector2.zero;
    public Vector2 scrollPosition7 = Vector2.zero;
    public Vector2 scrollPosition8 = Vector2.zero;
    public Vector2 scrollPosition9 = Vector2.zero;
    public Vector2 scrollPosition10 = Vector2.zero;
    public Vector2 scrollPosition11 = Vector2.zero;
    /// <summary>
    /// Size of the scrollable content inside DoWindow. OnGUI overwrites both values on every call
    /// from the screen-width band, so the defaults here only last until the first GUI pass.
    /// </summary>
    public int scrollsizeX = 800;
    public int scrollsizeY = 700;
    /// <summary>
    /// Style for DoWindow's labels only; the other four panels build their own style. OnGUI sets
    /// its fontSize in every width band except below 480, where it keeps whatever size it last had.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// OnGUI assigns MenuSkin1 below 960 pixels of screen width and MenuSkin2 from 960 up.
    /// </summary>
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    /// <summary>
    /// State for panel a: doWindow makes OnGUI draw the panel, and the two showPicture flags draw
    /// aTexture and aTexture2 as image buttons. Panels b to e below repeat this pattern with a
    /// suffix letter.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    /// <summary>
    /// Title bar text passed to GUI.Window for panel a.
    /// </summary>
    public string NameObject = "cellular motor";
    /// <summary>
    /// Text of panel a, one field per row. DoWindow prefixes each with string.Empty, so a null
    /// field shows as an empty row and does not throw.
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
    /// Size of panel a's window and of its scroll viewport. HeighY also sets the vertical centering
    /// of every panel in OnGUI, not just this one. OnGUI overwrites both from the screen width.
    /// </summary>
    public int LenghX = 170;
    public int HeighY = 200;
    public int CloseX2 = 10;
    public int CloseY2 = 175;
    /// <summary>
    /// Top-left corner of panel a's "close" button, in window coordinates. OnGUI resets it per
    /// width band.
    /// </summary>
    public int CloseX = 10;
    public int CloseY = 175;
    public int CloseX3 = 10;
    public int CloseY3 = 175;
    /// <summary>
    /// Rectangles of panel a's two image buttons, in screen coordinates. By default the second sits
    /// at y 210, just under the first (y 10, height 200).
    /// </summary>
    public int PicX = 170;
    public int PicY = 10;
    public int PicSizeX = 170;
    public int PicSizeY = 200;
    public int PicX2 = 170;
    public int PicY2 = 210;
    public int PicSizeX2 = 170;
    public int PicSizeY2 = 200;
    /// <summary>
    /// pointA is moved onto pointB while any panel is drawn. pointApivot is where the close buttons
    /// and "Fire2" send it back.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// Fraction passed to Vector3.Lerp each time a panel is drawn. Lerp clamps it to 0..1, so the
    /// default of 1 moves pointA straight onto pointB.
    /// </summary>
    public float time = 1f;
    public int Niveau1 = 1;
    public int Niveau2 = 1;
    /// <summary>
    /// Panel b state, opened by a click on the object named "granule".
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
    /// Panel b window size. OnGUI changes it per width band, from 1090×800 on screens wider than
    /// 1334 down to 295×180 below 480. DoWindowb places its rows at fixed heights, so rows below
    /// HeighYb are clipped by the window.
    /// </summary>
    public int LenghXb = 170;
    public int HeighYb = 200;
    /// <summary>
    /// "more..." button position for panel b. CloseXb/CloseYb hold the "close" button position.
    /// </summary>
    public int CloseX2b = 10;
    public int CloseY2b = 175;
    public int CloseXb = 10;
    public int CloseYb = 175;
    /// <summary>
    /// Screen rectangles of panel b's two image buttons.
    /// </summary>
    public int TransGolgiPictureX = 170;
    public int TransGolgiPictureY = 10;
    public int PicSizeXb = 170;
    public int PicSizeYb = 200;
    public int TransGolgiPicture2X = 170;
    public int TransGolgiPicture2Y = 210;
    public int PicSizeX2b = 170;
    public int PicSizeY2b = 200;
    /// <summary>
    /// Panel c state, opened by a click on the object named "mitoDNA2".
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
    /// <summary>
    /// Panel c window size. OnGUI never changes it, so it stays at the inspector or default value
    /// on every screen.
    /// </summary>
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
    /// <summary>
    /// Panel d state, opened by a click on the object named "cis Golgi network".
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
    /// <summary>
    /// Panel d window size. Like panel c, OnGUI leaves it unchanged.
    /// </summary>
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
    /// <summary>
    /// Panel e state, opened by a click on the object named "cis cisterna".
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
    /// <summary>
    /// Panel e window size. Like panels c and d, OnGUI does not change it.
    /// </summary>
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
    /// Y offsets of DoWindow's rows inside its scroll view. The defaults step by 20 (LabelYn =
    /// 20·n). OnGUI rewrites them to steps of 35 or 30 on wider screens. DoWindow reads only the
    /// first twenty.
    /// </summary>
    public int LabelY1 = 20;
    public int LabelY2 = 40;
    public int LabelY3 = 60;
    public int LabelY4 = 80;
    public int LabelY5 = 100;
    public int LabelY6 = 120;
    public int LabelY7 = 140;
    public int LabelY8 = 160;
    public int LabelY9 = 180;
    public int LabelY10 = 200;
    public int LabelY11 = 220;
    public int LabelY12 = 240;
    public int LabelY13 = 260;
    public int LabelY14 = 280;
    public int LabelY15 = 300;
    public int LabelY16 = 320;
    public int LabelY17 = 340;
    public int LabelY18 = 360;
    public int LabelY19 = 380;
    public int LabelY20 = 400;
    public int LabelY21 = 420;
    public int LabelY22 = 440;
    public int LabelY23 = 460;
    public int LabelY24 = 480;
    public int LabelY25 = 500;
    public int LabelY26 = 520;
    public int LabelY27 = 540;
    public int LabelY28 = 560;
    public int LabelY29 = 580;
    public int LabelY30 = 600;
    /// <summary>
    /// Set by OnGUI to the same step as the LabelY rows in each band: 35, 30 or 20.
    /// </summary>
    public int taille = 20;
    /// <summary>
    /// Set by OnGUI per width band, together with CloseX3/CloseY3 and SpaceX/SpaceY.
    /// </summary>
    public int CloseL = 80;
    public int Closel = 25;
    public int SpaceX = 200;
    public int SpaceY = 400;
    /// <summary>
    /// Runs every frame. A left click may open one panel, and "Fire2" closes them all. The flags it
    /// sets are read by OnGUI.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown is true only in the frame the button goes down, so holding the button
        // does not cast again.
        if (Input.GetMouseButtonDown(0))
        {
            // 512 is 1 << 9, so the ray only hits colliders on layer 9. Objects on any other layer
            // are ignored even if they have a matching name.
            int layerMask = 512;
            RaycastHit hitInfo = new RaycastHit();
            // Needs an enabled camera tagged MainCamera, because Camera.main is read on every
            // click.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            // Casts at most 1000 units. On a miss no flag changes and any open panel stays open.
            if (Physics.Raycast(ray, out hitInfo, 1000f, layerMask))
            {
                // Logs the name of every layer-9 object hit, including names that match no panel.
                Debug.Log(hitInfo.collider.gameObject.name);
                // Both "kinedyneselectionbox" and "kinedyneselectionboxtext" open panel a. In
                // every branch, all other panel and picture flags are cleared, so one click leaves
                // at most one panel open.
                if (hitInfo.collider.gameObject.name == "kinedyneselectionbox")
                {
                    doWindow = true;
                    // Picture flags are always cleared, including the opened panel's own. None of
                    // the code here sets them true.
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
                }
                if (hitInfo.collider.gameObject.name == "kinedyneselectionboxtext")
                {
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
                }
                // "granule" opens panel b, titled NameObjectb.
                if (hitInfo.collider.gameObject.name == "granule")
                {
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
                }
                // "mitoDNA2" opens panel c.
                if (hitInfo.collider.gameObject.name == "mitoDNA2")
                {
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
                }
                // Exact, case-sensitive match on the object name, including the spaces.
                if (hitInfo.collider.gameObject.name == "cis Golgi network")
                {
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
                }
                // "cis cisterna" opens panel e. Any other hit name falls through all six tests and
                // changes nothing.
                if (hitInfo.collider.gameObject.name == "cis cisterna")
                {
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
                }
            }
        }
        // "Fire2" is an Input Manager axis name; if that axis is not defined, GetButtonDown
        // throws. It closes everything regardless of where the mouse is.
        if (Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
            showPicture = false;
            showPicture2 = false;
            // Sends pointA back only on this path and through the close buttons. Main clears the
            // flags without moving it.
            pointA.position = pointApivot.position;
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
        }
    }
    /// <summary>
    /// Runs one or more times per frame, once per GUI event. Each call first rewrites the layout
    /// fields from Screen.width, then draws the image buttons and the open panels.
    /// </summary>
    public virtual void OnGUI()
    {
        // The six width tests are mutually exclusive and cover every width: >1334, 1280–1334,
        // 960–1279, 481–959, exactly 480 and <480. So exactly one band runs per call.
        if (Screen.width > 1334)
        {
            // Widest band: content 1000×1200, panel a 500×300, panel b 1090×800, close buttons at
            // y 250.
            scrollsizeX = 1000;
            scrollsizeY = 1200;
            LenghX = 500;
            HeighY = 300;
            LenghXb = 1090;
            HeighYb = 800;
            CloseX = 10;
            CloseY = 250;
            CloseL = 130;
            Closel = 70;
            CloseX2 = 100;
            CloseY2 = 250;
            CloseX3 = 200;
            CloseY3 = 250;
            SpaceX = 200;
            SpaceY = 400;
            // Changing fontSize on the shared myStyle affects every later label drawn with it, not
            // only this frame's.
            myStyle.fontSize = 24;
            // Rows step by 35 here: LabelYn = 35·n, so LabelY20 = 700. With 25-pixel labels the
            // last row ends at 725, inside the 1200-tall content, so the 300-tall viewport scrolls
            // to reach it.
            LabelY1 = 35;
            LabelY2 = 70;
            LabelY3 = 105;
            LabelY4 = 140;
            LabelY5 = 175;
            LabelY6 = 210;
            LabelY7 = 245;
            LabelY8 = 280;
            LabelY9 = 315;
            LabelY10 = 350;
            LabelY11 = 385;
            LabelY12 = 420;
            LabelY13 = 455;
            LabelY14 = 490;
            LabelY15 = 525;
            LabelY16 = 560;
            LabelY17 = 595;
            LabelY18 = 630;
            LabelY19 = 665;
            LabelY20 = 700;
            LabelY21 = 735;
            LabelY22 = 770;
            LabelY23 = 805;
            LabelY24 = 840;
            LabelY25 = 875;
            LabelY26 = 910;
            LabelY27 = 945;
            LabelY28 = 980;
            LabelY29 = 1015;
            LabelY30 = 1050;
            taille = 35;
        }
        // 1280 to 1334 inclusive. The same as the band above except content height 1000, panel b
        // 750×500 and a row step of 30.
        if (Screen.width >= 1280 && Screen.width <= 1334)
        {
            scrollsizeX = 1000;
            scrollsizeY = 1000;
            taille = 30;
            LenghX = 500;
            HeighY = 300;
            LenghXb = 750;
            HeighYb = 500;
            CloseX = 10;
            CloseY = 250;
            CloseL = 130;
            Closel = 70;
            CloseX2 = 100;
            CloseY2 = 250;
            CloseX3 = 200;
            CloseY3 = 250;
            SpaceX = 200;
            SpaceY = 400;
            myStyle.fontSize = 24;
            // Step 30: LabelY20 = 600, so the last row ends at 625, within the 1000-tall content.
            LabelY1 = 30;
            LabelY2 = 60;
            LabelY3 = 90;
            LabelY4 = 120;
            LabelY5 = 150;
            LabelY6 = 180;
            LabelY7 = 210;
            LabelY8 = 240;
            LabelY9 = 270;
            LabelY10 = 300;
            LabelY11 = 330;
            LabelY12 = 360;
            LabelY13 = 390;
            LabelY14 = 420;
            LabelY15 = 450;
            LabelY16 = 480;
            LabelY17 = 510;
            LabelY18 = 540;
            LabelY19 = 570;
            LabelY20 = 600;
            LabelY21 = 630;
            LabelY22 = 660;
            LabelY23 = 690;
            LabelY24 = 720;
            LabelY25 = 750;
            LabelY26 = 780;
            LabelY27 = 810;
            LabelY28 = 840;
            LabelY29 = 870;
            LabelY30 = 900;
        }
        // 960 to 1279: panel a narrows to 400 wide and panel b to 570×480. The content shrinks to
        // 900×900.
        if (Screen.width >= 960 && Screen.width < 1280)
        {
            taille = 30;
            scrollsizeX = 900;
            scrollsizeY = 900;
            LenghX = 400;
            HeighY = 300;
            CloseL = 130;
            Closel = 60;
            SpaceX = 200;
            SpaceY = 400;
            LenghXb = 570;
            HeighYb = 480;
            CloseX = 10;
            CloseY = 250;
            CloseX2 = 100;
            CloseY2 = 250;
            CloseX3 = 200;
            CloseY3 = 250;
            myStyle.fontSize = 24;
            LabelY1 = 30;
            LabelY2 = 60;
            LabelY3 = 90;
            LabelY4 = 120;
            LabelY5 = 150;
            LabelY6 = 180;
            LabelY7 = 210;
            LabelY8 = 240;
            LabelY9 = 270;
            LabelY10 = 300;
            LabelY11 = 330;
            LabelY12 = 360;
            LabelY13 = 390;
            LabelY14 = 420;
            LabelY15 = 450;
            LabelY16 = 480;
            LabelY17 = 510;
            LabelY18 = 540;
            LabelY19 = 570;
            LabelY20 = 600;
            LabelY21 = 630;
            LabelY22 = 660;
            LabelY23 = 690;
            LabelY24 = 720;
            LabelY25 = 750;
            LabelY26 = 780;
            LabelY27 = 810;
            LabelY28 = 840;
            LabelY29 = 870;
            LabelY30 = 900;
        }
        // 481 to 959: smaller panels (a 300×180, b 300×200), close buttons at y 130, 20-pixel font
        // and the default row step of 20.
        if (Screen.width > 480 && Screen.width < 960)
        {
            scrollsizeX = 900;
            scrollsizeY = 900;
            myStyle.fontSize = 20;
            LenghX = 300;
            HeighY = 180;
            LenghXb = 300;
            HeighYb = 200;
            CloseX = 10;
            CloseY = 130;
            CloseX2 = 100;
            CloseY2 = 130;
            CloseX3 = 200;
            CloseY3 = 130;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;
            LabelY1 = 20;
            LabelY2 = 40;
            LabelY3 = 60;
            LabelY4 = 80;
            LabelY5 = 100;
            LabelY6 = 120;
            LabelY7 = 140;
            LabelY8 = 160;
            LabelY9 = 180;
            LabelY10 = 200;
            LabelY11 = 220;
            LabelY12 = 240;
            LabelY13 = 260;
            LabelY14 = 280;
            LabelY15 = 300;
            LabelY16 = 320;
            LabelY17 = 340;
            LabelY18 = 360;
            LabelY19 = 380;
            LabelY20 = 400;
            LabelY21 = 420;
            LabelY22 = 440;
            LabelY23 = 460;
            LabelY24 = 480;
            LabelY25 = 500;
            LabelY26 = 520;
            LabelY27 = 540;
            LabelY28 = 560;
            LabelY29 = 580;
            LabelY30 = 600;
            taille = 20;
        }
        // Exactly 480 wide: like the band above, but panel a is 200×200 and the second and third
        // close positions move left to x 70 and 120.
        if (Screen.width == 480)
        {
            scrollsizeX = 900;
            scrollsizeY = 900;
            myStyle.fontSize = 20;
            LenghX = 200;
            HeighY = 200;
            LenghXb = 300;
            HeighYb = 200;
            CloseX = 10;
            CloseY = 130;
            CloseX2 = 70;
            CloseY2 = 130;
            CloseX3 = 120;
            CloseY3 = 130;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;
            LabelY1 = 20;
            LabelY2 = 40;
            LabelY3 = 60;
            LabelY4 = 80;
            LabelY5 = 100;
            LabelY6 = 120;
            LabelY7 = 140;
            LabelY8 = 160;
            LabelY9 = 180;
            LabelY10 = 200;
            LabelY11 = 220;
            LabelY12 = 240;
            LabelY13 = 260;
            LabelY14 = 280;
            LabelY15 = 300;
            LabelY16 = 320;
            LabelY17 = 340;
            LabelY18 = 360;
            LabelY19 = 380;
            LabelY20 = 400;
            LabelY21 = 420;
            LabelY22 = 440;
            LabelY23 = 460;
            LabelY24 = 480;
            LabelY25 = 500;
            LabelY26 = 520;
            LabelY27 = 540;
            LabelY28 = 560;
            LabelY29 = 580;
            LabelY30 = 600;
            taille = 20;
        }
        // Below 480: the same values as the 480 band except panel a 200×180 and panel b 295×180.
        // myStyle.fontSize is not set here, so it keeps the size from an earlier band or from the
        // inspector.
        if (Screen.width < 480)
        {
            scrollsizeX = 900;
            scrollsizeY = 900;
            LenghX = 200;
            HeighY = 180;
            LenghXb = 295;
            HeighYb = 180;
            CloseX = 10;
            CloseY = 130;
            CloseX2 = 70;
            CloseY2 = 130;
            CloseX3 = 120;
            CloseY3 = 130;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;
            LabelY1 = 20;
            LabelY2 = 40;
            LabelY3 = 60;
            LabelY4 = 80;
            LabelY5 = 100;
            LabelY6 = 120;
            LabelY7 = 140;
            LabelY8 = 160;
            LabelY9 = 180;
            LabelY10 = 200;
            LabelY11 = 220;
            LabelY12 = 240;
            LabelY13 = 260;
            LabelY14 = 280;
            LabelY15 = 300;
            LabelY16 = 320;
            LabelY17 = 340;
            LabelY18 = 360;
            LabelY19 = 380;
            LabelY20 = 400;
            LabelY21 = 420;
            LabelY22 = 440;
            LabelY23 = 460;
            LabelY24 = 480;
            LabelY25 = 500;
            LabelY26 = 520;
            LabelY27 = 540;
            LabelY28 = 560;
            LabelY29 = 580;
            LabelY30 = 600;
            taille = 20;
        }
        // The skin is chosen after the band values, and before any control is drawn, so the whole
        // pass uses it.
        if (Screen.width >= 960)
        {
            GUI.skin = MenuSkin2;
        }
        if (Screen.width < 960)
        {
            GUI.skin = MenuSkin1;
        }
        // Every panel is placed at x 20 and centered vertically using panel a's height, whichever
        // panel is open. For example, a screen height of 1080 with HeighY 300 gives (1080 − 300) /
        // 2 = 390. Integer division drops any half pixel, and a screen shorter than HeighY gives a
        // negative y.
        int windowX = 20;
        int windowY = (Screen.height - HeighY) / 2;
        // Pictures are drawn as buttons, and the click result is discarded. They are drawn before
        // the panel, so a panel that overlaps them is drawn on top.
        if (showPicture)
        {
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        }
        if (showPicture2)
        {
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        }
        if (doWindow)
        {
            // All five panels use window id 0. GUI.Window identifies windows by that id, and
            // Update's click branches keep at most one panel flag set at a time.
            GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindow, NameObject);
        }
        if (showPictureb)
        {
            GUI.Button(new Rect(TransGolgiPictureX, TransGolgiPictureY, PicSizeXb, PicSizeYb), aTextureb);
        }
        if (showPicture2b)
        {
            GUI.Button(new Rect(TransGolgiPicture2X, TransGolgiPicture2Y, PicSizeX2b, PicSizeY2b), aTexture2b);
        }
        if (doWindowb)
        {
            // Panel b uses its own width and height but the same x and y as panel a.
            GUI.Window(0, new Rect(windowX, windowY, LenghXb, HeighYb), DoWindowb, NameObjectb);
        }
        if (showPicturec)
        {
            GUI.Button(new Rect(MedialCisternaPictureX, MedialCisternaPictureY, PicSizeXc, PicSizeYc), aTexturec);
        }
        if (showPicture2c)
        {
            GUI.Button(new Rect(MedialCisternaPicture2X, MedialCisternaPicture2Y, PicSizeX2c, PicSizeY2c), aTexture2c);
        }
        if (doWindowc)
        {
            // Panel c uses LenghXc × HeighYc, which OnGUI never rescales.
            GUI.Window(0, new Rect(windowX, windowY, LenghXc, HeighYc), DoWindowc, NameObjectc);
        }
        if (showPictured)
        {
            GUI.Button(new Rect(CisGolgiPictureX, CisGolgiPictureY, PicSizeXd, PicSizeYd), aTextured);
        }
        if (showPicture2d)
        {
            GUI.Button(new Rect(CisGolgiPicture2X, CisGolgiPicture2Y, PicSizeX2d, PicSizeY2d), aTexture2d);
        }
        if (doWindowd)
        {
            GUI.Window(0, new Rect(windowX, windowY, LenghXd, HeighYd), DoWindowd, NameObjectd);
        }
        if (showPicturee)
        {
            GUI.Button(new Rect(CisCisternaPictureX, CisCisternaPictureY, PicSizeXe, PicSizeYe), aTexturee);
        }
        if (showPicture2e)
        {
            GUI.Button(new Rect(CisCisternaPicture2X, CisCisternaPicture2Y, PicSizeX2e, PicSizeY2e), aTexture2e);
        }
        if (doWindowe)
        {
            GUI.Window(0, new Rect(windowX, windowY, LenghXe, HeighYe), DoWindowe, NameObjecte);
        }
    }
    /// <summary>
    /// Window callback for panel a, called by GUI.Window during OnGUI. Coordinates here are
    /// relative to the window's top-left corner.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // The viewport is the full window (LenghX × HeighY), and the content is scrollsizeX ×
        // scrollsizeY. Scrollbars appear wherever the content is larger, for example 1000 wide
        // against a 500-wide window on screens over 1334 pixels.
        scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, LenghX, HeighY), scrollPosition, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
        // Each row is LenghX wide and 25 tall at x 5, and its y comes from the matching LabelY
        // field set by OnGUI.
        GUI.Label(new Rect(5f, LabelY1, LenghX, 25f), string.Empty + Line1, myStyle);
        GUI.Label(new Rect(5f, LabelY2, LenghX, 25f), string.Empty + Line2, myStyle);
        GUI.Label(new Rect(5f, LabelY3, LenghX, 25f), string.Empty + Line3, myStyle);
        GUI.Label(new Rect(5f, LabelY4, LenghX, 25f), string.Empty + Line4, myStyle);
        GUI.Label(new Rect(5f, LabelY5, LenghX, 25f), string.Empty + Line5, myStyle);
        GUI.Label(new Rect(5f, LabelY6, LenghX, 25f), string.Empty + Line6, myStyle);
        GUI.Label(new Rect(5f, LabelY7, LenghX, 25f), string.Empty + Line7, myStyle);
        GUI.Label(new Rect(5f, LabelY8, LenghX, 25f), string.Empty + Line8, myStyle);
        GUI.Label(new Rect(5f, LabelY9, LenghX, 25f), string.Empty + Line9, myStyle);
        GUI.Label(new Rect(5f, LabelY10, LenghX, 25f), string.Empty + Line10, myStyle);
        GUI.Label(new Rect(5f, LabelY11, LenghX, 25f), string.Empty + Line11, myStyle);
        GUI.Label(new Rect(5f, LabelY12, LenghX, 25f), string.Empty + Line12, myStyle);
        GUI.Label(new Rect(5f, LabelY13, LenghX, 25f), string.Empty + Line13, myStyle);
        GUI.Label(new Rect(5f, LabelY14, LenghX, 25f), string.Empty + Line14, myStyle);
        GUI.Label(new Rect(5f, LabelY15, LenghX, 25f), string.Empty + Line15, myStyle);
        GUI.Label(new Rect(5f, LabelY16, LenghX, 25f), string.Empty + Line16, myStyle);
        GUI.Label(new Rect(5f, LabelY17, LenghX, 25f), string.Empty + Line17, myStyle);
        GUI.Label(new Rect(5f, LabelY18, LenghX, 25f), string.Empty + Line18, myStyle);
        GUI.Label(new Rect(5f, LabelY19, LenghX, 25f), string.Empty + Line19, myStyle);
        GUI.Label(new Rect(5f, LabelY20, LenghX, 25f), string.Empty + Line20, myStyle);
        // Must pair with BeginScrollView. Controls after it are back in window coordinates and do
        // not scroll.
        GUI.EndScrollView();
        // Runs on every GUI event while the panel is open. With time below 1 the step is applied
        // several times per frame; with the default of 1, pointA simply stays on pointB.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // GUI.Button returns true only in the event that completes the click, so the block below
        // runs once per click.
        if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
        {
            // Puts pointA back before hiding the panel. Once doWindow is false, OnGUI stops
            // calling this method and the Lerp above stops. Unlike panels b to e, this button
            // leaves the renderer color alone.
            pointA.position = pointApivot.position;
            doWindow = false;
        }
    }
    /// <summary>
    /// Window callback for panel b. It has no scroll view, and its 20 rows sit at fixed heights 20,
    /// 40 … 400. So rows whose y is past HeighYb are clipped by the window edge; for example, on
    /// screens 481–959 wide, HeighYb is 200.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        // A new style is built on every call: 16-point white text, independent of myStyle and of
        // the width bands.
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXb, 25f), string.Empty + Line1b, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXb, 25f), string.Empty + Line2b, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXb, 25f), string.Empty + Line3b, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXb, 25f), string.Empty + Line4b, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXb, 25f), string.Empty + Line5b, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXb, 25f), string.Empty + Line6b, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXb, 25f), string.Empty + Line7b, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXb, 25f), string.Empty + Line8b, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXb, 25f), string.Empty + Line9b, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXb, 25f), string.Empty + Line10b, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXb, 25f), string.Empty + Line11b, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXb, 25f), string.Empty + Line12b, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXb, 25f), string.Empty + Line13b, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXb, 25f), string.Empty + Line14b, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXb, 25f), string.Empty + Line15b, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXb, 25f), string.Empty + Line16b, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXb, 25f), string.Empty + Line17b, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXb, 25f), string.Empty + Line18b, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXb, 25f), string.Empty + Line19b, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXb, 25f), string.Empty + Line20b, gUIStyle);
        // Same pull of pointA toward pointB as in DoWindow, repeated for each GUI event while
        // panel b is open.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Both buttons close the panel the same way: reset pointA, clear doWindowb and set this
        // object's material back to white.
        if (GUI.Button(new Rect(CloseXb, CloseYb, 80f, 25f), "close"))
        {
            pointA.position = pointApivot.position;
            doWindowb = false;
            // Needs a Renderer on this GameObject. It undoes the green tint OnMouseEnter applies,
            // since the cursor may still be over the object when the panel closes.
            GetComponent<Renderer>().material.color = Color.white;
        }
        // "more..." takes the same three steps as "close". With the default values both buttons
        // use the rectangle at (10, 175).
        if (GUI.Button(new Rect(CloseX2b, CloseY2b, 80f, 25f), "more..."))
        {
            pointA.position = pointApivot.position;
            doWindowb = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Window callback for panel c, built the same way as DoWindowb. Its rows are clipped to
    /// LenghXc × HeighYc, which is 170×200 unless set in the inspector, so by default rows placed
    /// at y 200 and beyond fall outside the window.
    /// </summary>
    public virtual void DoWindowc(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXc, 25f), string.Empty + Line1c, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXc, 25f), string.Empty + Line2c, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXc, 25f), string.Empty + Line3c, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXc, 25f), string.Empty + Line4c, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXc, 25f), string.Empty + Line5c, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXc, 25f), string.Empty + Line6c, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXc, 25f), string.Empty + Line7c, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXc, 25f), string.Empty + Line8c, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXc, 25f), string.Empty + Line9c, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXc, 25f), string.Empty + Line10c, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXc, 25f), string.Empty + Line11c, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXc, 25f), string.Empty + Line12c, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXc, 25f), string.Empty + Line13c, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXc, 25f), string.Empty + Line14c, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXc, 25f), string.Empty + Line15c, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXc, 25f), string.Empty + Line16c, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXc, 25f), string.Empty + Line17c, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXc, 25f), string.Empty + Line18c, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXc, 25f), string.Empty + Line19c, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXc, 25f), string.Empty + Line20c, gUIStyle);
        // Keeps pointA on pointB while panel c is drawn.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Closing resets pointA, clears doWindowc and restores the white material.
        if (GUI.Button(new Rect(CloseXc, CloseYc, 80f, 25f), "close"))
        {
            pointA.position = pointApivot.position;
            doWindowc = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
        // Same effect as "close" above.
        if (GUI.Button(new Rect(CloseX2c, CloseY2c, 80f, 25f), "more..."))
        {
            pointA.position = pointApivot.position;
            doWindowc = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Window callback for panel d, following the same layout as panels b and c, with fixed row
    /// heights and a size that does not change with the screen width.
    /// </summary>
    public virtual void DoWindowd(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXd, 25f), string.Empty + Line1d, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXd, 25f), string.Empty + Line2d, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXd, 25f), string.Empty + Line3d, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXd, 25f), string.Empty + Line4d, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXd, 25f), string.Empty + Line5d, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXd, 25f), string.Empty + Line6d, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXd, 25f), string.Empty + Line7d, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXd, 25f), string.Empty + Line8d, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXd, 25f), string.Empty + Line9d, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXd, 25f), string.Empty + Line10d, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXd, 25f), string.Empty + Line11d, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXd, 25f), string.Empty + Line12d, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXd, 25f), string.Empty + Line13d, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXd, 25f), string.Empty + Line14d, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXd, 25f), string.Empty + Line15d, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXd, 25f), string.Empty + Line16d, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXd, 25f), string.Empty + Line17d, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXd, 25f), string.Empty + Line18d, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXd, 25f), string.Empty + Line19d, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXd, 25f), string.Empty + Line20d, gUIStyle);
        // Keeps pointA on pointB while panel d is drawn.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Closing resets pointA, clears doWindowd and restores the white material.
        if (GUI.Button(new Rect(CloseXd, CloseYd, 80f, 25f), "close"))
        {
            pointA.position = pointApivot.position;
            doWindowd = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
        if (GUI.Button(new Rect(CloseX2d, CloseY2d, 80f, 25f), "more..."))
        {
            pointA.position = pointApivot.position;
            doWindowd = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Window callback for panel e, the last of the four fixed-layout panels. It reads the Line*e
    /// fields and LenghXe as the row width.
    /// </summary>
    public virtual void DoWindowe(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXe, 25f), string.Empty + Line1e, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXe, 25f), string.Empty + Line2e, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXe, 25f), string.Empty + Line3e, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXe, 25f), string.Empty + Line4e, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXe, 25f), string.Empty + Line5e, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXe, 25f), string.Empty + Line6e, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXe, 25f), string.Empty + Line7e, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXe, 25f), string.Empty + Line8e, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXe, 25f), string.Empty + Line9e, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXe, 25f), string.Empty + Line10e, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXe, 25f), string.Empty + Line11e, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXe, 25f), string.Empty + Line12e, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXe, 25f), string.Empty + Line13e, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXe, 25f), string.Empty + Line14e, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXe, 25f), string.Empty + Line15e, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXe, 25f), string.Empty + Line16e, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXe, 25f), string.Empty + Line17e, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXe, 25f), string.Empty + Line18e, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXe, 25f), string.Empty + Line19e, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXe, 25f), string.Empty + Line20e, gUIStyle);
        // Keeps pointA on pointB while panel e is drawn.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Closing resets pointA, clears doWindowe and restores the white material.
        if (GUI.Button(new Rect(CloseXe, CloseYe, 80f, 25f), "close"))
        {
            pointA.position = pointApivot.position;
            doWindowe = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
        // "more..." closes panel e just like "close".
        if (GUI.Button(new Rect(CloseX2e, CloseY2e, 80f, 25f), "more..."))
        {
            pointA.position = pointApivot.position;
            doWindowe = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Unity calls this when the cursor enters this object's own collider. It only recolors;
    /// opening a panel is done by the raycast in Update.
    /// </summary>
    public virtual void OnMouseEnter()
    {
        GetComponent<Renderer>().material.color = Color.green;
    }
    /// <summary>
    /// Restores white when the cursor leaves. The panel close buttons b to e also set white, in
    /// case the cursor is still over the object.
    /// </summary>
    public virtual void OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
    }
    /// <summary>
    /// Clears all five panel flags and all ten picture flags, the same as "Fire2" except that
    /// pointA is not moved back to pointApivot.
    /// </summary>
    public virtual void Main()
    {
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
    }
}
