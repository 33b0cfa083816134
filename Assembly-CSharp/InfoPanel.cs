/*
 * Shows on-screen information panels for a scene object with Unity's immediate-mode GUI, and tints
 * that object green while a panel is open or the pointer is over it. A left click whose raycast
 * hits an object named "generalities title" turns on the scrolling panel in Update. OnGUI then
 * picks a size band from the screen width, rewrites the layout fields for that band, chooses a
 * skin, and draws whichever pictures and windows their flags enable. DoWindow and DoWindowapt draw
 * the window bodies: text lines, a move of pointA toward pointB, and a close button that returns
 * pointA to pointApivot, clears the flag and tints the object white. Main clears every display
 * flag and disables AptCamera, so panels stay hidden until a flag is set.
 */
using System;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityEngine.SceneManagement;
using UnityEngine;

/// <summary>
/// Public fields are serialized, so values saved in the Inspector replace the constructor defaults
/// when the component loads. Fields that OnGUI assigns in its width bands lose those values on the
/// first OnGUI call.
/// </summary>
[Serializable]
public class InfoPanel : MonoBehaviour
{
    /// <summary>
    /// Written back by GUI.BeginScrollView on each DoWindowapt call, so the scroll offset persists
    /// between frames; closing the window does not reset it, so reopening shows the text where it
    /// was left.
    /// </summary>
    public Vector2 scrollPosition;
    /// <summary>
    /// Size of the scroll view's content area; DoWindowapt adds 290 to the height, so for example
    /// the widest band's 1200 gives a 1490-high content rect.
    /// </summary>
    public int scrollsizeX;
    public int scrollsizeY;
    /// <summary>
    /// Style used for every line of the scrolling panel; OnGUI writes its fontSize in every band
    /// except widths under 480, where the font size stays at whatever value it already had.
    /// </summary>
    public GUIStyle myStyle;
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    /// <summary>
    /// Width and height of the plain window; LenghX is also the width of each of its twenty labels.
    /// </summary>
    public int LenghX;
    public int HeighY;
    public int LenghXb;
    public int HeighYb;
    public int LenghXw;
    public int HeighYw;
    /// <summary>
    /// Top-left corner of the plain window; OnGUI never changes these, so PosX stays at its
    /// Inspector value or 0.
    /// </summary>
    public int PosX;
    public int PosY;
    public int CloseX2;
    public int CloseY2;
    /// <summary>
    /// Close-button position inside the plain window, in window-local coordinates.
    /// </summary>
    public int CloseX;
    public int CloseY;
    /// <summary>
    /// When true, OnGUI draws the plain window; its close button clears it.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    /// <summary>
    /// Title shown in the plain window's caption.
    /// </summary>
    public string NameObject;
    /// <summary>
    /// Text rows for the plain window, drawn at fixed 20-pixel steps starting at y = 20.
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
    /// Rectangles for the two picture buttons; the "apt" picture flags reuse these same rectangles.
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
    /// Disabled by Main; nothing in this class enables it again.
    /// </summary>
    public Camera AptCamera;
    /// <summary>
    /// Set by a click on "generalities title" in Update and cleared by the scrolling panel's close
    /// button.
    /// </summary>
    public bool doWindowapt;
    public bool showPictureapt;
    public bool showPicture2apt;
    public Texture2D aTextureapt;
    public Texture2D aTexture2apt;
    /// <summary>
    /// Caption of the centered scrolling window.
    /// </summary>
    public string NameObjectapt = "APTT";
    /// <summary>
    /// Thirty text rows for the scrolling panel; row n is drawn at LineOffset n with height taille.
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
    /// Size of the centered scrolling window, and also the size of its scroll viewport; OnGUI
    /// replaces these in every band.
    /// </summary>
    public int LenghXapt = 170;
    public int HeighYapt = 200;
    public int CloseX2apt = 10;
    public int CloseY2apt = 175;
    /// <summary>
    /// Close-button position in the scrolling window, in window coordinates; the button size comes
    /// from CloseL and Closel.
    /// </summary>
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
    /// Width of every label in the scrolling panel; OnGUI does not change it, so each label is 1024
    /// wide, or the Inspector value, whatever the band.
    /// </summary>
    public int LenghXwapt = 1024;
    public int HeighYwapt = 200;
    /// <summary>
    /// pointA is pulled toward pointB while either window is drawn and snapped back to pointApivot
    /// when that window is closed.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// Interpolation factor for Vector3.Lerp, which clamps it to 0..1. At 1 pointA reaches pointB
    /// in one call; at 0.1 it covers 10% of the remaining gap per call.
    /// </summary>
    public float time;
    /// <summary>
    /// Vertical position of each scrolling-panel row inside the scroll content. In every band OnGUI
    /// sets row n to n times taille, so rows touch without overlapping; for example 35, 70, 105
    /// with taille 35.
    /// </summary>
    public int LineOffset1;
    public int LineOffset2;
    public int LineOffset3;
    public int LineOffset4;
    public int LineOffset5;
    public int LineOffset6;
    public int LineOffset7;
    public int LineOffset8;
    public int LineOffset9;
    public int LineOffset10;
    public int LineOffset11;
    public int LineOffset12;
    public int LineOffset13;
    public int LineOffset14;
    public int LineOffset15;
    public int LineOffset16;
    public int LineOffset17;
    public int LineOffset18;
    public int LineOffset19;
    public int LineOffset20;
    public int LineOffset21;
    public int LineOffset22;
    public int LineOffset23;
    public int LineOffset24;
    public int LineOffset25;
    public int LineOffset26;
    public int LineOffset27;
    public int LineOffset28;
    public int LineOffset29;
    public int LineOffset30;
    /// <summary>
    /// Height of each scrolling-panel label, equal to the row step in every band.
    /// </summary>
    public int taille;
    /// <summary>
    /// Width and height of the scrolling panel's close button.
    /// </summary>
    public int CloseL;
    public int Closel;
    public int SpaceX;
    public int SpaceY;

    /// <summary>
    /// Sets defaults before serialization applies Inspector values. The line offsets and taille
    /// match the 20-pixel layout that OnGUI uses for widths of 960 and below.
    /// </summary>
    public InfoPanel()
    {
        this.scrollPosition = Vector2.zero;
        this.scrollsizeX = 800;
        this.scrollsizeY = 700;
        this.LenghX = 170;
        this.HeighY = 200;
        this.LenghXb = 170;
        this.HeighYb = 200;
        this.LenghXw = 1200;
        this.HeighYw = 200;
        this.PosY = 10;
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
        // A factor of 1 makes pointA land on pointB on the first window draw.
        this.time = 1F;
        // Row n starts at n * 20, the same spacing OnGUI picks for screens 960 wide or narrower.
        this.LineOffset1 = 20;
        this.LineOffset2 = 40;
        this.LineOffset3 = 60;
        this.LineOffset4 = 80;
        this.LineOffset5 = 100;
        this.LineOffset6 = 120;
        this.LineOffset7 = 140;
        this.LineOffset8 = 160;
        this.LineOffset9 = 180;
        this.LineOffset10 = 200;
        this.LineOffset11 = 220;
        this.LineOffset12 = 240;
        this.LineOffset13 = 260;
        this.LineOffset14 = 280;
        this.LineOffset15 = 300;
        this.LineOffset16 = 320;
        this.LineOffset17 = 340;
        this.LineOffset18 = 360;
        this.LineOffset19 = 380;
        this.LineOffset20 = 400;
        this.LineOffset21 = 420;
        this.LineOffset22 = 440;
        this.LineOffset23 = 460;
        this.LineOffset24 = 480;
        this.LineOffset25 = 500;
        this.LineOffset26 = 520;
        this.LineOffset27 = 540;
        this.LineOffset28 = 560;
        this.LineOffset29 = 580;
        this.LineOffset30 = 600;
        this.taille = 20;
        this.CloseL = 80;
        this.Closel = 25;
        this.SpaceX = 200;
        this.SpaceY = 400;
    }

    /// <summary>
    /// Opens the scrolling panel when a left click lands on an object named "generalities title",
    /// using a ray cast from the main camera.
    /// </summary>
    public void Update()
    {
        // True only on the frame the left button goes down, so holding the button fires once.
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit hit = default(RaycastHit);
            // Camera.main finds the camera tagged MainCamera; the ray starts at the cursor's
            // screen position.
            var ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            // The raycast reports only the nearest collider within 1000 units; a click on empty
            // space changes nothing.
            if (Physics.Raycast(ray, out hit, 1000f))
            {
                // Logs the name of every object clicked, whether or not it opens the panel.
                Debug.Log(hit.collider.gameObject.name);
                // The test checks the clicked object's name, not whether it is this object, so
                // every InfoPanel in the scene reacts to the same click.
                if (hit.collider.gameObject.name == "generalities title")
                {
                    // Opening the scrolling panel hides both plain-window pictures; the "apt"
                    // picture flags are left as they are.
                    this.doWindowapt = true;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    // Green marks the object as active until the scrolling panel's close button
                    // turns it white.
                    this.GetComponent<Renderer>().material.color = Color.green;
                }
            }
        }
    }

    /// <summary>
    /// Unity calls this several times per frame, once per GUI event. The band chosen from
    /// Screen.width rewrites the layout fields before anything is drawn, so a resized screen picks
    /// up the new layout on the next call.
    /// </summary>
    public void OnGUI()
    {
        // The six width tests do not overlap and cover every width: above 1334, 1280–1334,
        // 960–1279, 481–959, exactly 480, and below 480. For example, a 1024-wide screen takes
        // only the third block.
        if (Screen.width > 1334F)
        {
            this.scrollsizeX = 1000;
            this.scrollsizeY = 1200;
            this.LenghX = 1090;
            this.HeighY = 800;
            this.LenghXb = 1090;
            this.HeighYb = 800;
            this.CloseX = 10;
            this.CloseY = 735;
            this.CloseL = 90;
            this.Closel = 40;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 1010;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 150;
            this.myStyle.fontSize = 24;
            // Rows step by 35, matching taille 35, so the last row ends at 1050 + 35 = 1085,
            // inside the 1490-high scroll content.
            this.LineOffset1 = 35;
            this.LineOffset2 = 70;
            this.LineOffset3 = 105;
            this.LineOffset4 = 140;
            this.LineOffset5 = 175;
            this.LineOffset6 = 210;
            this.LineOffset7 = 245;
            this.LineOffset8 = 280;
            this.LineOffset9 = 315;
            this.LineOffset10 = 350;
            this.LineOffset11 = 385;
            this.LineOffset12 = 420;
            this.LineOffset13 = 455;
            this.LineOffset14 = 490;
            this.LineOffset15 = 525;
            this.LineOffset16 = 560;
            this.LineOffset17 = 595;
            this.LineOffset18 = 630;
            this.LineOffset19 = 665;
            this.LineOffset20 = 700;
            this.LineOffset21 = 735;
            this.LineOffset22 = 770;
            this.LineOffset23 = 805;
            this.LineOffset24 = 840;
            this.LineOffset25 = 875;
            this.LineOffset26 = 910;
            this.LineOffset27 = 945;
            this.LineOffset28 = 980;
            this.LineOffset29 = 1015;
            this.LineOffset30 = 1050;
            this.taille = 35;
        }
        // Both ends are inclusive here, so a width of exactly 1334 uses this band and not the one
        // above.
        if (Screen.width >= 1280F && Screen.width <= 1334F)
        {
            this.scrollsizeX = 1000;
            this.scrollsizeY = 1000;
            this.taille = 30;
            this.LenghX = 750;
            this.HeighY = 500;
            this.LenghXb = 750;
            this.HeighYb = 500;
            this.CloseX = 10;
            this.CloseY = 400;
            this.CloseL = 90;
            this.Closel = 40;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 150;
            this.myStyle.fontSize = 24;
            // Rows step by 30 with taille 30; row 30 ends at 930, inside the 1290-high content
            // (1000 + 290).
            this.LineOffset1 = 30;
            this.LineOffset2 = 60;
            this.LineOffset3 = 90;
            this.LineOffset4 = 120;
            this.LineOffset5 = 150;
            this.LineOffset6 = 180;
            this.LineOffset7 = 210;
            this.LineOffset8 = 240;
            this.LineOffset9 = 270;
            this.LineOffset10 = 300;
            this.LineOffset11 = 330;
            this.LineOffset12 = 360;
            this.LineOffset13 = 390;
            this.LineOffset14 = 420;
            this.LineOffset15 = 450;
            this.LineOffset16 = 480;
            this.LineOffset17 = 510;
            this.LineOffset18 = 540;
            this.LineOffset19 = 570;
            this.LineOffset20 = 600;
            this.LineOffset21 = 630;
            this.LineOffset22 = 660;
            this.LineOffset23 = 690;
            this.LineOffset24 = 720;
            this.LineOffset25 = 750;
            this.LineOffset26 = 780;
            this.LineOffset27 = 810;
            this.LineOffset28 = 840;
            this.LineOffset29 = 870;
            this.LineOffset30 = 900;
        }
        // The plain window is narrower here (570) than in the band above (750), but the scroll
        // layout is the same.
        if (Screen.width >= 960F && Screen.width < 1280F)
        {
            this.taille = 30;
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.CloseL = 90;
            this.Closel = 40;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 150;
            this.LenghX = 570;
            this.HeighY = 500;
            this.LenghXb = 570;
            this.HeighYb = 500;
            this.CloseX = 10;
            this.CloseY = 400;
            this.myStyle.fontSize = 24;
            // Row 30 ends at 930, inside the 1090-high content (800 + 290).
            this.LineOffset1 = 30;
            this.LineOffset2 = 60;
            this.LineOffset3 = 90;
            this.LineOffset4 = 120;
            this.LineOffset5 = 150;
            this.LineOffset6 = 180;
            this.LineOffset7 = 210;
            this.LineOffset8 = 240;
            this.LineOffset9 = 270;
            this.LineOffset10 = 300;
            this.LineOffset11 = 330;
            this.LineOffset12 = 360;
            this.LineOffset13 = 390;
            this.LineOffset14 = 420;
            this.LineOffset15 = 450;
            this.LineOffset16 = 480;
            this.LineOffset17 = 510;
            this.LineOffset18 = 540;
            this.LineOffset19 = 570;
            this.LineOffset20 = 600;
            this.LineOffset21 = 630;
            this.LineOffset22 = 660;
            this.LineOffset23 = 690;
            this.LineOffset24 = 720;
            this.LineOffset25 = 750;
            this.LineOffset26 = 780;
            this.LineOffset27 = 810;
            this.LineOffset28 = 840;
            this.LineOffset29 = 870;
            this.LineOffset30 = 900;
        }
        // Narrow screens use smaller windows, a 20-pixel font size and 20-pixel rows.
        if (Screen.width > 480F && Screen.width < 960F)
        {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 150;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 70;
            this.Closel = 30;
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 150;
            this.LineOffset1 = 20;
            this.LineOffset2 = 40;
            this.LineOffset3 = 60;
            this.LineOffset4 = 80;
            this.LineOffset5 = 100;
            this.LineOffset6 = 120;
            this.LineOffset7 = 140;
            this.LineOffset8 = 160;
            this.LineOffset9 = 180;
            this.LineOffset10 = 200;
            this.LineOffset11 = 220;
            this.LineOffset12 = 240;
            this.LineOffset13 = 260;
            this.LineOffset14 = 280;
            this.LineOffset15 = 300;
            this.LineOffset16 = 320;
            this.LineOffset17 = 340;
            this.LineOffset18 = 360;
            this.LineOffset19 = 380;
            this.LineOffset20 = 400;
            this.LineOffset21 = 420;
            this.LineOffset22 = 440;
            this.LineOffset23 = 460;
            this.LineOffset24 = 480;
            this.LineOffset25 = 500;
            this.LineOffset26 = 520;
            this.LineOffset27 = 540;
            this.LineOffset28 = 560;
            this.LineOffset29 = 580;
            this.LineOffset30 = 600;
            this.taille = 20;
        }
        // Same values as the band just above, applied to a width of exactly 480.
        if (Screen.width == 480F)
        {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 150;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 70;
            this.Closel = 30;
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 150;
            this.LineOffset1 = 20;
            this.LineOffset2 = 40;
            this.LineOffset3 = 60;
            this.LineOffset4 = 80;
            this.LineOffset5 = 100;
            this.LineOffset6 = 120;
            this.LineOffset7 = 140;
            this.LineOffset8 = 160;
            this.LineOffset9 = 180;
            this.LineOffset10 = 200;
            this.LineOffset11 = 220;
            this.LineOffset12 = 240;
            this.LineOffset13 = 260;
            this.LineOffset14 = 280;
            this.LineOffset15 = 300;
            this.LineOffset16 = 320;
            this.LineOffset17 = 340;
            this.LineOffset18 = 360;
            this.LineOffset19 = 380;
            this.LineOffset20 = 400;
            this.LineOffset21 = 420;
            this.LineOffset22 = 440;
            this.LineOffset23 = 460;
            this.LineOffset24 = 480;
            this.LineOffset25 = 500;
            this.LineOffset26 = 520;
            this.LineOffset27 = 540;
            this.LineOffset28 = 560;
            this.LineOffset29 = 580;
            this.LineOffset30 = 600;
            this.taille = 20;
        }
        // Under 480 the scrolling window is only 100 high, with its close button at y = 80.
        // myStyle.fontSize is not set here.
        if (Screen.width < 480F)
        {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.LenghX = 295;
            this.HeighY = 180;
            this.LenghXb = 295;
            this.HeighYb = 180;
            this.CloseX = 10;
            this.CloseY = 150;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.LenghXapt = 295;
            this.HeighYapt = 100;
            this.CloseXapt = 10;
            this.CloseYapt = 80;
            // Rows keep the 20-pixel spacing, so most of the 30 rows are reached by scrolling the
            // 100-high viewport.
            this.LineOffset1 = 20;
            this.LineOffset2 = 40;
            this.LineOffset3 = 60;
            this.LineOffset4 = 80;
            this.LineOffset5 = 100;
            this.LineOffset6 = 120;
            this.LineOffset7 = 140;
            this.LineOffset8 = 160;
            this.LineOffset9 = 180;
            this.LineOffset10 = 200;
            this.LineOffset11 = 220;
            this.LineOffset12 = 240;
            this.LineOffset13 = 260;
            this.LineOffset14 = 280;
            this.LineOffset15 = 300;
            this.LineOffset16 = 320;
            this.LineOffset17 = 340;
            this.LineOffset18 = 360;
            this.LineOffset19 = 380;
            this.LineOffset20 = 400;
            this.LineOffset21 = 420;
            this.LineOffset22 = 440;
            this.LineOffset23 = 460;
            this.LineOffset24 = 480;
            this.LineOffset25 = 500;
            this.LineOffset26 = 520;
            this.LineOffset27 = 540;
            this.LineOffset28 = 560;
            this.LineOffset29 = 580;
            this.LineOffset30 = 600;
            this.taille = 20;
        }
        // The skin switches at 960, so widths of 960 and above use MenuSkin2 and narrower ones use
        // MenuSkin1.
        if (Screen.width >= 960F)
        {
            GUI.skin = this.MenuSkin2;
        }
        if (Screen.width < 960F)
        {
            GUI.skin = this.MenuSkin1;
        }
        // The pictures are drawn as buttons, but the click result is ignored, so pressing them has
        // no effect beyond the button's look.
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
            // The window is drawn at PosX, PosY and sized by the band; its body comes from
            // DoWindow.
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), new GUI.WindowFunction(this.DoWindow), this.NameObject);
        }
        // The "apt" pictures are placed with the same PicX/PicY rectangles as the plain pictures,
        // so they overlap the plain pictures if both flags are set.
        if (this.showPictureapt)
        {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureapt);
        }
        if (this.showPicture2apt)
        {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2apt);
        }
        if (this.doWindowapt)
        {
            // Centered with integer division. For example, on a 1024×768 screen in the 960–1279
            // band, x = (1024 − 800) / 2 = 112 and y = (768 − 200) / 2 = 284.
            GUI.Window(0, new Rect((Screen.width - this.LenghXapt) / 2, (Screen.height - this.HeighYapt) / 2, this.LenghXapt, this.HeighYapt), new GUI.WindowFunction(this.DoWindowapt), this.NameObjectapt);
        }
    }

    /// <summary>
    /// Body of the plain window. It draws twenty rows at fixed positions, keeps the object green,
    /// moves pointA toward pointB, and handles the close button.
    /// </summary>
    public void DoWindow(int windowID)
    {
        // A fresh local style is built on each call, so the plain window ignores the field myStyle
        // and always uses 16-point white text.
        GUIStyle myStyle = new GUIStyle();
        myStyle.fontSize = 16;
        myStyle.normal.textColor = Color.white;
        // RuntimeServices.op_Addition joins an empty string with the line to give the label text;
        // rows are 20 apart but 25 high, so neighbouring labels overlap by 5 pixels.
        GUI.Label(new Rect(5F, 20F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line1), myStyle);
        GUI.Label(new Rect(5F, 40F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line2), myStyle);
        GUI.Label(new Rect(5F, 60F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line3), myStyle);
        GUI.Label(new Rect(5F, 80F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line4), myStyle);
        GUI.Label(new Rect(5F, 100F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line5), myStyle);
        GUI.Label(new Rect(5F, 120F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line6), myStyle);
        GUI.Label(new Rect(5F, 140F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line7), myStyle);
        GUI.Label(new Rect(5F, 160F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line8), myStyle);
        GUI.Label(new Rect(5F, 180F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line9), myStyle);
        GUI.Label(new Rect(5F, 200F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line10), myStyle);
        GUI.Label(new Rect(5F, 220F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line11), myStyle);
        GUI.Label(new Rect(5F, 240F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line12), myStyle);
        GUI.Label(new Rect(5F, 260F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line13), myStyle);
        GUI.Label(new Rect(5F, 280F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line14), myStyle);
        GUI.Label(new Rect(5F, 300F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line15), myStyle);
        GUI.Label(new Rect(5F, 320F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line16), myStyle);
        GUI.Label(new Rect(5F, 340F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line17), myStyle);
        GUI.Label(new Rect(5F, 360F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line18), myStyle);
        GUI.Label(new Rect(5F, 380F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line19), myStyle);
        GUI.Label(new Rect(5F, 400F, this.LenghX, 25F), RuntimeServices.op_Addition(string.Empty, this.Line20), myStyle);
        // Re-applied on each draw, so the object stays green while the window is open even after
        // OnMouseExit sets it white.
        this.GetComponent<Renderer>().material.color = Color.green;
        // Runs on each window-function call, which can happen several times per frame, so pointA
        // approaches pointB faster than once per frame when time is below 1.
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        // This close button has a fixed 80×25 size, unlike the scrolling panel's, which uses
        // CloseL and Closel.
        if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80F, 25F), "close"))
        {
            // The order matters: pointA snaps to the pivot before the flag is cleared, and since
            // this window is not drawn again, no further Lerp moves it away.
            this.pointA.position = this.pointApivot.position;
            this.doWindow = false;
            this.GetComponent<Renderer>().material.color = Color.white;
        }
    }

    /// <summary>
    /// Body of the centered window. It draws thirty rows inside a scroll view sized to the window,
    /// then draws a close button outside the scrolled area.
    /// </summary>
    public void DoWindowapt(int windowID)
    {
        // The viewport matches the window size while the content is scrollsizeX by scrollsizeY +
        // 290, so scrollbars appear when the content is larger; the returned offset is stored for
        // the next call.
        this.scrollPosition = GUI.BeginScrollView(new Rect(0F, 0F, this.LenghXapt, this.HeighYapt), this.scrollPosition, new Rect(0F, 0F, this.scrollsizeX, this.scrollsizeY + 290));
        // Positions here are in scroll-content coordinates, so each row moves with the scroll
        // offset.
        GUI.Label(new Rect(5F, this.LineOffset1, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line1apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset2, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line2apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset3, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line3apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset4, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line4apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset5, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line5apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset6, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line6apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset7, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line7apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset8, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line8apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset9, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line9apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset10, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line10apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset11, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line11apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset12, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line12apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset13, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line13apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset14, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line14apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset15, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line15apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset16, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line16apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset17, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line17apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset18, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line18apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset19, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line19apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset20, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line20apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset21, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line21apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset22, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line22apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset23, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line23apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset24, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line24apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset25, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line25apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset26, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line26apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset27, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line27apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset28, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line28apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset29, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line29apt), this.myStyle);
        GUI.Label(new Rect(5F, this.LineOffset30, this.LenghXwapt, this.taille), RuntimeServices.op_Addition(string.Empty, this.Line30apt), this.myStyle);
        // Everything drawn after this point is in plain window coordinates and does not scroll.
        GUI.EndScrollView();
        // Same pull of pointA toward pointB as in DoWindow, repeated on each call while this
        // window is open.
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
        // Because it is drawn after EndScrollView, the close button stays fixed at CloseXapt,
        // CloseYapt while the text scrolls.
        if (GUI.Button(new Rect(this.CloseXapt, this.CloseYapt, this.CloseL, this.Closel), "close"))
        {
            // Resets pointA, hides the scrolling window and restores the object's white tint.
            this.pointA.position = this.pointApivot.position;
            this.doWindowapt = false;
            this.GetComponent<Renderer>().material.color = Color.white;
        }
    }

    /// <summary>
    /// Unity calls this when the cursor enters this object's collider; the green tint is a hover
    /// highlight.
    /// </summary>
    public void OnMouseEnter()
    {
        this.GetComponent<Renderer>().material.color = Color.green;
    }

    /// <summary>
    /// Restores white when the cursor leaves, although an open plain window sets green again on its
    /// next draw.
    /// </summary>
    public void OnMouseExit()
    {
        this.GetComponent<Renderer>().material.color = Color.white;
    }

    /// <summary>
    /// Unity runs Main when the object is loaded, so AptCamera must be assigned, or the call throws.
    /// </summary>
    public void Main()
    {
        // Clears all six display flags, so OnGUI draws neither window nor any picture until a flag
        // is set again.
        this.doWindow = false;
        this.showPicture = false;
        this.showPicture2 = false;
        // Disables the camera's rendering; the flags set on the next lines are cleared only if
        // this call succeeds.
        this.AptCamera.enabled = false;
        this.doWindowapt = false;
        this.showPictureapt = false;
        this.showPicture2apt = false;
    }
}
