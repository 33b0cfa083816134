/*
 * Shows one of two text panels for a clicked scene object through Unity's immediate-mode GUI.
 * Update raycasts a left click from the main camera, and a hit on the object named "generalities
 * title" sets doWindowapt. On every GUI pass, OnGUI first rewrites the layout fields from the
 * current screen width. It then draws whichever picture buttons and windows their flags allow. The
 * window functions DoWindow and DoWindowapt draw the stored text lines, pull pointA toward pointB
 * while open, and on "close" move pointA back to pointApivot and clear their flag. Tinting the
 * object green or white marks hover and the open state.
 */
using UnityEngine;

[System.Serializable]
public class textsidemembranescrollbar : MonoBehaviour
{
    /// <summary>
    /// Scroll offset of the scroll window; GUI.BeginScrollView returns it each pass and it is
    /// stored here so the offset carries across frames.
    /// </summary>
    public Vector2 scrollPosition = Vector2.zero;
    /// <summary>
    /// Size of the scroll content area; OnGUI overwrites both values from the screen width, and
    /// DoWindowapt adds 290 to the height.
    /// </summary>
    public int scrollsizeX = 800;
    public int scrollsizeY = 700;
    /// <summary>
    /// Style for the scroll window's labels; OnGUI sets its font size for widths of 480 and up, so
    /// below 480 it keeps whatever size it last had.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// Skin used below 960 pixels of screen width; MenuSkin2 is used from 960 up.
    /// </summary>
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    /// <summary>
    /// Width and height of the window rect for both windows; OnGUI overwrites them every pass, and
    /// HeighY also sets the vertical centring.
    /// </summary>
    public int LenghX = 170;
    public int HeighY = 200;
    public int LenghXb = 170;
    public int HeighYb = 200;
    public int LenghXw = 1200;
    public int HeighYw = 200;
    /// <summary>
    /// Window origin, recomputed on every OnGUI pass, so values set in the inspector do not last.
    /// </summary>
    public int PosX;
    public int PosY = 10;
    public int CloseX2 = 10;
    public int CloseY2 = 175;
    public int CloseX = 10;
    public int CloseY = 175;
    /// <summary>
    /// Whether the plain text window is drawn; its close button clears it.
    /// </summary>
    public bool doWindow = false;
    /// <summary>
    /// Picture buttons drawn beside the windows; a click on the trigger object clears both.
    /// </summary>
    public bool showPicture = false;
    public bool showPicture2 = false;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    public string NameObject;
    /// <summary>
    /// Text of the plain window, drawn one per row at 20-pixel steps.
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
    /// Rects of the two picture buttons, shared by both picture sets; OnGUI never changes them.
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
    /// Only disabled in Main.
    /// </summary>
    public Camera AptCamera;
    /// <summary>
    /// Whether the scroll window is drawn; a click on "generalities title" sets it and its close
    /// button clears it.
    /// </summary>
    public bool doWindowapt = false;
    public bool showPictureapt = false;
    public bool showPicture2apt = false;
    public Texture2D aTextureapt;
    public Texture2D aTexture2apt;
    public string NameObjectapt = "APTT";
    /// <summary>
    /// Text of the scroll window; row n is drawn at LineYPosn with height taille.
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
    /// Viewport size of the scroll view inside the scroll window, set per width band by OnGUI.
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
    /// Label width inside the scroll view; OnGUI never changes it, so labels can be wider than the
    /// viewport.
    /// </summary>
    public int LenghXwapt = 1024;
    public int HeighYwapt = 200;
    /// <summary>
    /// pointA is pulled toward pointB while a window is open and set back to pointApivot when it is
    /// closed.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// Lerp fraction per GUI call; Vector3.Lerp clamps it to 0..1, so 1 jumps pointA straight to
    /// pointB and 0.5 halves the remaining gap each call.
    /// </summary>
    public float time = 1.0f;
    /// <summary>
    /// Y offsets of the 30 scroll rows; every width band rewrites all of them at an even step (35,
    /// 30 or 20).
    /// </summary>
    public int LineYPos1 = 20;
    public int LineYPos2 = 40;
    public int LineYPos3 = 60;
    public int LineYPos4 = 80;
    public int LineYPos5 = 100;
    public int LineYPos6 = 120;
    public int LineYPos7 = 140;
    public int LineYPos8 = 160;
    public int LineYPos9 = 180;
    public int LineYPos10 = 200;
    public int LineYPos11 = 220;
    public int LineYPos12 = 240;
    public int LineYPos13 = 260;
    public int LineYPos14 = 280;
    public int LineYPos15 = 300;
    public int LineYPos16 = 320;
    public int LineYPos17 = 340;
    public int LineYPos18 = 360;
    public int LineYPos19 = 380;
    public int LineYPos20 = 400;
    public int LineYPos21 = 420;
    public int LineYPos22 = 440;
    public int LineYPos23 = 460;
    public int LineYPos24 = 480;
    public int LineYPos25 = 500;
    public int LineYPos26 = 520;
    public int LineYPos27 = 540;
    public int LineYPos28 = 560;
    public int LineYPos29 = 580;
    public int LineYPos30 = 600;
    /// <summary>
    /// Row height of the scroll labels, set per band to match the row step.
    /// </summary>
    public int taille = 20;
    /// <summary>
    /// Width and height of the scroll window's close button, set per band.
    /// </summary>
    public int CloseL = 80;
    public int Closel = 25;
    public int SpaceX = 200;
    public int SpaceY = 400;
    /// <summary>
    /// Handles only the press frame of the left button, not held or released clicks.
    /// </summary>
    public virtual void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit hit = new RaycastHit();
            Ray cameraPointerRay = Camera.main.ScreenPointToRay(Input.mousePosition);
            // Rays reach 1000 units; a miss does nothing.
            if (Physics.Raycast(cameraPointerRay, out hit, 1000f))
            {
                // Logs the name of every object hit, whether or not it is the trigger.
                Debug.Log(hit.collider.gameObject.name);
                // Matching is by exact GameObject name, so renaming the scene object stops the
                // window from opening.
                if (hit.collider.gameObject.name == "generalities title")
                {
                    doWindowapt = true;
                    showPicture = false;
                    showPicture2 = false;
                    // Tints the object carrying this script, not the hit object; OnMouseExit can
                    // turn it white again before the window closes.
                    GetComponent<Renderer>().material.color = Color.green;
                }
            }
        }
    }
    /// <summary>
    /// Unity may call this several times per frame for layout and repaint, and each call re-runs
    /// the whole width switch before drawing. The bands are &gt;1334, 1280–1334, 960–1279, 481–959,
    /// exactly 480 and &lt;480. They do not overlap, so each width takes exactly one.
    /// </summary>
    public virtual void OnGUI()
    {
        // Widest band: larger windows, font 24 and a 35-pixel row step, so row 30 sits at 1050
        // with height 35.
        if (Screen.width > 1334)
        {
            scrollsizeX = 1000;
            // With the 290 added in DoWindowapt, the content area here is 1000 by 1490, which
            // leaves room below row 30 at 1050.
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
            LineYPos1 = 35;
            LineYPos2 = 70;
            LineYPos3 = 105;
            LineYPos4 = 140;
            LineYPos5 = 175;
            LineYPos6 = 210;
            LineYPos7 = 245;
            LineYPos8 = 280;
            LineYPos9 = 315;
            LineYPos10 = 350;
            LineYPos11 = 385;
            LineYPos12 = 420;
            LineYPos13 = 455;
            LineYPos14 = 490;
            LineYPos15 = 525;
            LineYPos16 = 560;
            LineYPos17 = 595;
            LineYPos18 = 630;
            LineYPos19 = 665;
            LineYPos20 = 700;
            LineYPos21 = 735;
            LineYPos22 = 770;
            LineYPos23 = 805;
            LineYPos24 = 840;
            LineYPos25 = 875;
            LineYPos26 = 910;
            LineYPos27 = 945;
            LineYPos28 = 980;
            LineYPos29 = 1015;
            LineYPos30 = 1050;
            taille = 35;
        }
        // A width of exactly 1334 lands here, not in the band above, because that one needs more
        // than 1334.
        if (Screen.width >= 1280 && Screen.width <= 1334)
        {
            scrollsizeX = 1000;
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
            LineYPos1 = 30;
            LineYPos2 = 60;
            LineYPos3 = 90;
            LineYPos4 = 120;
            LineYPos5 = 150;
            LineYPos6 = 180;
            LineYPos7 = 210;
            LineYPos8 = 240;
            LineYPos9 = 270;
            LineYPos10 = 300;
            LineYPos11 = 330;
            LineYPos12 = 360;
            LineYPos13 = 390;
            LineYPos14 = 420;
            LineYPos15 = 450;
            LineYPos16 = 480;
            LineYPos17 = 510;
            LineYPos18 = 540;
            LineYPos19 = 570;
            LineYPos20 = 600;
            LineYPos21 = 630;
            LineYPos22 = 660;
            LineYPos23 = 690;
            LineYPos24 = 720;
            LineYPos25 = 750;
            LineYPos26 = 780;
            LineYPos27 = 810;
            LineYPos28 = 840;
            LineYPos29 = 870;
            LineYPos30 = 900;
        }
        // Example at a width of 1000: the viewport is 800 by 500 and the content 800 by 1090, so
        // row 30 at 900 plus height 30 ends at 930 and is reachable by scrolling.
        if (Screen.width >= 960 && Screen.width < 1280)
        {
            taille = 30;
            scrollsizeX = 800;
            scrollsizeY = 800;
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
            LineYPos1 = 30;
            LineYPos2 = 60;
            LineYPos3 = 90;
            LineYPos4 = 120;
            LineYPos5 = 150;
            LineYPos6 = 180;
            LineYPos7 = 210;
            LineYPos8 = 240;
            LineYPos9 = 270;
            LineYPos10 = 300;
            LineYPos11 = 330;
            LineYPos12 = 360;
            LineYPos13 = 390;
            LineYPos14 = 420;
            LineYPos15 = 450;
            LineYPos16 = 480;
            LineYPos17 = 510;
            LineYPos18 = 540;
            LineYPos19 = 570;
            LineYPos20 = 600;
            LineYPos21 = 630;
            LineYPos22 = 660;
            LineYPos23 = 690;
            LineYPos24 = 720;
            LineYPos25 = 750;
            LineYPos26 = 780;
            LineYPos27 = 810;
            LineYPos28 = 840;
            LineYPos29 = 870;
            LineYPos30 = 900;
        }
        // The narrow bands use font 20, 20-pixel rows and a 45 by 30 close button.
        if (Screen.width > 480 && Screen.width < 960)
        {
            scrollsizeX = 800;
            scrollsizeY = 800;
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
            LineYPos1 = 20;
            LineYPos2 = 40;
            LineYPos3 = 60;
            LineYPos4 = 80;
            LineYPos5 = 100;
            LineYPos6 = 120;
            LineYPos7 = 140;
            LineYPos8 = 160;
            LineYPos9 = 180;
            LineYPos10 = 200;
            LineYPos11 = 220;
            LineYPos12 = 240;
            LineYPos13 = 260;
            LineYPos14 = 280;
            LineYPos15 = 300;
            LineYPos16 = 320;
            LineYPos17 = 340;
            LineYPos18 = 360;
            LineYPos19 = 380;
            LineYPos20 = 400;
            LineYPos21 = 420;
            LineYPos22 = 440;
            LineYPos23 = 460;
            LineYPos24 = 480;
            LineYPos25 = 500;
            LineYPos26 = 520;
            LineYPos27 = 540;
            LineYPos28 = 560;
            LineYPos29 = 580;
            LineYPos30 = 600;
            taille = 20;
        }
        // The same values as the band above, kept as a separate case for a width of exactly 480.
        if (Screen.width == 480)
        {
            scrollsizeX = 800;
            scrollsizeY = 800;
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
            LineYPos1 = 20;
            LineYPos2 = 40;
            LineYPos3 = 60;
            LineYPos4 = 80;
            LineYPos5 = 100;
            LineYPos6 = 120;
            LineYPos7 = 140;
            LineYPos8 = 160;
            LineYPos9 = 180;
            LineYPos10 = 200;
            LineYPos11 = 220;
            LineYPos12 = 240;
            LineYPos13 = 260;
            LineYPos14 = 280;
            LineYPos15 = 300;
            LineYPos16 = 320;
            LineYPos17 = 340;
            LineYPos18 = 360;
            LineYPos19 = 380;
            LineYPos20 = 400;
            LineYPos21 = 420;
            LineYPos22 = 440;
            LineYPos23 = 460;
            LineYPos24 = 480;
            LineYPos25 = 500;
            LineYPos26 = 520;
            LineYPos27 = 540;
            LineYPos28 = 560;
            LineYPos29 = 580;
            LineYPos30 = 600;
            taille = 20;
        }
        // Unlike the other bands this leaves myStyle.fontSize untouched, and it shrinks the
        // viewport to 100 pixels high.
        if (Screen.width < 480)
        {
            scrollsizeX = 800;
            scrollsizeY = 800;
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
            LineYPos1 = 20;
            LineYPos2 = 40;
            LineYPos3 = 60;
            LineYPos4 = 80;
            LineYPos5 = 100;
            LineYPos6 = 120;
            LineYPos7 = 140;
            LineYPos8 = 160;
            LineYPos9 = 180;
            LineYPos10 = 200;
            LineYPos11 = 220;
            LineYPos12 = 240;
            LineYPos13 = 260;
            LineYPos14 = 280;
            LineYPos15 = 300;
            LineYPos16 = 320;
            LineYPos17 = 340;
            LineYPos18 = 360;
            LineYPos19 = 380;
            LineYPos20 = 400;
            LineYPos21 = 420;
            LineYPos22 = 440;
            LineYPos23 = 460;
            LineYPos24 = 480;
            LineYPos25 = 500;
            LineYPos26 = 520;
            LineYPos27 = 540;
            LineYPos28 = 560;
            LineYPos29 = 580;
            LineYPos30 = 600;
            taille = 20;
        }
        // Skin choice uses its own 960 threshold, applied after the layout values are set.
        if (Screen.width >= 960)
            GUI.skin = MenuSkin2;
        if (Screen.width < 960)
            GUI.skin = MenuSkin1;
        PosX = 20;
        // Centres the window vertically using the plain window height, e.g. a 1080-high screen
        // with HeighY 800 gives PosY 140.
        PosY = (Screen.height - HeighY) / 2;
        // The picture buttons are drawn for their images only; their click results are ignored.
        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (showPicture2)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        // Both windows pass ID 0 and the same rect, built from LenghX and HeighY rather than the
        // apt sizes.
        if (doWindow)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
        if (showPictureapt)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureapt);
        if (showPicture2apt)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2apt);
        // The scroll view inside sizes itself with LenghXapt and HeighYapt, so they should fit
        // within LenghX by HeighY.
        if (doWindowapt)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowapt, NameObjectapt);
    }
    /// <summary>
    /// Window function for the plain window, called by GUI.Window while doWindow is set; draws the
    /// 20 lines, moves pointA, and handles close.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // A fresh local style hides the myStyle field, so the field's font size set in OnGUI does
        // not apply here.
        GUIStyle myStyle = new GUIStyle();
        myStyle.fontSize = 16;
        myStyle.normal.textColor = new Color(1, 1, 1, 1);
        // Concatenating with string.Empty turns a null line into an empty label instead of passing
        // null to GUI.Label.
        GUI.Label(new Rect(5, 20, LenghX, 25), (string.Empty) + (Line1), myStyle);
        GUI.Label(new Rect(5, 40, LenghX, 25), (string.Empty) + (Line2), myStyle);
        GUI.Label(new Rect(5, 60, LenghX, 25), (string.Empty) + (Line3), myStyle);
        GUI.Label(new Rect(5, 80, LenghX, 25), (string.Empty) + (Line4), myStyle);
        GUI.Label(new Rect(5, 100, LenghX, 25), (string.Empty) + (Line5), myStyle);
        GUI.Label(new Rect(5, 120, LenghX, 25), (string.Empty) + (Line6), myStyle);
        GUI.Label(new Rect(5, 140, LenghX, 25), (string.Empty) + (Line7), myStyle);
        GUI.Label(new Rect(5, 160, LenghX, 25), (string.Empty) + (Line8), myStyle);
        GUI.Label(new Rect(5, 180, LenghX, 25), (string.Empty) + (Line9), myStyle);
        GUI.Label(new Rect(5, 200, LenghX, 25), (string.Empty) + (Line10), myStyle);
        GUI.Label(new Rect(5, 220, LenghX, 25), (string.Empty) + (Line11), myStyle);
        GUI.Label(new Rect(5, 240, LenghX, 25), (string.Empty) + (Line12), myStyle);
        GUI.Label(new Rect(5, 260, LenghX, 25), (string.Empty) + (Line13), myStyle);
        GUI.Label(new Rect(5, 280, LenghX, 25), (string.Empty) + (Line14), myStyle);
        GUI.Label(new Rect(5, 300, LenghX, 25), (string.Empty) + (Line15), myStyle);
        GUI.Label(new Rect(5, 320, LenghX, 25), (string.Empty) + (Line16), myStyle);
        GUI.Label(new Rect(5, 340, LenghX, 25), (string.Empty) + (Line17), myStyle);
        GUI.Label(new Rect(5, 360, LenghX, 25), (string.Empty) + (Line18), myStyle);
        GUI.Label(new Rect(5, 380, LenghX, 25), (string.Empty) + (Line19), myStyle);
        GUI.Label(new Rect(5, 400, LenghX, 25), (string.Empty) + (Line20), myStyle);
        // Re-applied on every draw, so the green tint holds while the window is open even after
        // OnMouseExit.
        GetComponent<Renderer>().material.color = Color.green;
        // Runs on each GUI event that draws the window, so with time below 1 pointA closes in by
        // several steps per frame.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // The close button keeps a fixed 80 by 25 size, placed at CloseX, CloseY in window
        // coordinates.
        if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
        {
            // Snaps pointA back to pointApivot before hiding the window, which stops the Lerp
            // above from running.
            pointA.position = pointApivot.position;
            doWindow = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Window function for the scroll window; draws the 30 apt lines inside a scroll view, then the
    /// same move and close steps as DoWindow.
    /// </summary>
    public virtual void DoWindowapt(int windowID)
    {
        // The viewport starts at the window's top-left corner and the content rect is sized from
        // scrollsizeX and scrollsizeY plus 290.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXapt, HeighYapt), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY + 290));
        // Labels use the shared myStyle, so their font follows the width band chosen in OnGUI.
        GUI.Label(new Rect(5, LineYPos1, LenghXwapt, taille), (string.Empty) + (Line1apt), myStyle);
        GUI.Label(new Rect(5, LineYPos2, LenghXwapt, taille), (string.Empty) + (Line2apt), myStyle);
        GUI.Label(new Rect(5, LineYPos3, LenghXwapt, taille), (string.Empty) + (Line3apt), myStyle);
        GUI.Label(new Rect(5, LineYPos4, LenghXwapt, taille), (string.Empty) + (Line4apt), myStyle);
        GUI.Label(new Rect(5, LineYPos5, LenghXwapt, taille), (string.Empty) + (Line5apt), myStyle);
        GUI.Label(new Rect(5, LineYPos6, LenghXwapt, taille), (string.Empty) + (Line6apt), myStyle);
        GUI.Label(new Rect(5, LineYPos7, LenghXwapt, taille), (string.Empty) + (Line7apt), myStyle);
        GUI.Label(new Rect(5, LineYPos8, LenghXwapt, taille), (string.Empty) + (Line8apt), myStyle);
        GUI.Label(new Rect(5, LineYPos9, LenghXwapt, taille), (string.Empty) + (Line9apt), myStyle);
        GUI.Label(new Rect(5, LineYPos10, LenghXwapt, taille), (string.Empty) + (Line10apt), myStyle);
        GUI.Label(new Rect(5, LineYPos11, LenghXwapt, taille), (string.Empty) + (Line11apt), myStyle);
        GUI.Label(new Rect(5, LineYPos12, LenghXwapt, taille), (string.Empty) + (Line12apt), myStyle);
        GUI.Label(new Rect(5, LineYPos13, LenghXwapt, taille), (string.Empty) + (Line13apt), myStyle);
        GUI.Label(new Rect(5, LineYPos14, LenghXwapt, taille), (string.Empty) + (Line14apt), myStyle);
        GUI.Label(new Rect(5, LineYPos15, LenghXwapt, taille), (string.Empty) + (Line15apt), myStyle);
        GUI.Label(new Rect(5, LineYPos16, LenghXwapt, taille), (string.Empty) + (Line16apt), myStyle);
        GUI.Label(new Rect(5, LineYPos17, LenghXwapt, taille), (string.Empty) + (Line17apt), myStyle);
        GUI.Label(new Rect(5, LineYPos18, LenghXwapt, taille), (string.Empty) + (Line18apt), myStyle);
        GUI.Label(new Rect(5, LineYPos19, LenghXwapt, taille), (string.Empty) + (Line19apt), myStyle);
        GUI.Label(new Rect(5, LineYPos20, LenghXwapt, taille), (string.Empty) + (Line20apt), myStyle);
        GUI.Label(new Rect(5, LineYPos21, LenghXwapt, taille), (string.Empty) + (Line21apt), myStyle);
        GUI.Label(new Rect(5, LineYPos22, LenghXwapt, taille), (string.Empty) + (Line22apt), myStyle);
        GUI.Label(new Rect(5, LineYPos23, LenghXwapt, taille), (string.Empty) + (Line23apt), myStyle);
        GUI.Label(new Rect(5, LineYPos24, LenghXwapt, taille), (string.Empty) + (Line24apt), myStyle);
        GUI.Label(new Rect(5, LineYPos25, LenghXwapt, taille), (string.Empty) + (Line25apt), myStyle);
        GUI.Label(new Rect(5, LineYPos26, LenghXwapt, taille), (string.Empty) + (Line26apt), myStyle);
        GUI.Label(new Rect(5, LineYPos27, LenghXwapt, taille), (string.Empty) + (Line27apt), myStyle);
        GUI.Label(new Rect(5, LineYPos28, LenghXwapt, taille), (string.Empty) + (Line28apt), myStyle);
        GUI.Label(new Rect(5, LineYPos29, LenghXwapt, taille), (string.Empty) + (Line29apt), myStyle);
        GUI.Label(new Rect(5, LineYPos30, LenghXwapt, taille), (string.Empty) + (Line30apt), myStyle);
        // The close button is drawn after the scroll view ends, so it stays put while the text
        // scrolls.
        GUI.EndScrollView();
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Uses CloseX and CloseY, shared with the plain window, and sizes the button with CloseL
        // by Closel.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointA.position = pointApivot.position;
            doWindowapt = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }
    /// <summary>
    /// Unity sends these while the pointer enters and leaves this object's collider; they set the
    /// hover tint.
    /// </summary>
    public virtual void OnMouseEnter()
        => GetComponent<Renderer>().material.color = Color.green;
	public virtual void OnMouseExit()
        => GetComponent<Renderer>().material.color = Color.white;
	/// <summary>
	/// Hides both windows and all four picture buttons and disables AptCamera; nothing in this
	/// class calls it.
	/// </summary>
	public virtual void Main()
    {
        doWindow = false;
        showPicture = false;
        showPicture2 = false;
        AptCamera.enabled = false;
        doWindowapt = false;
        showPictureapt = false;
        showPicture2apt = false;
    }
}
