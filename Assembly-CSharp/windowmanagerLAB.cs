/*
 * Shows one of eight text info windows, picked by clicking a named object in the 3D scene, and
 * moves marker transforms to point at the picked item. Update casts a ray on a left click. If the
 * hit object's name matches one of eight names, it turns on that item's doWindow flag, clears
 * every other window and picture flag, snaps that item's pointA transform to pointB and parks the
 * rest at pointApivot. OnGUI reads the flags on each GUI pass and draws the open window through
 * its DoWindow callback, which lists up to twenty text lines and two buttons that close it and
 * reset the markers. A Fire2 press closes all windows at once.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// Every info window has its own block of fields with the same layout: an open flag, two picture
/// flags with their textures, a title, twenty text lines, a window size, two button positions and
/// two picture rectangles. The blocks use no suffix, then b, c, d, e, f, f1 and f12. Only the ten
/// pointA, pointB and pivot transforms are shared between blocks.
/// </summary>
[Serializable]
public class windowmanagerLAB : MonoBehaviour
{
    /// <summary>
    /// Open flag for the first window. Update sets it on a click, and OnGUI draws the window only
    /// while it is true. The close buttons, Fire2, Main and clicks that open another window clear
    /// it.
    /// </summary>
    public bool doWindow;

    /// <summary>
    /// When true, OnGUI draws aTexture as a button at PicX/PicY with size PicSizeX/PicSizeY. The
    /// button's click result is ignored. Every click branch, and Main, set this flag back to false.
    /// </summary>
    public bool showPicture;

    /// <summary>
    /// Same as showPicture, but for the second picture rectangle (PicX2, PicY2, PicSizeX2,
    /// PicSizeY2) and aTexture2.
    /// </summary>
    public bool showPicture2;

    /// <summary>
    /// Texture shown by the first picture button. It is only drawn while showPicture is true.
    /// </summary>
    public Texture2D aTexture;

    public Texture2D aTexture2;

    /// <summary>
    /// Title shown in the first window's title bar. GUI.Window receives it as the window text.
    /// </summary>
    public string NameObject = "Nucleation";

    /// <summary>
    /// Text lines for the first window. DoWindow draws Line1 to Line20 at window-local y = 20, 40,
    /// … 400 in 20-pixel steps. A null line is drawn as empty text, because it is concatenated onto
    /// string.Empty first.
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
    /// Width of the first window in pixels. It is also the width of every label inside that window.
    /// </summary>
    public int LenghX = 170;

    /// <summary>
    /// Height of the first window. OnGUI also uses it to centre every window vertically, including
    /// windows b to f12. With the default 200, labels starting at y 200 or lower (Line10 to Line20)
    /// fall outside the window area.
    /// </summary>
    public int HeighY = 200;

    /// <summary>
    /// Window-local position of the WebLink button, which is 80 by 25 pixels. It defaults to the
    /// same spot as the close button, so the inspector values decide whether the two overlap.
    /// </summary>
    public int CloseX2 = 10;

    public int CloseY2 = 175;

    /// <summary>
    /// Window-local position of the close button. At the default (10, 175) with height 25, the
    /// button reaches the bottom edge of a 200-pixel window.
    /// </summary>
    public int CloseX = 10;

    public int CloseY = 175;

    /// <summary>
    /// Screen-space rectangle for the first picture button, with PicSizeX and PicSizeY as its size.
    /// This rectangle is not relative to the window.
    /// </summary>
    public int PicX = 170;

    public int PicY = 10;

    public int PicSizeX = 170;

    public int PicSizeY = 200;

    /// <summary>
    /// Screen-space rectangle for the second picture button. It defaults to 210, just below the
    /// first picture's default span of 10 to 210.
    /// </summary>
    public int PicX2 = 170;

    public int PicY2 = 210;

    public int PicSizeX2 = 170;

    public int PicSizeY2 = 200;

    /// <summary>
    /// Target spot for the marker of whichever item is open. Each click branch and each DoWindow
    /// callback copies its position onto one pointA transform.
    /// </summary>
    public Transform pointB;

    /// <summary>
    /// Marker for the first window. It moves to pointB when that window opens and back to
    /// pointApivot when any window closes or another opens.
    /// </summary>
    public Transform pointA;

    /// <summary>
    /// Parking position shared by all item markers (pointA, pointA2 and pointA4 to pointA9) while
    /// their window is closed.
    /// </summary>
    public Transform pointApivot;

    public float time = 1f;

    public Transform pointA2;

    /// <summary>
    /// Shared marker moved to pointB3 whenever any window opens, and back to pointA3pivot when one
    /// closes or Fire2 is pressed. Note that the click branches never park it at pointApivot.
    /// </summary>
    public Transform pointA3;

    /// <summary>
    /// Resting position for pointA3. It is used by every close button and by Fire2.
    /// </summary>
    public Transform pointA3pivot;

    /// <summary>
    /// Target for pointA3 while any window is open.
    /// </summary>
    public Transform pointB3;

    /// <summary>
    /// Markers for windows c, d, e, f, f1 and f12, in that order: pointA4 to pointA9. pointA2
    /// belongs to window b.
    /// </summary>
    public Transform pointA4;

    public Transform pointA5;

    public Transform pointA6;

    public Transform pointA7;

    public Transform pointA8;

    public Transform pointA9;

    /// <summary>
    /// Second window block. It has the same layout as the first, with the suffix b. Its default
    /// title and its marker is pointA2, and it is opened by clicking an object named Text08.
    /// </summary>
    public bool doWindowb;

    public bool showPictureb;

    public bool showPicture2b;

    public Texture2D aTextureb;

    public Texture2D aTexture2b;

    public string NameObjectb = "ARP complex";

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
    /// Size of window b. OnGUI still centres it vertically with HeighY from the first block, not
    /// with HeighYb.
    /// </summary>
    public int LenghXb = 170;

    public int HeighYb = 200;

    public int CloseX2b = 10;

    public int CloseY2b = 175;

    public int CloseXb = 10;

    public int CloseYb = 175;

    public int PicXb = 170;

    public int PicYb = 10;

    public int PicSizeXb = 170;

    public int PicSizeYb = 200;

    public int PicX2b = 170;

    public int PicY2b = 210;

    public int PicSizeX2b = 170;

    public int PicSizeY2b = 200;

    /// <summary>
    /// Block for window c, opened by a click on "formin". Its marker is pointA4.
    /// </summary>
    public bool doWindowc;

    public bool showPicturec;

    public bool showPicture2c;

    public Texture2D aTexturec;

    public Texture2D aTexture2c;

    public string NameObjectc = "Formin";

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
    /// Size of window c. Vertical placement still comes from HeighY.
    /// </summary>
    public int LenghXc = 170;

    public int HeighYc = 200;

    public int CloseX2c = 10;

    public int CloseY2c = 175;

    public int CloseXc = 10;

    public int CloseYc = 175;

    public int PicXc = 170;

    public int PicYc = 10;

    public int PicSizeXc = 170;

    public int PicSizeYc = 200;

    public int PicX2c = 170;

    public int PicY2c = 210;

    public int PicSizeX2c = 170;

    public int PicSizeY2c = 200;

    /// <summary>
    /// Block for window d, opened by a click on "thymosin". Its marker is pointA5.
    /// </summary>
    public bool doWindowd;

    public bool showPictured;

    public bool showPicture2d;

    public Texture2D aTextured;

    public Texture2D aTexture2d;

    public string NameObjectd = "thymosin";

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

    /// <summary>
    /// Window d has extra button-position pairs. DoWindowd reads only CloseXd/CloseYd for close and
    /// CloseX8d/CloseY8d for its second button.
    /// </summary>
    public int CloseX2d = 10;

    public int CloseY2d = 175;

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

    /// <summary>
    /// Position of window d's close button.
    /// </summary>
    public int CloseXd = 10;

    public int CloseYd = 175;

    public int PicXd = 170;

    public int PicYd = 10;

    public int PicSizeXd = 170;

    public int PicSizeYd = 200;

    public int PicX2d = 170;

    public int PicY2d = 210;

    public int PicSizeX2d = 170;

    public int PicSizeY2d = 200;

    /// <summary>
    /// Block for window e, opened by a click on "profilin". Its marker is pointA6.
    /// </summary>
    public bool doWindowe;

    public bool showPicturee;

    public bool showPicture2e;

    public Texture2D aTexturee;

    public Texture2D aTexture2e;

    public string NameObjecte = "profilin";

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

    public int PicXe = 170;

    public int PicYe = 10;

    public int PicSizeXe = 170;

    public int PicSizeYe = 200;

    public int PicX2e = 170;

    public int PicY2e = 210;

    public int PicSizeX2e = 170;

    public int PicSizeY2e = 200;

    /// <summary>
    /// Block for window f, opened by a click on "gelsolin". Its marker is pointA7.
    /// </summary>
    public bool doWindowf;

    public bool showPicturef;

    public bool showPicture2f;

    public Texture2D aTexturef;

    public Texture2D aTexture2f;

    public string NameObjectf = "gelsolin";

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

    public int PicXf = 170;

    public int PicYf = 10;

    public int PicSizeXf = 170;

    public int PicSizeYf = 200;

    public int PicX2f = 170;

    public int PicY2f = 210;

    public int PicSizeX2f = 170;

    public int PicSizeY2f = 200;

    /// <summary>
    /// Block for window f1, opened by a click on "tropomyosin". Its marker is pointA8.
    /// </summary>
    public bool doWindowf1;

    public bool showPicturef1;

    public bool showPicture2f1;

    public Texture2D aTexturef1;

    public Texture2D aTexture2f1;

    public string NameObjectf1 = "tropomyosin";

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

    public int PicXf1 = 170;

    public int PicYf1 = 10;

    public int PicSizeXf1 = 170;

    public int PicSizeYf1 = 200;

    public int PicX2f1 = 170;

    public int PicY2f1 = 210;

    public int PicSizeX2f1 = 170;

    public int PicSizeY2f1 = 200;

    /// <summary>
    /// Block for window f12, opened by a click on "capping". Its marker is pointA9.
    /// </summary>
    public bool doWindowf12;

    public bool showPicturef12;

    public bool showPicture2f12;

    public Texture2D aTexturef12;

    public Texture2D aTexture2f12;

    public string NameObjectf12 = "capping proteins";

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

    public int PicXf12 = 170;

    public int PicYf12 = 10;

    public int PicSizeXf12 = 170;

    public int PicSizeYf12 = 200;

    public int PicX2f12 = 170;

    public int PicY2f12 = 210;

    public int PicSizeX2f12 = 170;

    public int PicSizeY2f12 = 200;

    /// <summary>
    /// Runs once per frame. First it handles a left-button press: a raycast, a name match, then
    /// flag and marker updates. Then it handles Fire2, which closes everything. Because Fire2 is
    /// checked second, pressing both in the same frame leaves every window closed.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown is true only in the frame the button goes down, so holding the button
        // does not re-run the raycast.
        if (Input.GetMouseButtonDown(0))
        {
            // 512 is 1 << 9. As a Unity layer mask, it makes the raycast consider only colliders
            // on layer 9, so clickable labels must sit on that layer.
            int layerMask = 512;
            // Filled in by Physics.Raycast. Its contents are only read when the raycast returns
            // true.
            RaycastHit hitInfo = default(RaycastHit);
            // Needs a camera tagged MainCamera, because Camera.main is looked up for the
            // screen-to-world ray.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            // Casts up to 1000 world units. A miss skips all of the window switching and renderer
            // re-enabling below, so nothing changes that frame.
            if (Physics.Raycast(ray, out hitInfo, 1000f, layerMask))
            {
                // Logs the name of every hit object. The comparisons below use exact,
                // case-sensitive string equality, so a new clickable object needs a name that
                // matches one of these strings.
                Debug.Log(hitInfo.collider.gameObject.name);
                // The checks are separate ifs rather than else-ifs. Because the eight names
                // differ, at most one branch runs per click, and a name matching none of them
                // changes no flags.
                if (hitInfo.collider.gameObject.name == "nucleationtxt")
                {
                    // Opens the first window, clears its own picture flags and, further down,
                    // every flag of the other seven blocks. This keeps OnGUI drawing at most one
                    // window.
                    doWindow = true;
                    showPicture = false;
                    showPicture2 = false;
                    // Every branch starts the same way: pointA3 goes to pointB3, the chosen item's
                    // marker goes to pointB, and the other item markers go to pointApivot. Here
                    // the chosen marker is pointA.
                    pointA3.position = pointB3.position;
                    pointA.position = pointB.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
                    // Clears the seven other blocks' window and picture flags, so a window left
                    // open from an earlier click is replaced, not stacked.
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
                // Text08 opens window b. It clears the first block, sets doWindowb, and puts
                // pointA2 at pointB.
                if (hitInfo.collider.gameObject.name == "Text08")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    doWindowb = true;
                    showPictureb = false;
                    showPicture2b = false;
                    pointA3.position = pointB3.position;
                    pointA2.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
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
                // "formin" opens window c, with pointA4 as the marker sent to pointB.
                if (hitInfo.collider.gameObject.name == "formin")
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
                    pointA3.position = pointB3.position;
                    pointA4.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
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
                // "thymosin" opens window d, with pointA5 as the marker sent to pointB.
                if (hitInfo.collider.gameObject.name == "thymosin")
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
                    pointA3.position = pointB3.position;
                    pointA5.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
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
                // "profilin" opens window e, with pointA6 as the marker sent to pointB.
                if (hitInfo.collider.gameObject.name == "profilin")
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
                    pointA3.position = pointB3.position;
                    pointA6.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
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
                // "gelsolin" opens window f, with pointA7 as the marker sent to pointB.
                if (hitInfo.collider.gameObject.name == "gelsolin")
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
                    pointA3.position = pointB3.position;
                    pointA7.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                }
                // "tropomyosin" opens window f1. In this branch the flags are cleared before the
                // markers move, but the result is the same as the other branches, with pointA8 at
                // pointB.
                if (hitInfo.collider.gameObject.name == "tropomyosin")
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
                    pointA3.position = pointB3.position;
                    pointA8.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA9.position = pointApivot.position;
                }
                // "capping" opens window f12, with pointA9 at pointB and all other item markers
                // parked.
                if (hitInfo.collider.gameObject.name == "capping")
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
                    pointA3.position = pointB3.position;
                    pointA9.position = pointB.position;
                    pointA.position = pointApivot.position;
                    pointA2.position = pointApivot.position;
                    pointA4.position = pointApivot.position;
                    pointA5.position = pointApivot.position;
                    pointA6.position = pointApivot.position;
                    pointA7.position = pointApivot.position;
                    pointA8.position = pointApivot.position;
                }
                // Runs after any layer-9 hit, whether or not the name matched. It turns the
                // Renderer on for every active object tagged intermediatefilament, then actine,
                // then microtubule. Each tagged object needs a Renderer component, since
                // GetComponent's result is used directly.
                GameObject[] array = GameObject.FindGameObjectsWithTag("intermediatefilament");
                int i = 0;
                // The array length is read once into the loop bound. The arrays are fresh results
                // from FindGameObjectsWithTag, so they do not change during the loop.
                for (int length = array.Length; i < length; i++)
                {
                    array[i].GetComponent<Renderer>().enabled = true;
                }
                // Same pass for objects tagged actine.
                GameObject[] array3 = GameObject.FindGameObjectsWithTag("actine");
                int j = 0;
                for (int length2 = array3.Length; j < length2; j++)
                {
                    array3[j].GetComponent<Renderer>().enabled = true;
                }
                // Same pass for objects tagged microtubule.
                GameObject[] array5 = GameObject.FindGameObjectsWithTag("microtubule");
                int k = 0;
                for (int length3 = array5.Length; k < length3; k++)
                {
                    array5[k].GetComponent<Renderer>().enabled = true;
                }
            }
        }
        // Fire2 closes all eight windows and resets every marker. Picture flags are left as they
        // are, and the tagged renderers are not touched.
        if (Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
            pointA.position = pointApivot.position;
            // Unlike the click branches, this sends pointA3 to its own resting pivot,
            // pointA3pivot, not to pointB3.
            pointA3.position = pointA3pivot.position;
            pointA2.position = pointApivot.position;
            pointA4.position = pointApivot.position;
            pointA5.position = pointApivot.position;
            pointA6.position = pointApivot.position;
            pointA7.position = pointApivot.position;
            pointA8.position = pointApivot.position;
            pointA9.position = pointApivot.position;
            doWindowb = false;
            doWindowc = false;
            doWindowd = false;
            doWindowe = false;
            doWindowf = false;
            doWindowf1 = false;
            doWindowf12 = false;
        }
    }

    /// <summary>
    /// Called by Unity once or more per frame, once for each GUI event. It turns the flag fields
    /// into picture buttons and windows and holds no state of its own. For each block, the two
    /// pictures are drawn before its window.
    /// </summary>
    public virtual void OnGUI()
    {
        // Every window sits 20 pixels from the left edge of the screen.
        int x = 20;
        // Centres windows vertically using the first block's height. For example, with
        // Screen.height 800 and HeighY 200, y = (800 - 200) / 2 = 300. Integer division drops a
        // half pixel, so a height of 801 also gives 300.
        int y = (Screen.height - HeighY) / 2;
        if (showPicture)
        {
            // The bool returned by GUI.Button is ignored, so the picture only shows the texture
            // and a click on it does nothing.
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        }
        if (showPicture2)
        {
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        }
        if (doWindow)
        {
            // GUI.Window calls DoWindow with window-local coordinates while drawing. All eight
            // windows use id 0. Update clears the other flags on each click, which keeps only one
            // of these calls active at a time.
            GUI.Window(0, new Rect(x, y, LenghX, HeighY), DoWindow, NameObject);
        }
        // The rest of OnGUI repeats the same picture, picture, window pattern for blocks b, c, d,
        // e, f, f1 and f12. Each block uses its own size fields, but all share x and y from above.
        if (showPictureb)
        {
            GUI.Button(new Rect(PicXb, PicYb, PicSizeXb, PicSizeYb), aTextureb);
        }
        if (showPicture2b)
        {
            GUI.Button(new Rect(PicX2b, PicY2b, PicSizeX2b, PicSizeY2b), aTexture2b);
        }
        if (doWindowb)
        {
            // Window b's size comes from LenghXb and HeighYb, while its top edge comes from the y
            // computed from HeighY.
            GUI.Window(0, new Rect(x, y, LenghXb, HeighYb), DoWindowb, NameObjectb);
        }
        if (showPicturec)
        {
            GUI.Button(new Rect(PicXc, PicYc, PicSizeXc, PicSizeYc), aTexturec);
        }
        if (showPicture2c)
        {
            GUI.Button(new Rect(PicX2c, PicY2c, PicSizeX2c, PicSizeY2c), aTexture2c);
        }
        if (doWindowc)
        {
            GUI.Window(0, new Rect(x, y, LenghXc, HeighYc), DoWindowc, NameObjectc);
        }
        if (showPictured)
        {
            GUI.Button(new Rect(PicXd, PicYd, PicSizeXd, PicSizeYd), aTextured);
        }
        if (showPicture2d)
        {
            GUI.Button(new Rect(PicX2d, PicY2d, PicSizeX2d, PicSizeY2d), aTexture2d);
        }
        if (doWindowd)
        {
            GUI.Window(0, new Rect(x, y, LenghXd, HeighYd), DoWindowd, NameObjectd);
        }
        if (showPicturee)
        {
            GUI.Button(new Rect(PicXe, PicYe, PicSizeXe, PicSizeYe), aTexturee);
        }
        if (showPicture2e)
        {
            GUI.Button(new Rect(PicX2e, PicY2e, PicSizeX2e, PicSizeY2e), aTexture2e);
        }
        if (doWindowe)
        {
            GUI.Window(0, new Rect(x, y, LenghXe, HeighYe), DoWindowe, NameObjecte);
        }
        if (showPicturef)
        {
            GUI.Button(new Rect(PicXf, PicYf, PicSizeXf, PicSizeYf), aTexturef);
        }
        if (showPicture2f)
        {
            GUI.Button(new Rect(PicX2f, PicY2f, PicSizeX2f, PicSizeY2f), aTexture2f);
        }
        if (doWindowf)
        {
            GUI.Window(0, new Rect(x, y, LenghXf, HeighYf), DoWindowf, NameObjectf);
        }
        if (showPicturef1)
        {
            GUI.Button(new Rect(PicXf1, PicYf1, PicSizeXf1, PicSizeYf1), aTexturef1);
        }
        if (showPicture2f1)
        {
            GUI.Button(new Rect(PicX2f1, PicY2f1, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
        }
        if (doWindowf1)
        {
            GUI.Window(0, new Rect(x, y, LenghXf1, HeighYf1), DoWindowf1, NameObjectf1);
        }
        if (showPicturef12)
        {
            GUI.Button(new Rect(PicXf12, PicYf12, PicSizeXf12, PicSizeYf12), aTexturef12);
        }
        if (showPicture2f12)
        {
            GUI.Button(new Rect(PicX2f12, PicY2f12, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
        }
        if (doWindowf12)
        {
            GUI.Window(0, new Rect(x, y, LenghXf12, HeighYf12), DoWindowf12, NameObjectf12);
        }
    }

    /// <summary>
    /// Window callback for the first block. It draws the twenty text lines, then the close and
    /// WebLink buttons. It does not move markers itself; the click in Update placed pointA and
    /// pointA3.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // The style is created on every call: white text, 16-point font, with all other GUIStyle
        // settings at their defaults. It is not shared with the other callbacks.
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        // Each label is LenghX wide and 25 pixels tall, placed at x 5 with a 20-pixel step.
        // Neighbouring rectangles therefore overlap by 5 pixels, and labels past the window height
        // are not visible.
        GUI.Label(new Rect(5f, 20f, LenghX, 25f), string.Empty + Line1, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghX, 25f), string.Empty + Line2, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghX, 25f), string.Empty + Line3, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghX, 25f), string.Empty + Line4, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghX, 25f), string.Empty + Line5, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghX, 25f), string.Empty + Line6, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghX, 25f), string.Empty + Line7, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghX, 25f), string.Empty + Line8, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghX, 25f), string.Empty + Line9, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghX, 25f), string.Empty + Line10, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghX, 25f), string.Empty + Line11, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghX, 25f), string.Empty + Line12, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghX, 25f), string.Empty + Line13, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghX, 25f), string.Empty + Line14, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghX, 25f), string.Empty + Line15, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghX, 25f), string.Empty + Line16, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghX, 25f), string.Empty + Line17, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghX, 25f), string.Empty + Line18, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghX, 25f), string.Empty + Line19, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghX, 25f), string.Empty + Line20, gUIStyle);
        // Close returns pointA to pointApivot and pointA3 to pointA3pivot, then clears doWindow.
        // OnGUI stops drawing the window from its next pass onward.
        if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
        {
            pointA.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindow = false;
        }
        // Opens an external page through Application.OpenURL, then does the same reset as the
        // close button.
        if (GUI.Button(new Rect(CloseX2, CloseY2, 80f, 25f), "WebLink"))
        {
            Application.OpenURL("http://www.labsupplier.example/shop/products/compact-instrument#tab-0");
            pointA.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindow = false;
        }
    }

    /// <summary>
    /// Window callback for block b. Besides drawing, it puts pointA2 at pointB and pointA3 at
    /// pointB3 on every call while the window is open. This holds the markers in place even if
    /// something else moved them.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        // Same twenty-label layout as the first window, sized by LenghXb.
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
        // These repositioning lines come before the button checks, so a close press in the same
        // call can still send the markers back to their pivots for this pass.
        pointA2.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA2 and pointA3 to their pivots and clears doWindowb. Because
        // doWindowb is now false, the repositioning above does not run again.
        if (GUI.Button(new Rect(CloseXb, CloseYb, 80f, 25f), "close"))
        {
            pointA2.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowb = false;
        }
        // Opens an external page, then resets the markers and closes window b, the same as close.
        if (GUI.Button(new Rect(CloseX2b, CloseY2b, 80f, 25f), "WebLink"))
        {
            Application.OpenURL("http://www.instrumentmaker.example/?pageid=197");
            pointA2.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowb = false;
        }
    }

    /// <summary>
    /// Window callback for block c. It has the same layout as b; its marker is pointA4, which is
    /// held at pointB on every call.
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
        // Holds pointA4 and pointA3 at their targets while window c is open. This happens before
        // the buttons, so a close press still wins.
        pointA4.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA4 and pointA3 to their pivots and clears doWindowc.
        if (GUI.Button(new Rect(CloseXc, CloseYc, 80f, 25f), "close"))
        {
            pointA4.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowc = false;
        }
        // The "more..." button does exactly what close does, and opens nothing else.
        if (GUI.Button(new Rect(CloseX2c, CloseY2c, 80f, 25f), "more..."))
        {
            pointA4.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowc = false;
        }
    }

    /// <summary>
    /// Window callback for block d. Its marker is pointA5, and its second button reads
    /// CloseX8d/CloseY8d for its position.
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
        // Holds pointA5 at pointB and pointA3 at pointB3 on every call while window d is open.
        pointA5.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA5 and pointA3 to their pivots and clears doWindowd.
        if (GUI.Button(new Rect(CloseXd, CloseYd, 80f, 25f), "close"))
        {
            pointA5.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowd = false;
        }
        // Placed at CloseX8d/CloseY8d. Its effect is the same as close.
        if (GUI.Button(new Rect(CloseX8d, CloseY8d, 80f, 25f), "more"))
        {
            pointA5.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowd = false;
        }
    }

    /// <summary>
    /// Window callback for block e. Its marker is pointA6, with the same layout and button
    /// behaviour as c.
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
        // Holds pointA6 at pointB and pointA3 at pointB3 before the buttons are checked.
        pointA6.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA6 and pointA3 to their pivots and clears doWindowe.
        if (GUI.Button(new Rect(CloseXe, CloseYe, 80f, 25f), "close"))
        {
            pointA6.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowe = false;
        }
        // "more..." performs the same reset as close.
        if (GUI.Button(new Rect(CloseX2e, CloseY2e, 80f, 25f), "more..."))
        {
            pointA6.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowe = false;
        }
    }

    /// <summary>
    /// Window callback for block f. Its marker is pointA7.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXf, 25f), string.Empty + Line1f, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXf, 25f), string.Empty + Line2f, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXf, 25f), string.Empty + Line3f, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXf, 25f), string.Empty + Line4f, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXf, 25f), string.Empty + Line5f, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXf, 25f), string.Empty + Line6f, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXf, 25f), string.Empty + Line7f, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXf, 25f), string.Empty + Line8f, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXf, 25f), string.Empty + Line9f, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXf, 25f), string.Empty + Line10f, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXf, 25f), string.Empty + Line11f, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXf, 25f), string.Empty + Line12f, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXf, 25f), string.Empty + Line13f, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXf, 25f), string.Empty + Line14f, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXf, 25f), string.Empty + Line15f, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXf, 25f), string.Empty + Line16f, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXf, 25f), string.Empty + Line17f, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXf, 25f), string.Empty + Line18f, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXf, 25f), string.Empty + Line19f, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXf, 25f), string.Empty + Line20f, gUIStyle);
        // Holds pointA7 at pointB and pointA3 at pointB3 on every call while window f is open.
        pointA7.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA7 and pointA3 to their pivots and clears doWindowf.
        if (GUI.Button(new Rect(CloseXf, CloseYf, 80f, 25f), "close"))
        {
            pointA7.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf = false;
        }
        // "more..." performs the same reset as close.
        if (GUI.Button(new Rect(CloseX2f, CloseY2f, 80f, 25f), "more..."))
        {
            pointA7.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf = false;
        }
    }

    /// <summary>
    /// Window callback for block f1. Its marker is pointA8.
    /// </summary>
    public virtual void DoWindowf1(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXf1, 25f), string.Empty + Line1f1, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXf1, 25f), string.Empty + Line2f1, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXf1, 25f), string.Empty + Line3f1, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXf1, 25f), string.Empty + Line4f1, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXf1, 25f), string.Empty + Line5f1, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXf1, 25f), string.Empty + Line6f1, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXf1, 25f), string.Empty + Line7f1, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXf1, 25f), string.Empty + Line8f1, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXf1, 25f), string.Empty + Line9f1, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXf1, 25f), string.Empty + Line10f1, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXf1, 25f), string.Empty + Line11f1, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXf1, 25f), string.Empty + Line12f1, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXf1, 25f), string.Empty + Line13f1, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXf1, 25f), string.Empty + Line14f1, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXf1, 25f), string.Empty + Line15f1, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXf1, 25f), string.Empty + Line16f1, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXf1, 25f), string.Empty + Line17f1, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXf1, 25f), string.Empty + Line18f1, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXf1, 25f), string.Empty + Line19f1, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXf1, 25f), string.Empty + Line20f1, gUIStyle);
        // Holds pointA8 at pointB and pointA3 at pointB3 before the buttons are checked.
        pointA8.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA8 and pointA3 to their pivots and clears doWindowf1.
        if (GUI.Button(new Rect(CloseXf1, CloseYf1, 80f, 25f), "close"))
        {
            pointA8.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf1 = false;
        }
        // "more..." performs the same reset as close.
        if (GUI.Button(new Rect(CloseX2f1, CloseY2f1, 80f, 25f), "more..."))
        {
            pointA8.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf1 = false;
        }
    }

    /// <summary>
    /// Window callback for block f12. Its marker is pointA9.
    /// </summary>
    public virtual void DoWindowf12(int windowID)
    {
        GUIStyle gUIStyle = new GUIStyle();
        gUIStyle.fontSize = 16;
        gUIStyle.normal.textColor = Color.white;
        GUI.Label(new Rect(5f, 20f, LenghXf12, 25f), string.Empty + Line1f12, gUIStyle);
        GUI.Label(new Rect(5f, 40f, LenghXf12, 25f), string.Empty + Line2f12, gUIStyle);
        GUI.Label(new Rect(5f, 60f, LenghXf12, 25f), string.Empty + Line3f12, gUIStyle);
        GUI.Label(new Rect(5f, 80f, LenghXf12, 25f), string.Empty + Line4f12, gUIStyle);
        GUI.Label(new Rect(5f, 100f, LenghXf12, 25f), string.Empty + Line5f12, gUIStyle);
        GUI.Label(new Rect(5f, 120f, LenghXf12, 25f), string.Empty + Line6f12, gUIStyle);
        GUI.Label(new Rect(5f, 140f, LenghXf12, 25f), string.Empty + Line7f12, gUIStyle);
        GUI.Label(new Rect(5f, 160f, LenghXf12, 25f), string.Empty + Line8f12, gUIStyle);
        GUI.Label(new Rect(5f, 180f, LenghXf12, 25f), string.Empty + Line9f12, gUIStyle);
        GUI.Label(new Rect(5f, 200f, LenghXf12, 25f), string.Empty + Line10f12, gUIStyle);
        GUI.Label(new Rect(5f, 220f, LenghXf12, 25f), string.Empty + Line11f12, gUIStyle);
        GUI.Label(new Rect(5f, 240f, LenghXf12, 25f), string.Empty + Line12f12, gUIStyle);
        GUI.Label(new Rect(5f, 260f, LenghXf12, 25f), string.Empty + Line13f12, gUIStyle);
        GUI.Label(new Rect(5f, 280f, LenghXf12, 25f), string.Empty + Line14f12, gUIStyle);
        GUI.Label(new Rect(5f, 300f, LenghXf12, 25f), string.Empty + Line15f12, gUIStyle);
        GUI.Label(new Rect(5f, 320f, LenghXf12, 25f), string.Empty + Line16f12, gUIStyle);
        GUI.Label(new Rect(5f, 340f, LenghXf12, 25f), string.Empty + Line17f12, gUIStyle);
        GUI.Label(new Rect(5f, 360f, LenghXf12, 25f), string.Empty + Line18f12, gUIStyle);
        GUI.Label(new Rect(5f, 380f, LenghXf12, 25f), string.Empty + Line19f12, gUIStyle);
        GUI.Label(new Rect(5f, 400f, LenghXf12, 25f), string.Empty + Line20f12, gUIStyle);
        // Holds pointA9 at pointB and pointA3 at pointB3 on every call while window f12 is open.
        pointA9.position = pointB.position;
        pointA3.position = pointB3.position;
        // Close returns pointA9 and pointA3 to their pivots and clears doWindowf12.
        if (GUI.Button(new Rect(CloseXf12, CloseYf12, 80f, 25f), "close"))
        {
            pointA9.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf12 = false;
        }
        // "more..." performs the same reset as close.
        if (GUI.Button(new Rect(CloseX2f12, CloseY2f12, 80f, 25f), "more..."))
        {
            pointA9.position = pointApivot.position;
            pointA3.position = pointA3pivot.position;
            doWindowf12 = false;
        }
    }

    /// <summary>
    /// Unity calls this when the pointer moves over this object's collider. Reading
    /// Renderer.material gives this renderer its own material instance, so the green tint affects
    /// only this object.
    /// </summary>
    public virtual void OnMouseEnter()
    {
        GetComponent<Renderer>().material.color = Color.green;
    }

    /// <summary>
    /// Sets the tint back to white when the pointer leaves the collider. Any colour the material
    /// had before hovering is not restored.
    /// </summary>
    public virtual void OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
    }

    /// <summary>
    /// Unity runs Main when the object is loaded, so the scene starts with these flags reset.
    /// </summary>
    public virtual void Main()
    {
        // Clears all eight open flags and all sixteen picture flags. Marker transforms and texts
        // are left untouched, so the pointA transforms stay wherever the scene placed them.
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
