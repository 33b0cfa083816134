/*
 * Runs a click-to-inspect info panel for eight topics. Update watches for left clicks and raycasts
 * from the main camera against layer 9. It matches the hit object's name to one topic, sets that
 * topic's window flag and clears all the others. It also moves that topic's marker transform to
 * pointB, parks the other markers at pointApivot, and re-enables renderers on three tags. OnGUI
 * picks layout numbers from the screen width, chooses a skin, then draws any flagged picture
 * buttons and the flagged window. Each window function draws twenty scrolling label rows and a
 * close button that clears its own flag and resets the markers.
 */
using System;

/// <summary>
/// MonoBehaviour that keeps all of its state in public serialized fields, so the inspector supplies
/// the text rows, textures, transforms and skins. The fields come in eight parallel groups, one per
/// topic, with the suffixes none, b, c, d, e, f, f1 and f12. Update writes the flags, OnGUI reads
/// them on the next GUI pass, and the window callbacks clear them.
/// </summary>
[Serializable]
public class actinfilamentbundlingwindowmanager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scroll offsets of the windows, one per topic. DoWindow uses scrollPosition, DoWindowb uses
    /// scrollPosition2, and so on through DoWindowf12 with scrollPosition8. Each window stores back
    /// the value BeginScrollView returns, so every topic keeps its own scroll place between GUI
    /// passes while it stays open.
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
    /// Size of the scrolled content area in GUI pixels, shared by every window. Because it is
    /// larger than the LenghX by HeighY viewport, the scroll bars appear. OnGUI overwrites it per
    /// screen-width band, for example 1000 by 1200 when the screen is wider than 1334 pixels.
    /// </summary>
    public int scrollsizeX;
    public int scrollsizeY;
    /// <summary>
    /// Style passed to every label. OnGUI assigns its fontSize on every pass, so it must be set in
    /// the inspector; with no style assigned, that assignment throws before anything is drawn.
    /// </summary>
    public UnityEngine.GUIStyle myStyle;
    /// <summary>
    /// Skins swapped in by OnGUI: MenuSkin1 when the screen is narrower than 960 pixels, MenuSkin2
    /// at 960 and wider. The skin is assigned before any control in the pass, so it styles the
    /// windows, buttons and scroll bars drawn in that pass.
    /// </summary>
    public UnityEngine.GUISkin MenuSkin1;
    public UnityEngine.GUISkin MenuSkin2;
    /// <summary>
    /// Filamin group. doWindow makes OnGUI draw the Filamin window. showPicture and showPicture2
    /// each add a texture button on screen, outside the window, using aTexture and aTexture2.
    /// Update sets doWindow only on a click on the object named filamintxt, and the window's close
    /// button clears it.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public UnityEngine.Texture2D aTexture;
    public UnityEngine.Texture2D aTexture2;
    /// <summary>
    /// Caption of the Filamin window, passed to GUI.Window as its title.
    /// </summary>
    public string NameObject;
    /// <summary>
    /// Body text of the Filamin window, one field per label row. Row n is drawn at offset LineYn
    /// inside the scroll view, so Line1 sits at LineY1 and Line20 at LineY20.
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
    /// Width and height of the window and of its scroll viewport. All eight windows build their
    /// rectangles from LenghX and HeighY, so this one pair sizes every topic. HeighY also centres
    /// the window vertically in OnGUI.
    /// </summary>
    public int LenghX;
    public int HeighY;
    public int CloseX2;
    public int CloseY2;
    /// <summary>
    /// Close button corner in window coordinates. Every window draws its 80 by 25 close button at
    /// CloseX, CloseY. OnGUI sets CloseY to 250 at 960 pixels wide and above, where HeighY is 300,
    /// and to 130 below, where HeighY is 180 or 200, so the button ends inside the window in each
    /// band.
    /// </summary>
    public int CloseX;
    public int CloseY;
    /// <summary>
    /// Rectangle of the first Filamin picture button as x, y, width, height. FilaminPicX and
    /// FilaminPicY give the top-left corner, and PicSizeX and PicSizeY give the size. OnGUI
    /// replaces the constructor values with band values on every pass.
    /// </summary>
    public int FilaminPicX;
    public int FilaminPicY;
    public int PicSizeX;
    public int PicSizeY;
    /// <summary>
    /// The same four values for the second Filamin picture button, which is drawn from aTexture2
    /// when showPicture2 is set.
    /// </summary>
    public int FilaminPic2X;
    public int FilaminPic2Y;
    public int PicSizeX2;
    public int PicSizeY2;
    /// <summary>
    /// Target position for the marker of whichever topic is open. Update moves the selected marker
    /// onto it, and the window functions other than DoWindow keep it there on every pass.
    /// </summary>
    public UnityEngine.Transform pointB;
    /// <summary>
    /// Marker transforms, one per topic: pointA for Filamin, pointA2 Fimbrin, pointA4 Spectrin,
    /// pointA5 ERM, pointA6 Alpha-actinin, pointA7 gelsolin, pointA8 tropomyosin, pointA9 capping
    /// proteins. After a matched click, the open topic's marker is at pointB and the other seven
    /// are at pointApivot.
    /// </summary>
    public UnityEngine.Transform pointA;
    /// <summary>
    /// Rest position for the topic markers. Update parks every unselected marker here, and each
    /// close button returns its own marker here.
    /// </summary>
    public UnityEngine.Transform pointApivot;
    public float time;
    public UnityEngine.Transform pointA2;
    public UnityEngine.Transform pointA3;
    /// <summary>
    /// pointA3 is shared by all topics. Every click branch moves it to pointB3, every window
    /// function except DoWindow re-applies pointB3 on each pass, and every close button sends it to
    /// pointA3pivot.
    /// </summary>
    public UnityEngine.Transform pointA3pivot;
    public UnityEngine.Transform pointB3;
    public UnityEngine.Transform pointA4;
    public UnityEngine.Transform pointA5;
    public UnityEngine.Transform pointA6;
    public UnityEngine.Transform pointA7;
    public UnityEngine.Transform pointA8;
    public UnityEngine.Transform pointA9;
    /// <summary>
    /// Fimbrin group, the b-suffixed fields, with the same roles as the Filamin fields. Update sets
    /// doWindowb on a click on the object named fimbrin, and DoWindowb draws the window with
    /// NameObjectb as its caption.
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
    public int FimbrinPicX;
    public int FimbrinPicY;
    public int PicSizeXb;
    public int PicSizeYb;
    public int FimbrinPic2X;
    public int FimbrinPic2Y;
    public int PicSizeX2b;
    public int PicSizeY2b;
    /// <summary>
    /// Spectrin group, the c-suffixed fields. It is opened by a click on the object named spectrin
    /// and drawn by DoWindowc.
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
    public int SpectrinPicX;
    public int SpectrinPicY;
    public int PicSizeXc;
    public int PicSizeYc;
    public int SpectrinPic2X;
    public int SpectrinPic2Y;
    public int PicSizeX2c;
    public int PicSizeY2c;
    /// <summary>
    /// ERM group, the d-suffixed fields. It is opened by a click on the object named ERM and drawn
    /// by DoWindowd. Besides the usual close coordinates it carries CloseX3d through CloseY8d,
    /// which the constructor sets to the same 10, 175 pair.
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
    public int CloseX3d;
    public int CloseY3d;
    public int CloseX4d;
    public int CloseY4d;
    public int CloseX5d;
    public int CloseY5d;
    public int CloseX6d;
    public int CloseY6d;
    public int CloseX7d;
    public int CloseY7d;
    public int CloseX8d;
    public int CloseY8d;
    public int ErmPicX;
    public int ErmPicY;
    public int PicSizeXd;
    public int PicSizeYd;
    public int ErmPic2X;
    public int ErmPic2Y;
    public int PicSizeX2d;
    public int PicSizeY2d;
    /// <summary>
    /// Alpha-actinin group, the e-suffixed fields. It is opened by a click on the object named
    /// alpha-actinin, which is lower case unlike the caption, and drawn by DoWindowe.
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
    public int AlphaActininPicX;
    public int AlphaActininPicY;
    public int PicSizeXe;
    public int PicSizeYe;
    public int AlphaActininPic2X;
    public int AlphaActininPic2Y;
    public int PicSizeX2e;
    public int PicSizeY2e;
    /// <summary>
    /// Gelsolin group, the f-suffixed fields. It is opened by a click on the object named gelsolin
    /// and drawn by DoWindowf.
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
    public int GelsolinPicX;
    public int GelsolinPicY;
    public int PicSizeXf;
    public int PicSizeYf;
    public int GelsolinPic2X;
    public int GelsolinPic2Y;
    public int PicSizeX2f;
    public int PicSizeY2f;
    /// <summary>
    /// Tropomyosin group, the f1-suffixed fields. It is opened by a click on the object named
    /// tropomyosin and drawn by DoWindowf1.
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
    public int TropomyosinPicX;
    public int TropomyosinPicY;
    public int PicSizeXf1;
    public int PicSizeYf1;
    public int TropomyosinPic2X;
    public int TropomyosinPic2Y;
    public int PicSizeX2f1;
    public int PicSizeY2f1;
    /// <summary>
    /// Capping proteins group, the f12-suffixed fields. It is opened by a click on the object named
    /// capping, not the full caption text, and drawn by DoWindowf12.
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
    public int CappingPicX;
    public int CappingPicY;
    public int PicSizeXf12;
    public int PicSizeYf12;
    public int CappingPic2X;
    public int CappingPic2Y;
    public int PicSizeX2f12;
    public int PicSizeY2f12;
    /// <summary>
    /// Vertical offsets of the label rows inside the scroll view, in even steps. The step is 20 by
    /// default and in the bands narrower than 960 pixels, 30 from 960 to 1334, and 35 above 1334.
    /// Labels are 25 high, so with a 20 step neighbouring row rectangles overlap by 5 pixels, while
    /// steps of 30 or 35 leave gaps.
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
    public int taille;
    public int CloseL;
    public int Closel;
    public int SpaceX;
    public int SpaceY;
    /// <summary>
    /// Sets the defaults when Unity creates the component. Serialized inspector values are then
    /// applied over them, and OnGUI reassigns most layout numbers on every pass. Values that no
    /// width band touches, such as the captions, time and the extra ERM close coordinates, keep
    /// whatever construction or serialization gave them.
    /// </summary>
    public actinfilamentbundlingwindowmanager()
    {
        // Every scroll view starts at its top-left corner.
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
        // Default content of 800 by 700 against the default 170 by 200 viewport, so both scroll
        // bars are needed until OnGUI changes the sizes.
        this.scrollsizeX = 800;
        this.scrollsizeY = 700;
        // Caption for the Filamin window. Each later group gets its own caption the same way.
        this.NameObject = "Filamin";
        this.LenghX = 170;
        this.HeighY = 200;
        // Default close position at 10, 175. With the 200-high default window, the 25-high button
        // ends exactly at the bottom edge.
        this.CloseX2 = 10;
        this.CloseY2 = 175;
        this.CloseX = 10;
        this.CloseY = 175;
        // The default picture rectangles put the first image at y 10 and the second at y 210, each
        // 170 wide and 200 high. The first ends where the second starts, so they stack without
        // overlap until OnGUI replaces them.
        this.FilaminPicX = 170;
        this.FilaminPicY = 10;
        this.PicSizeX = 170;
        this.PicSizeY = 200;
        this.FilaminPic2X = 170;
        this.FilaminPic2Y = 210;
        this.PicSizeX2 = 170;
        this.PicSizeY2 = 200;
        // Starts at 1.
        this.time = 1f;
        this.NameObjectb = "Fimbrin";
        this.LenghXb = 170;
        this.HeighYb = 200;
        this.CloseX2b = 10;
        this.CloseY2b = 175;
        this.CloseXb = 10;
        this.CloseYb = 175;
        this.FimbrinPicX = 170;
        this.FimbrinPicY = 10;
        this.PicSizeXb = 170;
        this.PicSizeYb = 200;
        this.FimbrinPic2X = 170;
        this.FimbrinPic2Y = 210;
        this.PicSizeX2b = 170;
        this.PicSizeY2b = 200;
        this.NameObjectc = "Spectrin";
        this.LenghXc = 170;
        this.HeighYc = 200;
        this.CloseX2c = 10;
        this.CloseY2c = 175;
        this.CloseXc = 10;
        this.CloseYc = 175;
        this.SpectrinPicX = 170;
        this.SpectrinPicY = 10;
        this.PicSizeXc = 170;
        this.PicSizeYc = 200;
        this.SpectrinPic2X = 170;
        this.SpectrinPic2Y = 210;
        this.PicSizeX2c = 170;
        this.PicSizeY2c = 200;
        // ERM is the one group that also gets six extra close pairs, all at 10, 175.
        this.NameObjectd = "ERM";
        this.LenghXd = 170;
        this.HeighYd = 200;
        this.CloseX2d = 10;
        this.CloseY2d = 175;
        this.CloseX3d = 10;
        this.CloseY3d = 175;
        this.CloseX4d = 10;
        this.CloseY4d = 175;
        this.CloseX5d = 10;
        this.CloseY5d = 175;
        this.CloseX6d = 10;
        this.CloseY6d = 175;
        this.CloseX7d = 10;
        this.CloseY7d = 175;
        this.CloseX8d = 10;
        this.CloseY8d = 175;
        this.CloseXd = 10;
        this.CloseYd = 175;
        this.ErmPicX = 170;
        this.ErmPicY = 10;
        this.PicSizeXd = 170;
        this.PicSizeYd = 200;
        this.ErmPic2X = 170;
        this.ErmPic2Y = 210;
        this.PicSizeX2d = 170;
        this.PicSizeY2d = 200;
        this.NameObjecte = "Alpha-actinin";
        this.LenghXe = 170;
        this.HeighYe = 200;
        this.CloseX2e = 10;
        this.CloseY2e = 175;
        this.CloseXe = 10;
        this.CloseYe = 175;
        this.AlphaActininPicX = 170;
        this.AlphaActininPicY = 10;
        this.PicSizeXe = 170;
        this.PicSizeYe = 200;
        this.AlphaActininPic2X = 170;
        this.AlphaActininPic2Y = 210;
        this.PicSizeX2e = 170;
        this.PicSizeY2e = 200;
        this.NameObjectf = "gelsolin";
        this.LenghXf = 170;
        this.HeighYf = 200;
        this.CloseX2f = 10;
        this.CloseY2f = 175;
        this.CloseXf = 10;
        this.CloseYf = 175;
        this.GelsolinPicX = 170;
        this.GelsolinPicY = 10;
        this.PicSizeXf = 170;
        this.PicSizeYf = 200;
        this.GelsolinPic2X = 170;
        this.GelsolinPic2Y = 210;
        this.PicSizeX2f = 170;
        this.PicSizeY2f = 200;
        this.NameObjectf1 = "tropomyosin";
        this.LenghXf1 = 170;
        this.HeighYf1 = 200;
        this.CloseX2f1 = 10;
        this.CloseY2f1 = 175;
        this.CloseXf1 = 10;
        this.CloseYf1 = 175;
        this.TropomyosinPicX = 170;
        this.TropomyosinPicY = 10;
        this.PicSizeXf1 = 170;
        this.PicSizeYf1 = 200;
        this.TropomyosinPic2X = 170;
        this.TropomyosinPic2Y = 210;
        this.PicSizeX2f1 = 170;
        this.PicSizeY2f1 = 200;
        this.NameObjectf12 = "capping proteins";
        this.LenghXf12 = 170;
        this.HeighYf12 = 200;
        this.CloseX2f12 = 10;
        this.CloseY2f12 = 175;
        this.CloseXf12 = 10;
        this.CloseYf12 = 175;
        this.CappingPicX = 170;
        this.CappingPicY = 10;
        this.PicSizeXf12 = 170;
        this.PicSizeYf12 = 200;
        this.CappingPic2X = 170;
        this.CappingPic2Y = 210;
        this.PicSizeX2f12 = 170;
        this.PicSizeY2f12 = 200;
        // Default row offsets in steps of 20, from 20 up to 600. These are the same values the
        // three bands narrower than 960 pixels reapply.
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
        // Defaults of 80 and 25. The bands raise them to 130 and 70 (60 in the 960 to 1279 band)
        // at 960 pixels and wider, and set 45 and 30 below.
        this.CloseL = 80;
        this.Closel = 25;
        this.SpaceX = 200;
        this.SpaceY = 400;
    }
    /// <summary>
    /// Runs every frame but acts only in the frame the left mouse button goes down. It casts a ray
    /// from the main camera through the cursor, tests only layer 9 within 1000 world units, and
    /// picks a topic by the name of the hit object. A click that hits nothing on layer 9 changes no
    /// state at all.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown is true only in the frame of the press, so holding the button down
        // does not repeat the raycast or the branches.
        if (UnityEngine.Input.GetMouseButtonDown(0))
        {
            // Only bit 9 is set, so 1 << 9 is 512 and the raycast ignores every layer except layer
            // 9. Clickable topic objects must therefore sit on that layer.
            int layerMask = 1 << 9;
            UnityEngine.RaycastHit hit = default(UnityEngine.RaycastHit);
            // Camera.main returns the camera tagged MainCamera. The scene needs one, or this line
            // throws before any raycast is made.
            UnityEngine.Ray ray = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
            // 1000 is the maximum ray length in world units, and hit holds the nearest layer-9
            // collider only when this returns true.
            if (UnityEngine.Physics.Raycast(ray, out hit, 1000, layerMask))
            {
                // Logs the name of every hit object, which is the same value the branches below
                // compare against.
                UnityEngine.Debug.Log(hit.collider.gameObject.name);
                // Names are compared with exact, case-sensitive equality, and each branch tests a
                // different name, so at most one branch runs per click. Each branch sets its own
                // doWindow flag, clears the other seven and all sixteen picture flags, moves its
                // own marker to pointB and parks the other seven markers at pointApivot. Since
                // every window uses GUI ID 0, this leaves one flagged window after a matched
                // click.
                if (hit.collider.gameObject.name == "filamintxt")
                {
                    this.doWindow = true;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    // Filamin branch: pointA3 goes to pointB3 and marker pointA goes to pointB.
                    // The order of these position writes does not matter because each one touches
                    // a different transform.
                    this.pointA3.position = this.pointB3.position;
                    this.pointA.position = this.pointB.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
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
                // Fimbrin branch: marker pointA2 goes to pointB, and pointA, which the Filamin
                // branch would have raised, goes back to pointApivot.
                if (hit.collider.gameObject.name == "fimbrin")
                {
                    this.doWindow = false;
                    this.showPicture = false;
                    this.showPicture2 = false;
                    this.doWindowb = true;
                    this.showPictureb = false;
                    this.showPicture2b = false;
                    this.pointA3.position = this.pointB3.position;
                    this.pointA2.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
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
                // Spectrin branch: marker pointA4 goes to pointB.
                if (hit.collider.gameObject.name == "spectrin")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA4.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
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
                // ERM branch: marker pointA5 goes to pointB.
                if (hit.collider.gameObject.name == "ERM")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA5.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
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
                // Alpha-actinin branch, which matches the lower-case object name: marker pointA6
                // goes to pointB.
                if (hit.collider.gameObject.name == "alpha-actinin")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA6.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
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
                // Gelsolin branch: marker pointA7 goes to pointB.
                if (hit.collider.gameObject.name == "gelsolin")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA7.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
                    this.doWindowf1 = false;
                    this.showPicturef1 = false;
                    this.showPicture2f1 = false;
                    this.doWindowf12 = false;
                    this.showPicturef12 = false;
                    this.showPicture2f12 = false;
                }
                // Tropomyosin branch. It writes the flags before the positions, unlike the
                // branches above, but flags and transforms are separate fields, so the outcome is
                // the same. Marker pointA8 goes to pointB.
                if (hit.collider.gameObject.name == "tropomyosin")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA8.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA9.position = this.pointApivot.position;
                }
                // Capping branch, matching the object named capping: marker pointA9 goes to pointB
                // and the other seven markers are parked.
                if (hit.collider.gameObject.name == "capping")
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
                    this.pointA3.position = this.pointB3.position;
                    this.pointA9.position = this.pointB.position;
                    this.pointA.position = this.pointApivot.position;
                    this.pointA2.position = this.pointApivot.position;
                    this.pointA4.position = this.pointApivot.position;
                    this.pointA5.position = this.pointApivot.position;
                    this.pointA6.position = this.pointApivot.position;
                    this.pointA7.position = this.pointApivot.position;
                    this.pointA8.position = this.pointApivot.position;
                }
                // Runs for every layer-9 hit, whether or not the name matched a branch. Every
                // object tagged intermediatefilament, then actine, then microtubule has its
                // Renderer switched back on. FindGameObjectsWithTag returns only active objects
                // and throws if a tag is not defined in the project. Each found object needs a
                // Renderer, because GetComponent would return null and the assignment would throw.
                UnityEngine.GameObject[] objects = UnityEngine.GameObject.FindGameObjectsWithTag("intermediatefilament");
                int i = 0;
                // The length is read once into count. The array is a snapshot taken by the find
                // call, so it does not change while the loop runs.
                for (int count = objects.Length; i < count; i = i + 1)
                {
                    objects[i].GetComponent<UnityEngine.Renderer>().enabled = true;
                }
                // Same pass for objects tagged actine.
                UnityEngine.GameObject[] objects2 = UnityEngine.GameObject.FindGameObjectsWithTag("actine");
                int ix = 0;
                for (int count2 = objects2.Length; ix < count2; ix = ix + 1)
                {
                    objects2[ix].GetComponent<UnityEngine.Renderer>().enabled = true;
                }
                // Same pass for objects tagged microtubule.
                UnityEngine.GameObject[] objects3 = UnityEngine.GameObject.FindGameObjectsWithTag("microtubule");
                int iz = 0;
                for (int count3 = objects3.Length; iz < count3; iz = iz + 1)
                {
                    objects3[iz].GetComponent<UnityEngine.Renderer>().enabled = true;
                }
            }
        }
    }
    /// <summary>
    /// Unity can call OnGUI several times per frame, once per GUI event such as layout and repaint,
    /// so every layout field is reassigned on each call. The width bands are mutually exclusive:
    /// above 1334, 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, and below 480. Exactly one
    /// band block runs. After layout the method picks a skin, then draws each topic's two picture
    /// buttons and its window in group order.
    /// </summary>
    public virtual void OnGUI()
    {
        // Widest band. For example, a 1920-pixel-wide screen lands here and gets a 500 by 300
        // viewport over 1000 by 1200 content, 24-point labels, rows 35 apart and the close button
        // at 10, 250.
        if (UnityEngine.Screen.width > 1334)
        {
            this.scrollsizeX = 1000;
            this.scrollsizeY = 1200;
            this.LenghX = 500;
            this.HeighY = 300;
            this.LenghXb = 1090;
            this.HeighYb = 800;
            this.CloseX = 10;
            this.CloseY = 250;
            // Close sizes of 130 and 70 in this band.
            this.CloseL = 130;
            this.Closel = 70;
            this.SpaceX = 200;
            this.SpaceY = 400;
            // Every picture rectangle in this band starts at x 1010, y 700 and is 10 wide and 600
            // high. Both pictures of a topic therefore share one rectangle, and the second, drawn
            // later, covers the first when both are shown.
            this.FilaminPicX = 1010;
            this.FilaminPicY = 700;
            this.PicSizeX = 10;
            this.PicSizeY = 600;
            this.FilaminPic2X = 1010;
            this.FilaminPic2Y = 700;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 600;
            this.FimbrinPicX = 1010;
            this.FimbrinPicY = 700;
            this.PicSizeXb = 10;
            this.PicSizeYb = 600;
            this.FimbrinPic2X = 1010;
            this.FimbrinPic2Y = 700;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 600;
            this.SpectrinPicX = 1010;
            this.SpectrinPicY = 700;
            this.PicSizeXc = 10;
            this.PicSizeYc = 600;
            this.SpectrinPic2X = 1010;
            this.SpectrinPic2Y = 700;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 600;
            this.ErmPicX = 1010;
            this.ErmPicY = 700;
            this.PicSizeXd = 10;
            this.PicSizeYd = 600;
            this.ErmPic2X = 1010;
            this.ErmPic2Y = 700;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 600;
            this.AlphaActininPicX = 1010;
            this.AlphaActininPicY = 700;
            this.PicSizeXe = 10;
            this.PicSizeYe = 600;
            this.AlphaActininPic2X = 1010;
            this.AlphaActininPic2Y = 700;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 600;
            this.GelsolinPicX = 1010;
            this.GelsolinPicY = 700;
            this.PicSizeXf = 10;
            this.PicSizeYf = 600;
            this.GelsolinPic2X = 1010;
            this.GelsolinPic2Y = 700;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 600;
            this.TropomyosinPicX = 1010;
            this.TropomyosinPicY = 700;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 600;
            this.TropomyosinPic2X = 1010;
            this.TropomyosinPic2Y = 700;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 600;
            this.CappingPicX = 1010;
            this.CappingPicY = 700;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 600;
            this.CappingPic2X = 1010;
            this.CappingPic2Y = 700;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 600;
            // myStyle is a shared GUIStyle object, so setting fontSize here changes every label
            // drawn with it in this and later passes.
            this.myStyle.fontSize = 24;
            // Rows 35 apart, from 35 up to 1050.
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
        // Band for widths 1280 through 1334 inclusive. It keeps the 500 by 300 viewport of the
        // widest band but uses 1000 by 1000 content, puts pictures at x 800, y 700 and spaces rows
        // 30 apart.
        if (UnityEngine.Screen.width >= 1280 && UnityEngine.Screen.width <= 1334)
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
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.FilaminPicX = 800;
            this.FilaminPicY = 700;
            this.PicSizeX = 10;
            this.PicSizeY = 600;
            this.FilaminPic2X = 800;
            this.FilaminPic2Y = 700;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 600;
            this.FimbrinPicX = 800;
            this.FimbrinPicY = 700;
            this.PicSizeXb = 10;
            this.PicSizeYb = 600;
            this.FimbrinPic2X = 800;
            this.FimbrinPic2Y = 700;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 600;
            this.SpectrinPicX = 800;
            this.SpectrinPicY = 700;
            this.PicSizeXc = 10;
            this.PicSizeYc = 600;
            this.SpectrinPic2X = 800;
            this.SpectrinPic2Y = 700;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 600;
            this.ErmPicX = 800;
            this.ErmPicY = 700;
            this.PicSizeXd = 10;
            this.PicSizeYd = 600;
            this.ErmPic2X = 800;
            this.ErmPic2Y = 700;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 600;
            this.AlphaActininPicX = 800;
            this.AlphaActininPicY = 700;
            this.PicSizeXe = 10;
            this.PicSizeYe = 600;
            this.AlphaActininPic2X = 800;
            this.AlphaActininPic2Y = 700;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 600;
            this.GelsolinPicX = 800;
            this.GelsolinPicY = 700;
            this.PicSizeXf = 10;
            this.PicSizeYf = 600;
            this.GelsolinPic2X = 800;
            this.GelsolinPic2Y = 700;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 600;
            this.TropomyosinPicX = 800;
            this.TropomyosinPicY = 700;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 600;
            this.TropomyosinPic2X = 800;
            this.TropomyosinPic2Y = 700;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 600;
            this.CappingPicX = 800;
            this.CappingPicY = 700;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 600;
            this.CappingPic2X = 800;
            this.CappingPic2Y = 700;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 600;
            this.myStyle.fontSize = 24;
            // Rows 30 apart, from 30 up to 900.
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
        // Band for widths 960 through 1279. The viewport shrinks to 400 by 300 over 900 by 900
        // content. Pictures sit at 800, 600 and are 10 wide by 500 high, and the close button
        // stays at 10, 250.
        if (UnityEngine.Screen.width >= 960 && UnityEngine.Screen.width < 1280)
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
            this.FilaminPicX = 800;
            this.FilaminPicY = 600;
            this.PicSizeX = 10;
            this.PicSizeY = 500;
            this.FilaminPic2X = 800;
            this.FilaminPic2Y = 600;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 500;
            this.FimbrinPicX = 800;
            this.FimbrinPicY = 600;
            this.PicSizeXb = 10;
            this.PicSizeYb = 500;
            this.FimbrinPic2X = 800;
            this.FimbrinPic2Y = 600;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 500;
            this.SpectrinPicX = 800;
            this.SpectrinPicY = 600;
            this.PicSizeXc = 10;
            this.PicSizeYc = 500;
            this.SpectrinPic2X = 800;
            this.SpectrinPic2Y = 600;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 500;
            this.ErmPicX = 800;
            this.ErmPicY = 600;
            this.PicSizeXd = 10;
            this.PicSizeYd = 500;
            this.ErmPic2X = 800;
            this.ErmPic2Y = 600;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 500;
            this.AlphaActininPicX = 800;
            this.AlphaActininPicY = 600;
            this.PicSizeXe = 10;
            this.PicSizeYe = 500;
            this.AlphaActininPic2X = 800;
            this.AlphaActininPic2Y = 600;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 500;
            this.GelsolinPicX = 800;
            this.GelsolinPicY = 600;
            this.PicSizeXf = 10;
            this.PicSizeYf = 500;
            this.GelsolinPic2X = 800;
            this.GelsolinPic2Y = 600;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 500;
            this.TropomyosinPicX = 800;
            this.TropomyosinPicY = 600;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 500;
            this.TropomyosinPic2X = 800;
            this.TropomyosinPic2Y = 600;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 500;
            this.CappingPicX = 800;
            this.CappingPicY = 600;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 500;
            this.CappingPic2X = 800;
            this.CappingPic2Y = 600;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 500;
            // Fimbrin sizes for this band are set after the picture fields. These are plain field
            // writes, so their place in the block does not change anything.
            this.LenghXb = 570;
            this.HeighYb = 480;
            this.CloseX = 10;
            this.CloseY = 250;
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
        // Band for widths 481 through 959. It uses a 300 by 180 viewport, 20-point labels, the
        // close button at 10, 130 and rows 20 apart. Pictures sit at 300, 200 and are 10 by 160.
        // The font size is set first here, which makes no difference because nothing is drawn
        // until the blocks end.
        if (UnityEngine.Screen.width > 480 && UnityEngine.Screen.width < 960)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 180;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 130;
            // Spacing and close sizes drop to their small-screen values.
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.FilaminPicX = 300;
            this.FilaminPicY = 200;
            this.PicSizeX = 10;
            this.PicSizeY = 160;
            this.FilaminPic2X = 300;
            this.FilaminPic2Y = 200;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 160;
            this.FimbrinPicX = 300;
            this.FimbrinPicY = 200;
            this.PicSizeXb = 10;
            this.PicSizeYb = 160;
            this.FimbrinPic2X = 300;
            this.FimbrinPic2Y = 200;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 160;
            this.SpectrinPicX = 300;
            this.SpectrinPicY = 200;
            this.PicSizeXc = 10;
            this.PicSizeYc = 160;
            this.SpectrinPic2X = 300;
            this.SpectrinPic2Y = 200;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 160;
            this.ErmPicX = 300;
            this.ErmPicY = 200;
            this.PicSizeXd = 10;
            this.PicSizeYd = 160;
            this.ErmPic2X = 300;
            this.ErmPic2Y = 200;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 160;
            this.AlphaActininPicX = 300;
            this.AlphaActininPicY = 200;
            this.PicSizeXe = 10;
            this.PicSizeYe = 160;
            this.AlphaActininPic2X = 300;
            this.AlphaActininPic2Y = 200;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 160;
            this.GelsolinPicX = 300;
            this.GelsolinPicY = 200;
            this.PicSizeXf = 10;
            this.PicSizeYf = 160;
            this.GelsolinPic2X = 300;
            this.GelsolinPic2Y = 200;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 160;
            this.TropomyosinPicX = 300;
            this.TropomyosinPicY = 200;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 160;
            this.TropomyosinPic2X = 300;
            this.TropomyosinPic2Y = 200;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 160;
            this.CappingPicX = 300;
            this.CappingPicY = 200;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 160;
            this.CappingPic2X = 300;
            this.CappingPic2Y = 200;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 160;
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
        // Screen exactly 480 pixels wide. Everything matches the band above except the window
        // viewport, which is 200 by 200.
        if (UnityEngine.Screen.width == 480)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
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
            this.FilaminPicX = 300;
            this.FilaminPicY = 200;
            this.PicSizeX = 10;
            this.PicSizeY = 160;
            this.FilaminPic2X = 300;
            this.FilaminPic2Y = 200;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 160;
            this.FimbrinPicX = 300;
            this.FimbrinPicY = 200;
            this.PicSizeXb = 10;
            this.PicSizeYb = 160;
            this.FimbrinPic2X = 300;
            this.FimbrinPic2Y = 200;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 160;
            this.SpectrinPicX = 300;
            this.SpectrinPicY = 200;
            this.PicSizeXc = 10;
            this.PicSizeYc = 160;
            this.SpectrinPic2X = 300;
            this.SpectrinPic2Y = 200;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 160;
            this.ErmPicX = 300;
            this.ErmPicY = 200;
            this.PicSizeXd = 10;
            this.PicSizeYd = 160;
            this.ErmPic2X = 300;
            this.ErmPic2Y = 200;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 160;
            this.AlphaActininPicX = 300;
            this.AlphaActininPicY = 200;
            this.PicSizeXe = 10;
            this.PicSizeYe = 160;
            this.AlphaActininPic2X = 300;
            this.AlphaActininPic2Y = 200;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 160;
            this.GelsolinPicX = 300;
            this.GelsolinPicY = 200;
            this.PicSizeXf = 10;
            this.PicSizeYf = 160;
            this.GelsolinPic2X = 300;
            this.GelsolinPic2Y = 200;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 160;
            this.TropomyosinPicX = 300;
            this.TropomyosinPicY = 200;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 160;
            this.TropomyosinPic2X = 300;
            this.TropomyosinPic2Y = 200;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 160;
            this.CappingPicX = 300;
            this.CappingPicY = 200;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 160;
            this.CappingPic2X = 300;
            this.CappingPic2Y = 200;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 160;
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
        // Screens narrower than 480 pixels. The viewport is 200 by 180, and pictures sit at 295,
        // 100 and are 10 by 80. This block does not set myStyle.fontSize, so the style keeps
        // whatever size it already had.
        if (UnityEngine.Screen.width < 480)
        {
            this.scrollsizeX = 900;
            this.scrollsizeY = 900;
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
            this.FilaminPicX = 295;
            this.FilaminPicY = 100;
            this.PicSizeX = 10;
            this.PicSizeY = 80;
            this.FilaminPic2X = 295;
            this.FilaminPic2Y = 100;
            this.PicSizeX2 = 10;
            this.PicSizeY2 = 80;
            this.FimbrinPicX = 295;
            this.FimbrinPicY = 100;
            this.PicSizeXb = 10;
            this.PicSizeYb = 80;
            this.FimbrinPic2X = 295;
            this.FimbrinPic2Y = 100;
            this.PicSizeX2b = 10;
            this.PicSizeY2b = 80;
            this.SpectrinPicX = 295;
            this.SpectrinPicY = 100;
            this.PicSizeXc = 10;
            this.PicSizeYc = 80;
            this.SpectrinPic2X = 295;
            this.SpectrinPic2Y = 100;
            this.PicSizeX2c = 10;
            this.PicSizeY2c = 80;
            this.ErmPicX = 295;
            this.ErmPicY = 100;
            this.PicSizeXd = 10;
            this.PicSizeYd = 80;
            this.ErmPic2X = 295;
            this.ErmPic2Y = 100;
            this.PicSizeX2d = 10;
            this.PicSizeY2d = 80;
            this.AlphaActininPicX = 295;
            this.AlphaActininPicY = 100;
            this.PicSizeXe = 10;
            this.PicSizeYe = 80;
            this.AlphaActininPic2X = 295;
            this.AlphaActininPic2Y = 100;
            this.PicSizeX2e = 10;
            this.PicSizeY2e = 80;
            this.GelsolinPicX = 295;
            this.GelsolinPicY = 100;
            this.PicSizeXf = 10;
            this.PicSizeYf = 80;
            this.GelsolinPic2X = 295;
            this.GelsolinPic2Y = 100;
            this.PicSizeX2f = 10;
            this.PicSizeY2f = 80;
            this.TropomyosinPicX = 295;
            this.TropomyosinPicY = 100;
            this.PicSizeXf1 = 10;
            this.PicSizeYf1 = 80;
            this.TropomyosinPic2X = 295;
            this.TropomyosinPic2Y = 100;
            this.PicSizeX2f1 = 10;
            this.PicSizeY2f1 = 80;
            this.CappingPicX = 295;
            this.CappingPicY = 100;
            this.PicSizeXf12 = 10;
            this.PicSizeYf12 = 80;
            this.CappingPic2X = 295;
            this.CappingPic2Y = 100;
            this.PicSizeX2f12 = 10;
            this.PicSizeY2f12 = 80;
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
        // Skin choice uses the same 960 split as the band blocks. It is assigned before any
        // control in this pass, so every control drawn below uses it.
        if (UnityEngine.Screen.width >= 960)
        {
            UnityEngine.GUI.skin = this.MenuSkin2;
        }
        if (UnityEngine.Screen.width < 960)
        {
            UnityEngine.GUI.skin = this.MenuSkin1;
        }
        // Windows open 20 pixels from the left edge and are centred vertically, using integer
        // division. With a 1080-high screen in the widest band, HeighY is 300, so windowSpaceY is
        // (1080 - 300) / 2 = 390. A screen shorter than HeighY gives a negative offset, and the
        // window's top then lies above the screen.
        int windowSpaceX = 20;
        int windowSpaceY = (UnityEngine.Screen.height - this.HeighY) / 2;
        // Picture buttons are drawn on screen, outside any window, in the band's rectangle. The
        // returned click state is discarded, so pressing one does nothing beyond the button's own
        // look.
        if (this.showPicture)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.FilaminPicX, this.FilaminPicY, this.PicSizeX, this.PicSizeY), this.aTexture);
        }
        if (this.showPicture2)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.FilaminPic2X, this.FilaminPic2Y, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
        }
        // GUI.Window calls DoWindow to draw the contents, with coordinates relative to the window.
        // All eight windows use ID 0 and the same rectangle, so each click branch in Update clears
        // the other doWindow flags. The returned rectangle is discarded and the rectangle is
        // rebuilt from the fields on every pass, so the window stays where it is placed.
        if (this.doWindow)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindow, this.NameObject);
        }
        // Fimbrin pictures use the b rectangle fields and textures.
        if (this.showPictureb)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.FimbrinPicX, this.FimbrinPicY, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
        }
        if (this.showPicture2b)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.FimbrinPic2X, this.FimbrinPic2Y, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
        }
        // Fimbrin window, drawn by DoWindowb with the NameObjectb caption, in the same rectangle
        // the Filamin window uses.
        if (this.doWindowb)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowb, this.NameObjectb);
        }
        // Spectrin pictures use the c fields.
        if (this.showPicturec)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.SpectrinPicX, this.SpectrinPicY, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
        }
        if (this.showPicture2c)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.SpectrinPic2X, this.SpectrinPic2Y, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
        }
        // Spectrin window, drawn by DoWindowc.
        if (this.doWindowc)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowc, this.NameObjectc);
        }
        // ERM pictures use the d fields.
        if (this.showPictured)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.ErmPicX, this.ErmPicY, this.PicSizeXd, this.PicSizeYd), this.aTextured);
        }
        if (this.showPicture2d)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.ErmPic2X, this.ErmPic2Y, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
        }
        // ERM window, drawn by DoWindowd.
        if (this.doWindowd)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowd, this.NameObjectd);
        }
        // Alpha-actinin pictures use the e fields.
        if (this.showPicturee)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.AlphaActininPicX, this.AlphaActininPicY, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
        }
        if (this.showPicture2e)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.AlphaActininPic2X, this.AlphaActininPic2Y, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
        }
        // Alpha-actinin window, drawn by DoWindowe.
        if (this.doWindowe)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowe, this.NameObjecte);
        }
        // Gelsolin pictures use the f fields.
        if (this.showPicturef)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.GelsolinPicX, this.GelsolinPicY, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
        }
        if (this.showPicture2f)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.GelsolinPic2X, this.GelsolinPic2Y, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
        }
        // Gelsolin window, drawn by DoWindowf.
        if (this.doWindowf)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowf, this.NameObjectf);
        }
        // Tropomyosin pictures use the f1 fields.
        if (this.showPicturef1)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TropomyosinPicX, this.TropomyosinPicY, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
        }
        if (this.showPicture2f1)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.TropomyosinPic2X, this.TropomyosinPic2Y, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
        }
        // Tropomyosin window, drawn by DoWindowf1.
        if (this.doWindowf1)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowf1, this.NameObjectf1);
        }
        // Capping pictures use the f12 fields.
        if (this.showPicturef12)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CappingPicX, this.CappingPicY, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
        }
        if (this.showPicture2f12)
        {
            UnityEngine.GUI.Button(new UnityEngine.Rect(this.CappingPic2X, this.CappingPic2Y, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
        }
        // Capping window, drawn by DoWindowf12, the last control in the pass.
        if (this.doWindowf12)
        {
            UnityEngine.GUI.Window(0, new UnityEngine.Rect(windowSpaceX, windowSpaceY, this.LenghX, this.HeighY), this.DoWindowf12, this.NameObjectf12);
        }
    }
    /// <summary>
    /// Draws the Filamin window contents, called by GUI.Window from OnGUI, with rectangles relative
    /// to the window. It lays out twenty labels in a scroll view, then a close button outside the
    /// scroll view. Pressing close parks marker pointA at pointApivot, returns pointA3 to
    /// pointA3pivot and clears doWindow, so OnGUI stops drawing the window from the next pass.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // The viewport is LenghX by HeighY at the window origin, over content of scrollsizeX by
        // scrollsizeY. The returned offset is stored so the scroll place persists. This call must
        // be paired with the EndScrollView below, or the GUI clip stack is left unbalanced.
        this.scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        // Each label is LenghX wide and 25 high, at x 5 and row offset LineYn. Concatenating with
        // string.Empty turns an unassigned, null Line field into an empty string, so the row is
        // simply blank.
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20), this.myStyle);
        // Closes the scroll view, so the close button below is placed in fixed window coordinates
        // and does not scroll with the text.
        UnityEngine.GUI.EndScrollView();
        // GUI.Button returns true only on the event where the click is released on the button, so
        // the reset below runs once per press.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            // Unlike the other window functions, this one does not re-place its marker on every
            // pass. Its marker stays where the Filamin click branch put it until close is pressed.
            this.pointA.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindow = false;
        }
    }
    /// <summary>
    /// Draws the Fimbrin window with the b text and scrollPosition2, using the same layout as
    /// DoWindow. After the scroll view, it sets pointA2 to pointB and pointA3 to pointB3 on every
    /// pass, so while this window is open those two transforms are pulled back there even if
    /// something else moves them.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        this.scrollPosition2 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition2, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19b), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20b), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // These writes come before the close check. On the pass where close is pressed, the writes
        // inside the if overwrite them, so the markers end at their rest positions.
        this.pointA2.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            // Returns the Fimbrin marker and the shared pointA3 to their rest positions and clears
            // the flag. The window disappears from the next OnGUI pass.
            this.pointA2.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowb = false;
        }
    }
    /// <summary>
    /// Draws the Spectrin window with the c text and scrollPosition3. Each pass it holds pointA4 at
    /// pointB and pointA3 at pointB3, and the close button parks both.
    /// </summary>
    public virtual void DoWindowc(int windowID)
    {
        this.scrollPosition3 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition3, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19c), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20c), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the Spectrin marker and pointA3 back to their open positions on every pass while
        // the window shows.
        this.pointA4.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA4.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowc = false;
        }
    }
    /// <summary>
    /// Draws the ERM window with the d text and scrollPosition4. Each pass it holds pointA5 at
    /// pointB and pointA3 at pointB3. The close button at CloseX, CloseY parks both, and the extra
    /// ERM close coordinates play no part here.
    /// </summary>
    public virtual void DoWindowd(int windowID)
    {
        this.scrollPosition4 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition4, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19d), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20d), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the ERM marker and pointA3 back to their open positions on every pass.
        this.pointA5.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA5.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowd = false;
        }
    }
    /// <summary>
    /// Draws the Alpha-actinin window with the e text and scrollPosition5. Each pass it holds
    /// pointA6 at pointB and pointA3 at pointB3, and the close button parks both.
    /// </summary>
    public virtual void DoWindowe(int windowID)
    {
        this.scrollPosition5 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition5, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19e), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20e), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the Alpha-actinin marker and pointA3 back to their open positions on every pass.
        this.pointA6.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA6.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowe = false;
        }
    }
    /// <summary>
    /// Draws the gelsolin window with the f text and scrollPosition6. Each pass it holds pointA7 at
    /// pointB and pointA3 at pointB3, and the close button parks both.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        this.scrollPosition6 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition6, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19f), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20f), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the gelsolin marker and pointA3 back to their open positions on every pass.
        this.pointA7.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA7.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowf = false;
        }
    }
    /// <summary>
    /// Draws the tropomyosin window with the f1 text and scrollPosition7. Each pass it holds
    /// pointA8 at pointB and pointA3 at pointB3, and the close button parks both.
    /// </summary>
    public virtual void DoWindowf1(int windowID)
    {
        this.scrollPosition7 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition7, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19f1), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20f1), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the tropomyosin marker and pointA3 back to their open positions on every pass.
        this.pointA8.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA8.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowf1 = false;
        }
    }
    /// <summary>
    /// Draws the capping proteins window with the f12 text and scrollPosition8. Each pass it holds
    /// pointA9 at pointB and pointA3 at pointB3, and the close button parks both.
    /// </summary>
    public virtual void DoWindowf12(int windowID)
    {
        this.scrollPosition8 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghX, this.HeighY), this.scrollPosition8, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY1, this.LenghX, 25), (string.Empty + this.Line1f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY2, this.LenghX, 25), (string.Empty + this.Line2f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY3, this.LenghX, 25), (string.Empty + this.Line3f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY4, this.LenghX, 25), (string.Empty + this.Line4f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY5, this.LenghX, 25), (string.Empty + this.Line5f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY6, this.LenghX, 25), (string.Empty + this.Line6f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY7, this.LenghX, 25), (string.Empty + this.Line7f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY8, this.LenghX, 25), (string.Empty + this.Line8f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY9, this.LenghX, 25), (string.Empty + this.Line9f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY10, this.LenghX, 25), (string.Empty + this.Line10f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY11, this.LenghX, 25), (string.Empty + this.Line11f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY12, this.LenghX, 25), (string.Empty + this.Line12f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY13, this.LenghX, 25), (string.Empty + this.Line13f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY14, this.LenghX, 25), (string.Empty + this.Line14f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY15, this.LenghX, 25), (string.Empty + this.Line15f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY16, this.LenghX, 25), (string.Empty + this.Line16f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY17, this.LenghX, 25), (string.Empty + this.Line17f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY18, this.LenghX, 25), (string.Empty + this.Line18f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY19, this.LenghX, 25), (string.Empty + this.Line19f12), this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LineY20, this.LenghX, 25), (string.Empty + this.Line20f12), this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // Pulls the capping marker and pointA3 back to their open positions on every pass.
        this.pointA9.position = this.pointB.position;
        this.pointA3.position = this.pointB3.position;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX, this.CloseY, 80, 25), "close"))
        {
            this.pointA9.position = this.pointApivot.position;
            this.pointA3.position = this.pointA3pivot.position;
            this.doWindowf12 = false;
        }
    }
    /// <summary>
    /// Unity calls this when the cursor enters this object's collider, and it tints the object
    /// green. Reading .material gives this renderer its own material instance, so other objects
    /// that share the original material keep their color. The object needs a Renderer, or this line
    /// throws.
    /// </summary>
    public virtual void OnMouseEnter()
    {
        this.GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.green;
    }
    /// <summary>
    /// Sets the tint to white when the cursor leaves. The earlier color is not stored, so a
    /// material that started with another color ends up white after the first hover.
    /// </summary>
    public virtual void OnMouseExit()
    {
        this.GetComponent<UnityEngine.Renderer>().material.color = UnityEngine.Color.white;
    }
    /// <summary>
    /// Clears all eight window flags and all sixteen picture flags, so nothing from this component
    /// is drawn on the next GUI pass. It moves no marker and resets no scroll position.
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
