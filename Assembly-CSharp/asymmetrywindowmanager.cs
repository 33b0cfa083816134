/*
 * Runs eight clickable info panels in a Unity scene. A left click casts a ray from the main
 * camera, and the name of the collider it hits picks which one of eight immediate-mode GUI windows
 * to open, clearing every other window and picture flag. OnGUI then draws whatever the flags ask
 * for. Each open window's callback prints up to twenty text lines, draws close and more...
 * buttons, and moves its paired pointA transform onto its pointB transform. Closing a window puts
 * that transform back at its pivot, and the Fire2 button returns all eight at once. The methods
 * share state only through public fields grouped in eight suffixed sets (none, b, c, d, e, f, f1,
 * f12).
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Every field is public and of a type Unity serializes, so values saved on the component in the
/// Inspector replace the constructor's defaults. The eight per-window sets are parallel and told
/// apart only by suffix. A layout change to one set must therefore be repeated in its fields, its
/// constructor block, its OnGUI branch and its DoWindow method.
/// </summary>
[Serializable]
public class asymmetrywindowmanager : MonoBehaviour
{
    /// <summary>
    /// Interpolation factor passed to Vector3.Lerp in every DoWindow method, which clamps it to
    /// 0..1. At the default 1 a marker lands on its target in one call. At 0.5 each call halves the
    /// gap: from x=0 toward x=10 it goes 5, 7.5, 8.75. The window callbacks run once per GUI event,
    /// so the approach is paced per event, not per second.
    /// </summary>
    public float time;

    /// <summary>
    /// Marker for the first window. DoWindow pulls it toward pointB while the window is open, and
    /// the close button, the more... button and Fire2 send it back to pointApivot. All three
    /// transforms must be assigned, because Update and DoWindow read their positions directly.
    /// </summary>
    public Transform pointA;

    /// <summary>
    /// Rest position for pointA. Only its position is read, so moving this object in the scene
    /// changes where pointA returns to.
    /// </summary>
    public Transform pointApivot;

    /// <summary>
    /// Target position for pointA. It is read on every GUI event while the window is open, so if
    /// the target moves, the marker follows it.
    /// </summary>
    public Transform pointB;

    /// <summary>
    /// While true, OnGUI opens a window with DoWindow as its contents. A click on the collider
    /// named asymmetry sets it. Either button in that window clears it, and so does Main.
    /// </summary>
    public bool doWindow;

    /// <summary>
    /// First of twenty text rows, Line1..Line20, that DoWindow prints at window-local y = 20, 40
    /// ... 400. The b..f12 copies feed the other seven windows the same way. The constructor sets
    /// none of them, so their text comes only from serialized values.
    /// </summary>
    public string Line1;

    public string Line10;

    public string Line10b;

    public string Line10c;

    public string Line10d;

    public string Line10e;

    public string Line10f;

    public string Line10f1;

    public string Line10f12;

    public string Line11;

    public string Line11b;

    public string Line11c;

    public string Line11d;

    public string Line11e;

    public string Line11f;

    public string Line11f1;

    public string Line11f12;

    public string Line12;

    public string Line12b;

    public string Line12c;

    public string Line12d;

    public string Line12e;

    public string Line12f;

    public string Line12f1;

    public string Line12f12;

    public string Line13;

    public string Line13b;

    public string Line13c;

    public string Line13d;

    public string Line13e;

    public string Line13f;

    public string Line13f1;

    public string Line13f12;

    public string Line14;

    public string Line14b;

    public string Line14c;

    public string Line14d;

    public string Line14e;

    public string Line14f;

    public string Line14f1;

    public string Line14f12;

    public string Line15;

    public string Line15b;

    public string Line15c;

    public string Line15d;

    public string Line15e;

    public string Line15f;

    public string Line15f1;

    public string Line15f12;

    public string Line16;

    public string Line16b;

    public string Line16c;

    public string Line16d;

    public string Line16e;

    public string Line16f;

    public string Line16f1;

    public string Line16f12;

    public string Line17;

    public string Line17b;

    public string Line17c;

    public string Line17d;

    public string Line17e;

    public string Line17f;

    public string Line17f1;

    public string Line17f12;

    public string Line18;

    public string Line18b;

    public string Line18c;

    public string Line18d;

    public string Line18e;

    public string Line18f;

    public string Line18f1;

    public string Line18f12;

    public string Line19;

    public string Line19b;

    public string Line19c;

    public string Line19d;

    public string Line19e;

    public string Line19f;

    public string Line19f1;

    public string Line19f12;

    public string Line1b;

    public string Line1c;

    public string Line1d;

    public string Line1e;

    public string Line1f;

    public string Line1f1;

    public string Line1f12;

    public string Line2;

    public string Line20;

    public string Line20b;

    public string Line20c;

    public string Line20d;

    public string Line20e;

    public string Line20f;

    public string Line20f1;

    public string Line20f12;

    public string Line2b;

    public string Line2c;

    public string Line2d;

    public string Line2e;

    public string Line2f;

    public string Line2f1;

    public string Line2f12;

    public string Line3;

    public string Line3b;

    public string Line3c;

    public string Line3d;

    public string Line3e;

    public string Line3f;

    public string Line3f1;

    public string Line3f12;

    public string Line4;

    public string Line4b;

    public string Line4c;

    public string Line4d;

    public string Line4e;

    public string Line4f;

    public string Line4f1;

    public string Line4f12;

    public string Line5;

    public string Line5b;

    public string Line5c;

    public string Line5d;

    public string Line5e;

    public string Line5f;

    public string Line5f1;

    public string Line5f12;

    public string Line6;

    public string Line6b;

    public string Line6c;

    public string Line6d;

    public string Line6e;

    public string Line6f;

    public string Line6f1;

    public string Line6f12;

    public string Line7;

    public string Line7b;

    public string Line7c;

    public string Line7d;

    public string Line7e;

    public string Line7f;

    public string Line7f1;

    public string Line7f12;

    public string Line8;

    public string Line8b;

    public string Line8c;

    public string Line8d;

    public string Line8e;

    public string Line8f;

    public string Line8f1;

    public string Line8f12;

    public string Line9;

    public string Line9b;

    public string Line9c;

    public string Line9d;

    public string Line9e;

    public string Line9f;

    public string Line9f1;

    public string Line9f12;

    /// <summary>
    /// Title passed to GUI.Window for the first window. The constructor gives each of the eight
    /// titles a fixed default, which a serialized value replaces.
    /// </summary>
    public string NameObject;

    public string NameObjectb;

    public string NameObjectc;

    public string NameObjectd;

    public string NameObjecte;

    public string NameObjectf;

    public string NameObjectf1;

    public string NameObjectf12;

    /// <summary>
    /// Window-local x of the 80x25 close button. With the default y of 175 and a window 200 high,
    /// the button's bottom edge sits exactly at 200. CloseX2 and CloseY2 place the more... button
    /// and share the same default, so the two buttons cover the same rect unless one is moved.
    /// </summary>
    public int CloseX;

    public int CloseX2;

    public int CloseX2b;

    public int CloseX2c;

    public int CloseX2d;

    public int CloseX2e;

    public int CloseX2f;

    public int CloseX2f1;

    public int CloseX2f12;

    public int CloseXb;

    public int CloseXc;

    public int CloseXd;

    public int CloseXe;

    public int CloseXf;

    public int CloseXf1;

    public int CloseXf12;

    public int CloseY;

    public int CloseY2;

    public int CloseY2b;

    public int CloseY2c;

    public int CloseY2d;

    public int CloseY2e;

    public int CloseY2f;

    public int CloseY2f1;

    public int CloseY2f12;

    public int CloseYb;

    public int CloseYc;

    public int CloseYd;

    public int CloseYe;

    public int CloseYf;

    public int CloseYf1;

    public int CloseYf12;

    /// <summary>
    /// Height of the first window. OnGUI also uses it to center every window vertically. Changing
    /// HeighYb..HeighYf12 resizes those windows but does not change where their tops are placed.
    /// </summary>
    public int HeighY;

    public int HeighYb;

    public int HeighYc;

    public int HeighYd;

    public int HeighYe;

    public int HeighYf;

    public int HeighYf1;

    public int HeighYf12;

    /// <summary>
    /// Width of the first window, and also the width of each of its label rects. The labels start
    /// at x=5, so each label rect reaches 5 pixels past the window's right edge.
    /// </summary>
    public int LenghX;

    public int LenghXb;

    public int LenghXc;

    public int LenghXd;

    public int LenghXe;

    public int LenghXf;

    public int LenghXf1;

    public int LenghXf12;

    /// <summary>
    /// Screen position of the first picture button, drawn with aTexture while showPicture is set.
    /// The default rect (170, 10, 170, 200) spans x 170..340 and y 10..210. The second picture at
    /// PicX2/PicY2 (170, 210) starts right where the first ends, so the two stack without overlap.
    /// </summary>
    public int PicX;

    public int PicX2;

    /// <summary>
    /// Screen x of the second picture in set b. Sets b through f12 place their pictures with these
    /// named position fields rather than suffixed PicX names. The pairing, fixed by the constructor
    /// and OnGUI, is: TransGolgi with b, MedialCisterna with c, CisGolgi with d, CisCisterna with
    /// e, Cristae with f, Matrix with f1 and Interspace with f12.
    /// </summary>
    public int TransGolgiPic2X;

    public int MedialCisternaPic2X;

    public int CisGolgiPic2X;

    public int CisCisternaPic2X;

    public int CristaePic2X;

    public int MatrixPic2X;

    public int InterspacePic2X;

    public int TransGolgiPicX;

    public int MedialCisternaPicX;

    public int CisGolgiPicX;

    public int CisCisternaPicX;

    public int CristaePicX;

    public int MatrixPicX;

    public int InterspacePicX;

    public int PicY;

    public int PicY2;

    public int TransGolgiPic2Y;

    public int MedialCisternaPic2Y;

    public int CisGolgiPic2Y;

    public int CisCisternaPic2Y;

    public int CristaePic2Y;

    public int MatrixPic2Y;

    public int InterspacePic2Y;

    public int TransGolgiPicY;

    public int MedialCisternaPicY;

    public int CisGolgiPicY;

    public int CisCisternaPicY;

    public int CristaePicY;

    public int MatrixPicY;

    public int InterspacePicY;

    /// <summary>
    /// Width of the first picture. PicSizeX2 sizes the second picture, and the suffixed copies size
    /// the pictures of the other sets; all of them default to 170x200.
    /// </summary>
    public int PicSizeX;

    public int PicSizeX2;

    public int PicSizeX2b;

    public int PicSizeX2c;

    public int PicSizeX2d;

    public int PicSizeX2e;

    public int PicSizeX2f;

    public int PicSizeX2f1;

    public int PicSizeX2f12;

    public int PicSizeXb;

    public int PicSizeXc;

    public int PicSizeXd;

    public int PicSizeXe;

    public int PicSizeXf;

    public int PicSizeXf1;

    public int PicSizeXf12;

    public int PicSizeY;

    public int PicSizeY2;

    public int PicSizeY2b;

    public int PicSizeY2c;

    public int PicSizeY2d;

    public int PicSizeY2e;

    public int PicSizeY2f;

    public int PicSizeY2f1;

    public int PicSizeY2f12;

    public int PicSizeYb;

    public int PicSizeYc;

    public int PicSizeYd;

    public int PicSizeYe;

    public int PicSizeYf;

    public int PicSizeYf1;

    public int PicSizeYf12;

    /// <summary>
    /// pointA2..pointA8, with their pivots and with pointB2..pointB8, play the pointA, pointApivot
    /// and pointB roles for windows b through f12. They pair by order, not by suffix: b uses 2, c
    /// uses 3, and so on up to f12, which uses 8.
    /// </summary>
    public Transform pointA2;

    public Transform pointA2pivot;

    public Transform pointA3;

    public Transform pointA3pivot;

    public Transform pointA4;

    public Transform pointA4pivot;

    public Transform pointA5;

    public Transform pointA5pivot;

    public Transform pointA6;

    public Transform pointA6pivot;

    public Transform pointA7;

    public Transform pointA7pivot;

    public Transform pointA8;

    public Transform pointA8pivot;

    /// <summary>
    /// Target for pointA2, read by DoWindowb only. The remaining pointB fields serve windows c..f12
    /// in the same order.
    /// </summary>
    public Transform pointB2;

    public Transform pointB3;

    public Transform pointB4;

    public Transform pointB5;

    public Transform pointB6;

    public Transform pointB7;

    public Transform pointB8;

    /// <summary>
    /// Open flags for windows b..f12. OnGUI opens each one with the DoWindow method of the same
    /// suffix. Each click branch in Update sets exactly one of the eight open flags and clears the
    /// other seven.
    /// </summary>
    public bool doWindowb;

    public bool doWindowc;

    public bool doWindowd;

    public bool doWindowe;

    public bool doWindowf;

    public bool doWindowf1;

    public bool doWindowf12;

    /// <summary>
    /// While set, OnGUI draws the matching texture as a button at the first picture rect. Every
    /// assignment to the sixteen picture flags in Update and Main writes false, so a picture
    /// appears only when its flag holds a serialized true.
    /// </summary>
    public bool showPicture;

    public bool showPicture2;

    public bool showPicture2b;

    public bool showPicture2c;

    public bool showPicture2d;

    public bool showPicture2e;

    public bool showPicture2f;

    public bool showPicture2f1;

    public bool showPicture2f12;

    public bool showPictureb;

    public bool showPicturec;

    public bool showPictured;

    public bool showPicturee;

    public bool showPicturef;

    public bool showPicturef1;

    public bool showPicturef12;

    /// <summary>
    /// Texture for the first picture button. aTexture2 serves the second picture, and the suffixed
    /// textures pair with the suffixed showPicture flags of the same letter.
    /// </summary>
    public Texture2D aTexture;

    public Texture2D aTexture2;

    public Texture2D aTexture2b;

    public Texture2D aTexture2c;

    public Texture2D aTexture2d;

    public Texture2D aTexture2e;

    public Texture2D aTexture2f;

    public Texture2D aTexture2f1;

    public Texture2D aTexture2f12;

    public Texture2D aTextureb;

    public Texture2D aTexturec;

    public Texture2D aTextured;

    public Texture2D aTexturee;

    public Texture2D aTexturef;

    public Texture2D aTexturef1;

    public Texture2D aTexturef12;

    /// <summary>
    /// Sets defaults for all eight sets. They share identical geometry and differ only in title and
    /// in which position fields hold the picture coordinates. Unity applies serialized values after
    /// construction, so these numbers reach only fields that have no saved value, for example on a
    /// newly added component.
    /// </summary>
    public asymmetrywindowmanager()
    {
        // A factor of 1 makes each Lerp call put the marker exactly on its target.
        time = 1;
        NameObject = "trans cisterna";
        // With a 170x200 window and rows every 20 pixels, rows Line1..Line8 fit fully; Line8 spans
        // y 160..185. Line9, starting at y 180, already runs past the bottom at 200.
        LenghX = 170;
        HeighY = 200;
        // The more... button and the close button both default to (10, 175), so with these values
        // they share one rect.
        CloseX2 = 10;
        CloseY2 = 175;
        CloseX = 10;
        CloseY = 175;
        // The first picture's rect covers y 10..210 and the second one's starts at y 210, so the
        // two picture rects meet edge to edge.
        PicX = 170;
        PicY = 10;
        PicSizeX = 170;
        PicSizeY = 200;
        PicX2 = 170;
        PicY2 = 210;
        PicSizeX2 = 170;
        PicSizeY2 = 200;
        // Set b repeats set a's numbers; only the title and the names of the picture position
        // fields differ. Sets c..f12 below follow the same pattern.
        NameObjectb = "trans Golgi network";
        LenghXb = 170;
        HeighYb = 200;
        CloseX2b = 10;
        CloseY2b = 175;
        CloseXb = 10;
        CloseYb = 175;
        TransGolgiPicX = 170;
        TransGolgiPicY = 10;
        PicSizeXb = 170;
        PicSizeYb = 200;
        TransGolgiPic2X = 170;
        TransGolgiPic2Y = 210;
        PicSizeX2b = 170;
        PicSizeY2b = 200;
        NameObjectc = "medial cisterna";
        LenghXc = 170;
        HeighYc = 200;
        CloseX2c = 10;
        CloseY2c = 175;
        CloseXc = 10;
        CloseYc = 175;
        MedialCisternaPicX = 170;
        MedialCisternaPicY = 10;
        PicSizeXc = 170;
        PicSizeYc = 200;
        MedialCisternaPic2X = 170;
        MedialCisternaPic2Y = 210;
        PicSizeX2c = 170;
        PicSizeY2c = 200;
        NameObjectd = "cis Golgi network";
        LenghXd = 170;
        HeighYd = 200;
        CloseX2d = 10;
        CloseY2d = 175;
        CloseXd = 10;
        CloseYd = 175;
        CisGolgiPicX = 170;
        CisGolgiPicY = 10;
        PicSizeXd = 170;
        PicSizeYd = 200;
        CisGolgiPic2X = 170;
        CisGolgiPic2Y = 210;
        PicSizeX2d = 170;
        PicSizeY2d = 200;
        NameObjecte = "cis cisterna";
        LenghXe = 170;
        HeighYe = 200;
        CloseX2e = 10;
        CloseY2e = 175;
        CloseXe = 10;
        CloseYe = 175;
        CisCisternaPicX = 170;
        CisCisternaPicY = 10;
        PicSizeXe = 170;
        PicSizeYe = 200;
        CisCisternaPic2X = 170;
        CisCisternaPic2Y = 210;
        PicSizeX2e = 170;
        PicSizeY2e = 200;
        NameObjectf = "Cristae";
        LenghXf = 170;
        HeighYf = 200;
        CloseX2f = 10;
        CloseY2f = 175;
        CloseXf = 10;
        CloseYf = 175;
        CristaePicX = 170;
        CristaePicY = 10;
        PicSizeXf = 170;
        PicSizeYf = 200;
        CristaePic2X = 170;
        CristaePic2Y = 210;
        PicSizeX2f = 170;
        PicSizeY2f = 200;
        NameObjectf1 = "matrix";
        LenghXf1 = 170;
        HeighYf1 = 200;
        CloseX2f1 = 10;
        CloseY2f1 = 175;
        CloseXf1 = 10;
        CloseYf1 = 175;
        MatrixPicX = 170;
        MatrixPicY = 10;
        PicSizeXf1 = 170;
        PicSizeYf1 = 200;
        MatrixPic2X = 170;
        MatrixPic2Y = 210;
        PicSizeX2f1 = 170;
        PicSizeY2f1 = 200;
        NameObjectf12 = "interspace";
        LenghXf12 = 170;
        HeighYf12 = 200;
        CloseX2f12 = 10;
        CloseY2f12 = 175;
        CloseXf12 = 10;
        CloseYf12 = 175;
        InterspacePicX = 170;
        InterspacePicY = 10;
        PicSizeXf12 = 170;
        PicSizeYf12 = 200;
        InterspacePic2X = 170;
        InterspacePic2Y = 210;
        PicSizeX2f12 = 170;
        PicSizeY2f12 = 200;
    }

    /// <summary>
    /// Polls input once per frame. A left-button press selects a window by the name of the hit
    /// collider, and a Fire2 press sends every marker back to its pivot. The two checks are
    /// independent, so one frame can both open a window and reset the markers.
    /// </summary>
    public virtual void Update()
    {
        // Input.GetMouseButtonDown does not know about IMGUI. A click on a window button that lies
        // over a clickable scene object therefore also reaches this raycast. Update runs before
        // OnGUI in the same frame, so the raycast's flag changes come first and the button's
        // changes are applied after them.
        if (Input.GetMouseButtonDown(0))
        {
            // Bitmask passed to Physics.Raycast. Only colliders on layers whose bits are set here
            // can be hit, and colliders on any other layer are ignored entirely, so the clickable
            // objects must sit on a matching layer.
            int layerMask = 512;
            RaycastHit hit = new RaycastHit();
            // Camera.main must return a camera, which means one tagged MainCamera. The ray starts
            // at that camera and passes through the cursor's screen position.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            // 1000 is the maximum ray length in world units. Only the nearest hit on the masked
            // layers is reported, so a masked object in front hides one behind it.
            if (Physics.Raycast(ray, out hit, 1000, layerMask))
            {
                // Logs the name of every hit object, including names that match none of the
                // branches below.
                Debug.Log(hit.collider.gameObject.name);
                // Each branch compares the hit object's name with == (ordinal and case-sensitive)
                // and writes all twenty-four flags: its own open flag true, every other open flag
                // and picture flag false. Names map to windows as follows: asymmetry to a, select3
                // to b, select2 to c, select1 to d, select5 to e, select6 to f, select7 to f1 and
                // select8 to f12. A name matching none leaves every flag untouched.
                if (hit.collider.gameObject.name == "asymmetry")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                // Switching to another window this way does not move the previous window's marker
                // back. That marker stays where its DoWindow last put it until Fire2 resets it or
                // that window is reopened and closed.
                if (hit.collider.gameObject.name == "select3")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                // The select2 collider opens window c, not b; this branch follows the
                // name-to-window map, not the numbers in the names.
                if (hit.collider.gameObject.name == "select2")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                if (hit.collider.gameObject.name == "select1")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                // The select5 collider opens window e, following the same name-to-window map.
                if (hit.collider.gameObject.name == "select5")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                if (hit.collider.gameObject.name == "select6")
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
                    doWindowf = true;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                if (hit.collider.gameObject.name == "select7")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = true;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                // The select8 collider opens window f12, whose marker is pointA8.
                if (hit.collider.gameObject.name == "select8")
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
                    doWindowf = false;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = true;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
            }
        }
        // The casts leave the string "Fire2" unchanged; it must name a button defined in the Input
        // Manager. The press resets all eight markers to their pivots but leaves the open flags
        // alone. Any window that is still open therefore pulls its marker back toward pointB on
        // the next GUI event.
        if (Input.GetButtonDown(((string)((object)"Fire2"))))
        {
            pointA.position = pointApivot.position;
            pointA2.position = pointA2pivot.position;
            pointA3.position = pointA3pivot.position;
            pointA4.position = pointA4pivot.position;
            pointA5.position = pointA5pivot.position;
            pointA6.position = pointA6pivot.position;
            pointA7.position = pointA7pivot.position;
            pointA8.position = pointA8pivot.position;
        }
    }

    /// <summary>
    /// Called once per GUI event, so several times per frame. Each set is handled in the same
    /// order: first picture, second picture, then the window. Flags that a window button clears
    /// inside its callback take effect from the next OnGUI call.
    /// </summary>
    public virtual void OnGUI()
    {
        // Every window uses this fixed left edge, 20 pixels from the screen's left.
        int windowLeft = 20;
        // Only HeighY is used here, so the top is the same for all eight windows. With
        // Screen.height 600 and HeighY 200, the top is (600-200)/2 = 200. Integer division drops
        // the half pixel, so a height of 601 also gives 200. If HeighY exceeds the screen height,
        // the top becomes negative.
        int windowTop = (Screen.height-HeighY)/2;
        if (showPicture)
        {
            // The button's click result is not read, so the picture only displays. This rect is in
            // screen pixels, unlike the window-local rects inside the DoWindow methods.
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), 
                aTexture);
        }
        if (showPicture2)
        {
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), 
                aTexture2);
        }
        if (doWindow)
        {
            // GUI.Window calls DoWindow with ID 0 and returns a rect that is not kept. Every call
            // therefore places the window at the rect computed here. All eight windows pass ID 0.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghX, HeighY), new GUI.WindowFunction(DoWindow), NameObject);
        }
        if (showPictureb)
        {
            // Set b's first picture takes its position from the TransGolgi fields and its size
            // from the b-suffixed fields. The later sets pair their named positions with their
            // suffixed sizes the same way.
            GUI.Button(new Rect(TransGolgiPicX, TransGolgiPicY, PicSizeXb, PicSizeYb), 
                aTextureb);
        }
        if (showPicture2b)
        {
            GUI.Button(new Rect(TransGolgiPic2X, TransGolgiPic2Y, PicSizeX2b, PicSizeY2b), 
                aTexture2b);
        }
        if (doWindowb)
        {
            // Window b uses its own width and height but the top computed from HeighY. If HeighYb
            // differs from HeighY, this window is not vertically centered.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXb, HeighYb), new GUI.WindowFunction(DoWindowb), NameObjectb);
        }
        if (showPicturec)
        {
            GUI.Button(new Rect(MedialCisternaPicX, MedialCisternaPicY, PicSizeXc, PicSizeYc), 
                aTexturec);
        }
        if (showPicture2c)
        {
            GUI.Button(new Rect(MedialCisternaPic2X, MedialCisternaPic2Y, PicSizeX2c, PicSizeY2c), 
                aTexture2c);
        }
        if (doWindowc)
        {
            // Window c uses the medial cisterna title by default and DoWindowc for its contents.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXc, HeighYc), new GUI.WindowFunction(DoWindowc), NameObjectc);
        }
        if (showPictured)
        {
            GUI.Button(new Rect(CisGolgiPicX, CisGolgiPicY, PicSizeXd, PicSizeYd), 
                aTextured);
        }
        if (showPicture2d)
        {
            GUI.Button(new Rect(CisGolgiPic2X, CisGolgiPic2Y, PicSizeX2d, PicSizeY2d), 
                aTexture2d);
        }
        if (doWindowd)
        {
            // Window d draws through DoWindowd; its default title is cis Golgi network.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXd, HeighYd), new GUI.WindowFunction(DoWindowd), NameObjectd);
        }
        if (showPicturee)
        {
            GUI.Button(new Rect(CisCisternaPicX, CisCisternaPicY, PicSizeXe, PicSizeYe), 
                aTexturee);
        }
        if (showPicture2e)
        {
            GUI.Button(new Rect(CisCisternaPic2X, CisCisternaPic2Y, PicSizeX2e, PicSizeY2e), 
                aTexture2e);
        }
        if (doWindowe)
        {
            // Window e draws through DoWindowe with LenghXe by HeighYe.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXe, HeighYe), new GUI.WindowFunction(DoWindowe), NameObjecte);
        }
        if (showPicturef)
        {
            GUI.Button(new Rect(CristaePicX, CristaePicY, PicSizeXf, PicSizeYf), 
                aTexturef);
        }
        if (showPicture2f)
        {
            GUI.Button(new Rect(CristaePic2X, CristaePic2Y, PicSizeX2f, PicSizeY2f), 
                aTexture2f);
        }
        if (doWindowf)
        {
            // Window f draws through DoWindowf; its default title is Cristae.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf, HeighYf), new GUI.WindowFunction(DoWindowf), NameObjectf);
        }
        if (showPicturef1)
        {
            GUI.Button(new Rect(MatrixPicX, MatrixPicY, PicSizeXf1, PicSizeYf1), 
                aTexturef1);
        }
        if (showPicture2f1)
        {
            GUI.Button(new Rect(MatrixPic2X, MatrixPic2Y, PicSizeX2f1, PicSizeY2f1), 
                aTexture2f1);
        }
        if (doWindowf1)
        {
            // Window f1 draws through DoWindowf1; its default title is matrix.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf1, HeighYf1), new GUI.WindowFunction(DoWindowf1), NameObjectf1);
        }
        if (showPicturef12)
        {
            GUI.Button(new Rect(InterspacePicX, InterspacePicY, PicSizeXf12, PicSizeYf12), 
                aTexturef12);
        }
        if (showPicture2f12)
        {
            GUI.Button(new Rect(InterspacePic2X, InterspacePic2Y, PicSizeX2f12, PicSizeY2f12), 
                aTexture2f12);
        }
        if (doWindowf12)
        {
            // Window f12 is the last one drawn and uses DoWindowf12; its default title is
            // interspace.
            GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf12, HeighYf12), new GUI.WindowFunction(DoWindowf12), NameObjectf12);
        }
    }

    /// <summary>
    /// Contents of the first window, called by GUI.Window during OnGUI. Its rects are window-local,
    /// so (5, 20) means 5 pixels in from the window's left edge and 20 down from its top. Besides
    /// drawing, every call moves pointA, and its two buttons close the window and return the marker
    /// to its pivot.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // A new style is built on every call and carries only the size and white colour set here.
        // It has no background, so the text is drawn straight onto the window skin.
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        // RuntimeServices.op_Addition joins an empty string with the row's text, which yields that
        // text. Rows step 20 pixels but each rect is 25 high, so neighbouring rects overlap by 5
        // pixels.
        GUI.Label(new Rect(5, 20, LenghX,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line2), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line3), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line4), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line5), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line6), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line7), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line8), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line9), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line10), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line11), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line12), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line13), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line14), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line15), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line16), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghX, 
                25), RuntimeServices.op_Addition(string.Empty,
                Line17), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line18), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line19), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghX,
                25), RuntimeServices.op_Addition(string.Empty,
                Line20), gUIStyle);
        // Runs on every call while the window is open, layout and repaint events included, so the
        // marker is pulled toward pointB again and again; with time = 1 it sits exactly on pointB.
        // It comes before the buttons, so a click handled later in the same call still leaves the
        // marker at its pivot.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // The close button resets the marker and clears doWindow, so OnGUI stops opening the
        // window from its next call. The reset has to happen here: once the flag is false,
        // DoWindow no longer runs and nothing else would return pointA except Fire2.
        if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), 
                ("close")))
        {
            pointA.position = pointApivot.position;
            doWindow = false;
        }
        // The more... button has exactly the same effect as close: it returns pointA to its pivot
        // and clears doWindow.
        if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25),
                ("more...")))
        {
            pointA.position = pointApivot.position;
            doWindow = false;
        }
    }

    /// <summary>
    /// Same layout and behaviour as DoWindow for set b. It prints Line1b..Line20b at width LenghXb
    /// and drives the second marker: pointA2 is pulled toward pointB2 and reset to pointA2pivot.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        // Rows again start at window-local y 20 and step by 20 up to 400, so with the default
        // height only the first eight rows fit fully.
        GUI.Label(new Rect(5, 20, LenghXb,
                25), RuntimeServices.op_Addition(string.Empty,
                Line1b), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2b), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3b), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4b), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5b), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6b), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7b), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8b), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9b), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10b), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11b), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12b), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13b), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14b), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15b), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16b), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17b), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18b), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19b), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXb, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20b), gUIStyle);
        // Window b's marker is pointA2. Markers pair with windows by order (b with 2, c with 3 ...
        // f12 with 8), not by letter.
        pointA2.position = Vector3.Lerp(pointA2.position, pointB2.position, time);
        if (GUI.Button(new Rect(CloseXb, CloseYb, 80, 25), 
                ("close")))
        {
            pointA2.position = pointA2pivot.position;
            doWindowb = false;
        }
        // Both buttons of window b reset pointA2 and clear doWindowb, in that order, before
        // OnGUI's next call skips this window.
        if (GUI.Button(new Rect(CloseX2b, CloseY2b, 80, 25),
                ("more...")))
        {
            pointA2.position = pointA2pivot.position;
            doWindowb = false;
        }
    }

    /// <summary>
    /// Contents of window c. It prints Line1c..Line20c at width LenghXc, pulls pointA3 toward
    /// pointB3, and returns it to pointA3pivot when either button is pressed.
    /// </summary>
    public virtual void DoWindowc(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1c), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2c), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3c), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4c), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5c), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6c), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7c), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8c), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9c), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10c), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11c), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12c), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13c), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14c), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15c), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16c), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17c), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18c), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19c), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXc, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20c), gUIStyle);
        // Moves the third marker on every GUI event while window c stays open.
        pointA3.position = Vector3.Lerp(pointA3.position, pointB3.position, time);
        if (GUI.Button(new Rect(CloseXc, CloseYc, 80, 25), 
                ("close")))
        {
            pointA3.position = pointA3pivot.position;
            doWindowc = false;
        }
        // The more... button here has the same effect as close: it resets pointA3 and clears
        // doWindowc.
        if (GUI.Button(new Rect(CloseX2c, CloseY2c, 80, 25), 
                ("more...")))
        {
            pointA3.position = pointA3pivot.position;
            doWindowc = false;
        }
    }

    /// <summary>
    /// Contents of window d. It prints Line1d..Line20d at width LenghXd and drives the fourth
    /// marker: pointA4 is pulled toward pointB4 and reset to pointA4pivot.
    /// </summary>
    public virtual void DoWindowd(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1d), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2d), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3d), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4d), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5d), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6d), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7d), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8d), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9d), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10d), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11d), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12d), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13d), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14d), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15d), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16d), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17d), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18d), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19d), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXd, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20d), gUIStyle);
        // pointA4 belongs to window d, which opens when the collider named select1 is clicked.
        pointA4.position = Vector3.Lerp(pointA4.position, pointB4.position, time);
        if (GUI.Button(new Rect(CloseXd, CloseYd, 80, 25), 
                ("close")))
        {
            pointA4.position = pointA4pivot.position;
            doWindowd = false;
        }
        // Either button resets pointA4 and clears doWindowd, so window d stops drawing from the
        // next OnGUI call.
        if (GUI.Button(new Rect(CloseX2d, CloseY2d, 80, 25), 
                ("more...")))
        {
            pointA4.position = pointA4pivot.position;
            doWindowd = false;
        }
    }

    /// <summary>
    /// Contents of window e. It prints Line1e..Line20e at width LenghXe and drives the fifth
    /// marker: pointA5 is pulled toward pointB5 and reset to pointA5pivot.
    /// </summary>
    public virtual void DoWindowe(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1e), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2e), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3e), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4e), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5e), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6e), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7e), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8e), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9e), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10e), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11e), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12e), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13e), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14e), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15e), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16e), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17e), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18e), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19e), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXe,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20e), gUIStyle);
        // Moves pointA5, the marker of the window that the select5 collider opens.
        pointA5.position = Vector3.Lerp(pointA5.position, pointB5.position, time);
        if (GUI.Button(new Rect(CloseXe, CloseYe, 80, 25),
                ("close")))
        {
            pointA5.position = pointA5pivot.position;
            doWindowe = false;
        }
        // Same effect as the close button above: pointA5 returns to its pivot and doWindowe is
        // cleared.
        if (GUI.Button(new Rect(CloseX2e, CloseY2e, 80, 25), 
                ("more...")))
        {
            pointA5.position = pointA5pivot.position;
            doWindowe = false;
        }
    }

    /// <summary>
    /// Contents of window f. It prints Line1f..Line20f at width LenghXf and drives the sixth
    /// marker: pointA6 is pulled toward pointB6 and reset to pointA6pivot.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1f), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2f), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3f), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4f), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5f), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6f), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7f), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8f), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9f), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10f), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11f), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12f), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13f), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14f), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15f), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16f), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17f), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18f), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19f), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXf,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20f), gUIStyle);
        // pointA6 is window f's marker; window f opens when the select6 collider is clicked.
        pointA6.position = Vector3.Lerp(pointA6.position, pointB6.position, time);
        if (GUI.Button(new Rect(CloseXf, CloseYf, 80, 25), 
                ("close")))
        {
            pointA6.position = pointA6pivot.position;
            doWindowf = false;
        }
        // Resets pointA6 and clears doWindowf, the same as the close button.
        if (GUI.Button(new Rect(CloseX2f, CloseY2f, 80, 25), 
                ("more...")))
        {
            pointA6.position = pointA6pivot.position;
            doWindowf = false;
        }
    }

    /// <summary>
    /// Contents of window f1. It prints Line1f1..Line20f1 at width LenghXf1 and drives the seventh
    /// marker: pointA7 is pulled toward pointB7 and reset to pointA7pivot.
    /// </summary>
    public virtual void DoWindowf1(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1f1), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2f1), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3f1), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4f1), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5f1), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6f1), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7f1), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8f1), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9f1), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10f1), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11f1), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12f1), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13f1), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14f1), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15f1), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16f1), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17f1), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18f1), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19f1), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXf1,
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20f1), gUIStyle);
        // pointA7 belongs to window f1, which opens when the select7 collider is clicked.
        pointA7.position = Vector3.Lerp(pointA7.position, pointB7.position, time);
        if (GUI.Button(new Rect(CloseXf1, CloseYf1, 80, 25),
                ("close")))
        {
            pointA7.position = pointA7pivot.position;
            doWindowf1 = false;
        }
        // Resets pointA7 and clears doWindowf1, the same as the close button.
        if (GUI.Button(new Rect(CloseX2f1, CloseY2f1, 80, 25),
                ("more...")))
        {
            pointA7.position = pointA7pivot.position;
            doWindowf1 = false;
        }
    }

    /// <summary>
    /// Contents of window f12. It prints Line1f12..Line20f12 at width LenghXf12 and drives the
    /// eighth marker: pointA8 is pulled toward pointB8 and reset to pointA8pivot.
    /// </summary>
    public virtual void DoWindowf12(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5, 20, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line1f12), gUIStyle);
        GUI.Label(new Rect(5, 40, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line2f12), gUIStyle);
        GUI.Label(new Rect(5, 60, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line3f12), gUIStyle);
        GUI.Label(new Rect(5, 80, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line4f12), gUIStyle);
        GUI.Label(new Rect(5, 100, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line5f12), gUIStyle);
        GUI.Label(new Rect(5, 120, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line6f12), gUIStyle);
        GUI.Label(new Rect(5, 140, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line7f12), gUIStyle);
        GUI.Label(new Rect(5, 160, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line8f12), gUIStyle);
        GUI.Label(new Rect(5, 180, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line9f12), gUIStyle);
        GUI.Label(new Rect(5, 200, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line10f12), gUIStyle);
        GUI.Label(new Rect(5, 220, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line11f12), gUIStyle);
        GUI.Label(new Rect(5, 240, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line12f12), gUIStyle);
        GUI.Label(new Rect(5, 260, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line13f12), gUIStyle);
        GUI.Label(new Rect(5, 280, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line14f12), gUIStyle);
        GUI.Label(new Rect(5, 300, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line15f12), gUIStyle);
        GUI.Label(new Rect(5, 320, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line16f12), gUIStyle);
        GUI.Label(new Rect(5, 340, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line17f12), gUIStyle);
        GUI.Label(new Rect(5, 360, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line18f12), gUIStyle);
        GUI.Label(new Rect(5, 380, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line19f12), gUIStyle);
        GUI.Label(new Rect(5, 400, LenghXf12, 
                25), RuntimeServices.op_Addition(string.Empty, 
                Line20f12), gUIStyle);
        // pointA8 is the last marker and belongs to window f12, which opens when the select8
        // collider is clicked.
        pointA8.position = Vector3.Lerp(pointA8.position, pointB8.position, time);
        if (GUI.Button(new Rect(CloseXf12, CloseYf12, 80, 25), 
                ("close")))
        {
            pointA8.position = pointA8pivot.position;
            doWindowf12 = false;
        }
        // Resets pointA8 and clears doWindowf12, the same as the close button.
        if (GUI.Button(new Rect(CloseX2f12, CloseY2f12, 80, 25),
                ("more...")))
        {
            pointA8.position = pointA8pivot.position;
            doWindowf12 = false;
        }
    }

    public virtual void OnMouseEnter()
    {
    }

    public virtual void OnMouseExit()
    {
    }

    /// <summary>
    /// Clears all eight open flags and all sixteen picture flags, so OnGUI draws nothing from its
    /// next call. Unlike the window buttons and Fire2, it leaves every marker where it is, so a
    /// marker moved by an open window stays at its target.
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
        doWindowf = false;
        showPicturef = false;
        showPicture2f = false;
        doWindowf1 = false;
        showPicturef1 = false;
        showPicture2f1 = false;
        doWindowf12 = false;
        showPicturef12 = false;
        showPicture2f12 = false;
    }
}
