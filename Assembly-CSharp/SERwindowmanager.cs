/*
 * Runs eight panels in Unity's immediate-mode GUI, one per field suffix (none, b, c, d, e, f, f1,
 * f12), each with an inspector-set title, twenty text lines, sizes, button positions and two
 * optional pictures. Update raycasts each left click against one layer and, by the name of the
 * object hit, opens one panel, closes the rest and switches cam2, cam3 and cam4. OnGUI draws
 * whatever flags are set. Each panel's window function prints its lines, pulls the shared pointA
 * toward pointB, and offers buttons that close it and park pointA at pointApivot. Panels f1 and
 * f12 also show and hide tagged arrow renderers.
 */
using UnityEngine;
/// <summary>
/// Every public field below is either an inspector setting or state that Update, OnGUI and the
/// window functions read and write between frames.
/// </summary>
[System.Serializable]
public class SERwindowmanager : MonoBehaviour
{
    /// <summary>
    /// Camera turned on by a click on loupe2 and off by DoWindow's buttons. Every matching click in
    /// Update writes the enabled flag of cam2, cam3 and cam4, so all three must be assigned even
    /// for panels that only turn them off.
    /// </summary>
    public Camera cam2;
    /// <summary>
    /// Camera turned on by a click on nucleolus and off by DoWindowd's buttons; every other
    /// matching click turns it off.
    /// </summary>
    public Camera cam3;
    /// <summary>
    /// Camera turned on by a click on loupe and off by DoWindowb's buttons; every other matching
    /// click turns it off.
    /// </summary>
    public Camera cam4;

    /// <summary>
    /// Flags of the unsuffixed panel: doWindow makes OnGUI open its window, and showPicture and
    /// showPicture2 make it draw aTexture and aTexture2. A matching click sets doWindow only for
    /// its own panel and clears both picture flags of every panel.
    /// </summary>
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;

    /// <summary>
    /// Window title passed to GUI.Window; every other panel has the same set of fields with its own
    /// suffix.
    /// </summary>
    public string NameObject = "trans cisterna";
    /// <summary>
    /// Twenty lines that DoWindow prints 20 pixels apart, Line1 at y 20 and Line20 at y 400 inside
    /// the window. A line left null prints as empty, because "" + null gives "".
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
    /// Window width and height. LenghX is also the width of every label. HeighY is the only height
    /// OnGUI uses to center windows vertically, so it sets the top edge of all eight panels;
    /// HeighYb and the other heights change only their own panel's size.
    /// </summary>
    public int LenghX = 170;
    public int HeighY = 200;
    /// <summary>
    /// Window-relative positions of the more... button (CloseX2, CloseY2) and the close button
    /// (CloseX, CloseY), each 80 by 25 pixels. With the defaults both sit at (10, 175), one on top
    /// of the other, and in DoWindow both do the same thing.
    /// </summary>
    public int CloseX2 = 10;
    public int CloseY2 = 175;
    public int CloseX = 10;
    public int CloseY = 175;
    /// <summary>
    /// Screen rectangles of the two picture buttons: the first at (PicX, PicY) sized PicSizeX by
    /// PicSizeY, the second at (PicX2, PicY2). With the defaults the first spans y 10 to 210 and
    /// the second starts at 210, directly below it.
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
    /// Target that the open panel's window function pulls pointA toward on each call.
    /// </summary>
    public Transform pointB;
    /// <summary>
    /// Moved by every window function, and put back at pointApivot by their buttons and by Fire2;
    /// all eight panels share this one transform.
    /// </summary>
    public Transform pointA;
    /// <summary>
    /// Rest position that pointA is copied back to whenever a panel closes through its buttons or
    /// Fire2 is pressed.
    /// </summary>
    public Transform pointApivot;
    /// <summary>
    /// Lerp factor applied on each window-function call; Vector3.Lerp clamps it to 0..1. At the
    /// default 1 pointA lands on pointB at once. At 0.5, a pointA 10 units from pointB is 5 units
    /// away after one call and 2.5 after the next. Window functions run once per GUI event, so
    /// below 1 the speed follows the number of events, not elapsed time.
    /// </summary>
    public float time = 1.0F;


    /// <summary>
    /// Panel b: opened by a click on loupe, which also enables cam4; DoWindowb draws it, and its
    /// buttons disable cam4 again.
    /// </summary>
    public bool doWindowb;
    public bool showPictureb;
    public bool showPicture2b;
    public Texture2D aTextureb;
    public Texture2D aTexture2b;

    /// <summary>
    /// Title of panel b; its lines, sizes and button positions follow the same layout rules as the
    /// unsuffixed panel.
    /// </summary>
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
    public int LenghXb = 170;
    public int HeighYb = 200;
    public int CloseX2b = 10;
    public int CloseY2b = 175;
    public int CloseXb = 10;
    public int CloseYb = 175;
    /// <summary>
    /// Picture rectangles of panel b; OnGUI uses them exactly as it uses PicX, PicY and PicX2,
    /// PicY2.
    /// </summary>
    public int TransGolgiPicX = 170;
    public int TransGolgiPicY = 10;
    public int PicSizeXb = 170;
    public int PicSizeYb = 200;
    public int TransGolgiPic2X = 170;
    public int TransGolgiPic2Y = 210;
    public int PicSizeX2b = 170;
    public int PicSizeY2b = 200;

    /// <summary>
    /// Panel c: opened by a click on nuclearenv with all three cameras turned off. Unlike the other
    /// panels, its second button loads a scene.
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
    public int LenghXc = 170;
    public int HeighYc = 200;
    /// <summary>
    /// CloseX2c and CloseY2c place the Nuclear pore button, which is 90 pixels wide instead of 80.
    /// </summary>
    public int CloseX2c = 10;
    public int CloseY2c = 175;
    public int CloseXc = 10;
    public int CloseYc = 175;
    public int MedialCisternaPicX = 170;
    public int MedialCisternaPicY = 10;
    public int PicSizeXc = 170;
    public int PicSizeYc = 200;
    public int MedialCisternaPic2X = 170;
    public int MedialCisternaPic2Y = 210;
    public int PicSizeX2c = 170;
    public int PicSizeY2c = 200;

    /// <summary>
    /// Panel d: opened by a click on nucleolus, which enables cam3; DoWindowd's buttons disable
    /// cam3.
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
    public int LenghXd = 170;
    public int HeighYd = 200;
    public int CloseX2d = 10;
    public int CloseY2d = 175;
    public int CloseXd = 10;
    public int CloseYd = 175;
    public int CisGolgiPicX = 170;
    public int CisGolgiPicY = 10;
    public int PicSizeXd = 170;
    public int PicSizeYd = 200;
    public int CisGolgiPic2X = 170;
    public int CisGolgiPic2Y = 210;
    public int PicSizeX2d = 170;
    public int PicSizeY2d = 200;

    /// <summary>
    /// Panel e: opened by a click on tRNA with all three cameras off; its buttons only close the
    /// panel and park pointA.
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
    public int LenghXe = 170;
    public int HeighYe = 200;
    public int CloseX2e = 10;
    public int CloseY2e = 175;
    public int CloseXe = 10;
    public int CloseYe = 175;
    public int CisCisternaPicX = 170;
    public int CisCisternaPicY = 10;
    public int PicSizeXe = 170;
    public int PicSizeYe = 200;
    public int CisCisternaPic2X = 170;
    public int CisCisternaPic2Y = 210;
    public int PicSizeX2e = 170;
    public int PicSizeY2e = 200;

    /// <summary>
    /// Panel f: opened by a click on aminoacid with all three cameras off; it behaves like panel e.
    /// </summary>
    public bool doWindowf;
    public bool showPicturef;
    public bool showPicture2f;
    public Texture2D aTexturef;
    public Texture2D aTexture2f;

    public string NameObjectf = "Cristae";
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
    public int CristaePicX = 170;
    public int CristaePicY = 10;
    public int PicSizeXf = 170;
    public int PicSizeYf = 200;
    public int CristaePic2X = 170;
    public int CristaePic2Y = 210;
    public int PicSizeX2f = 170;
    public int PicSizeY2f = 200;

    /// <summary>
    /// Panel f1: opened by a click on Matrix title. While it is drawn, objects tagged arrowmatrix
    /// are visible; closing it by a button or by another matching click hides them.
    /// </summary>
    public bool doWindowf1;
    public bool showPicturef1;
    public bool showPicture2f1;
    public Texture2D aTexturef1;
    public Texture2D aTexture2f1;

    public string NameObjectf1 = "matrix";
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
    public int MatrixPicX = 170;
    public int MatrixPicY = 10;
    public int PicSizeXf1 = 170;
    public int PicSizeYf1 = 200;
    public int MatrixPic2X = 170;
    public int MatrixPic2Y = 210;
    public int PicSizeX2f1 = 170;
    public int PicSizeY2f1 = 200;

    /// <summary>
    /// Panel f12: opened by a click on intermembrane title. It mirrors panel f1, using objects
    /// tagged arrowinterspace.
    /// </summary>
    public bool doWindowf12;
    public bool showPicturef12;
    public bool showPicture2f12;
    public Texture2D aTexturef12;
    public Texture2D aTexture2f12;

    public string NameObjectf12 = "interspace";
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
    public int InterspacePicX = 170;
    public int InterspacePicY = 10;
    public int PicSizeXf12 = 170;
    public int PicSizeYf12 = 200;
    public int InterspacePic2X = 170;
    public int InterspacePic2Y = 210;
    public int PicSizeX2f12 = 170;
    public int PicSizeY2f12 = 200;

    /// <summary>
    /// Runs once per frame. A left click picks which panel is open, and Fire2 parks pointA.
    /// </summary>
    public void Update()
    {
        // Only the frame in which the left button goes down counts, so holding the button does not
        // repeat the switch.
        if (Input.GetMouseButtonDown(0))
        {
            // 512 is 1 << 9, so the ray only reports colliders on layer 9. Colliders on other
            // layers neither register nor block it.
            int myLayerMask = 512;
            RaycastHit hit;
            hit = new RaycastHit();
            // The ray starts from the camera tagged MainCamera and passes through the mouse
            // position, so Camera.main must exist. Hits beyond 1000 units are ignored.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out hit, 1000, myLayerMask))
            {
                // The logged name is the value matched against the eight names below. A hit on any
                // other name changes no flag and no camera.
                Debug.Log(hit.collider.gameObject.name);
                // Records whether panels f1 and f12 were open before this click, so the checks
                // after the branches can tell whether this click closed them.
                bool matrixWasOpen = doWindowf1;
                bool interspaceWasOpen = doWindowf12;
                // Each branch opens its own panel's window, clears every other window and every
                // picture flag, and sets all three cameras. The names differ, so at most one
                // branch runs per click. Clicking the same object again keeps its panel open.
                // Example: a click on nucleolus sets doWindowd and cam3 and clears everything
                // else.
                if (hit.collider.gameObject.name == "loupe2")
                {
                    doWindow = true;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = true;
                    cam3.enabled = false;
                    cam4.enabled = false;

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

                // Opens panel b and leaves only cam4 enabled.
                if (hit.collider.gameObject.name == "loupe")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = true;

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

                // Opens panel c with all three cameras off.
                if (hit.collider.gameObject.name == "nuclearenv")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = false;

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

                // Opens panel d and leaves only cam3 enabled.
                if (hit.collider.gameObject.name == "nucleolus")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = true;
                    cam4.enabled = false;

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


                // Opens panel e with all three cameras off.
                if (hit.collider.gameObject.name == "tRNA")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = false;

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

                // Opens panel f with all three cameras off.
                if (hit.collider.gameObject.name == "aminoacid")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = false;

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

                // Opens panel f1. Its window function turns the arrowmatrix renderers on while it
                // draws.
                if (hit.collider.gameObject.name == "Matrix title")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = false;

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

                // Opens panel f12. Its window function turns the arrowinterspace renderers on
                // while it draws.
                if (hit.collider.gameObject.name == "intermembrane title")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;

                    cam2.enabled = false;
                    cam3.enabled = false;
                    cam4.enabled = false;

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
                // DoWindowf1 enables the arrowmatrix renderers on every call but hides them only
                // through its own buttons. When another click replaces panel f1, they are hidden
                // here instead. Clicking Matrix title again keeps doWindowf1 true and skips this.
                // Every tagged object must carry a Renderer, or the assignment fails with an
                // exception.
                if (matrixWasOpen && !doWindowf1)
                    foreach (GameObject sphere in GameObject.FindGameObjectsWithTag("arrowmatrix"))
                        sphere.GetComponent<Renderer>().enabled = false;
                // Same cleanup for panel f12 and the objects tagged arrowinterspace.
                if (interspaceWasOpen && !doWindowf12)
                    foreach (GameObject sphere in GameObject.FindGameObjectsWithTag("arrowinterspace"))
                        sphere.GetComponent<Renderer>().enabled = false;
            }
        }
        // Fire2 snaps pointA back to pointApivot whether or not a panel is open. If a panel is
        // still open, its window function starts pulling pointA toward pointB again on the next
        // GUI event.
        if (Input.GetButtonDown("Fire2"))
            pointA.position = pointApivot.position;
    }



    /// <summary>
    /// Unity calls this once per GUI event, several times a frame. Each call walks the panels in
    /// order, drawing the two picture buttons whose flags are set and then the window if its
    /// doWindow flag is set.
    /// </summary>
    public void OnGUI()
    {
        // Every window sits 20 pixels from the left edge and is centered vertically using HeighY
        // alone. Example: with Screen.height 601 and HeighY 200, y is (601 - 200) / 2 = 200 after
        // integer division.
        int x = (20);
        int y = (Screen.height - HeighY) / 2;
        // The picture is drawn as a button whose click result is discarded, so it only displays
        // aTexture. It uses screen coordinates, not window ones.
        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        // The second picture is handled the same way, with its own rectangle and aTexture2.
        if (showPicture2)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        // All eight windows use id 0. A matching click leaves only one doWindow flag set, so
        // normally a single window is drawn. The rectangle GUI.Window returns is discarded, so the
        // window stays where the fields put it.
        if (doWindow)
            GUI.Window(0, new Rect(x, y, LenghX, HeighY), DoWindow, NameObject);


        // Panel b follows the same sequence with its own fields; DoWindowb draws its contents.
        if (showPictureb)
            GUI.Button(new Rect(TransGolgiPicX, TransGolgiPicY, PicSizeXb, PicSizeYb), aTextureb);
        if (showPicture2b)
            GUI.Button(new Rect(TransGolgiPic2X, TransGolgiPic2Y, PicSizeX2b, PicSizeY2b), aTexture2b);
        // Panel b's window takes its width and height from LenghXb and HeighYb, but its y from
        // HeighY. A HeighYb unequal to HeighY therefore leaves it off center.
        if (doWindowb)
            GUI.Window(0, new Rect(x, y, LenghXb, HeighYb), DoWindowb, NameObjectb);

        if (showPicturec)
            GUI.Button(new Rect(MedialCisternaPicX, MedialCisternaPicY, PicSizeXc, PicSizeYc), aTexturec);
        if (showPicture2c)
            GUI.Button(new Rect(MedialCisternaPic2X, MedialCisternaPic2Y, PicSizeX2c, PicSizeY2c), aTexture2c);
        // Panel c's window; DoWindowc draws its contents, including the scene-loading button.
        if (doWindowc)
            GUI.Window(0, new Rect(x, y, LenghXc, HeighYc), DoWindowc, NameObjectc);

        if (showPictured)
            GUI.Button(new Rect(CisGolgiPicX, CisGolgiPicY, PicSizeXd, PicSizeYd), aTextured);
        if (showPicture2d)
            GUI.Button(new Rect(CisGolgiPic2X, CisGolgiPic2Y, PicSizeX2d, PicSizeY2d), aTexture2d);
        // Panel d's window, drawn while cam3 is usually on from the nucleolus click.
        if (doWindowd)
            GUI.Window(0, new Rect(x, y, LenghXd, HeighYd), DoWindowd, NameObjectd);

        if (showPicturee)
            GUI.Button(new Rect(CisCisternaPicX, CisCisternaPicY, PicSizeXe, PicSizeYe), aTexturee);
        if (showPicture2e)
            GUI.Button(new Rect(CisCisternaPic2X, CisCisternaPic2Y, PicSizeX2e, PicSizeY2e), aTexture2e);
        // Panel e's window; DoWindowe draws its contents.
        if (doWindowe)
            GUI.Window(0, new Rect(x, y, LenghXe, HeighYe), DoWindowe, NameObjecte);

        if (showPicturef)
            GUI.Button(new Rect(CristaePicX, CristaePicY, PicSizeXf, PicSizeYf), aTexturef);
        if (showPicture2f)
            GUI.Button(new Rect(CristaePic2X, CristaePic2Y, PicSizeX2f, PicSizeY2f), aTexture2f);
        // Panel f's window; DoWindowf draws its contents.
        if (doWindowf)
            GUI.Window(0, new Rect(x, y, LenghXf, HeighYf), DoWindowf, NameObjectf);

        if (showPicturef1)
            GUI.Button(new Rect(MatrixPicX, MatrixPicY, PicSizeXf1, PicSizeYf1), aTexturef1);
        if (showPicture2f1)
            GUI.Button(new Rect(MatrixPic2X, MatrixPic2Y, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
        // While this window is drawn, DoWindowf1 keeps the arrowmatrix objects visible.
        if (doWindowf1)
            GUI.Window(0, new Rect(x, y, LenghXf1, HeighYf1), DoWindowf1, NameObjectf1);

        if (showPicturef12)
            GUI.Button(new Rect(InterspacePicX, InterspacePicY, PicSizeXf12, PicSizeYf12), aTexturef12);
        if (showPicture2f12)
            GUI.Button(new Rect(InterspacePic2X, InterspacePic2Y, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
        // While this window is drawn, DoWindowf12 keeps the arrowinterspace objects visible.
        if (doWindowf12)
            GUI.Window(0, new Rect(x, y, LenghXf12, HeighYf12), DoWindowf12, NameObjectf12);
    }

    /// <summary>
    /// Window function of the unsuffixed panel, called by GUI.Window with id 0; coordinates here
    /// are relative to the window. It prints the lines, moves pointA, and handles two buttons. Both
    /// buttons disable cam2, park pointA and clear doWindow, so OnGUI stops drawing this window
    /// from its next call.
    /// </summary>
    public void DoWindow(int windowID)
    {
        // A fresh style on each call gives 16-point white text with no background. Content outside
        // the window is clipped, so in a 200-pixel-high window the lines at y 200 and below,
        // Line10 onward, cannot be seen.
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        // Line n sits at y 20 × n, for example Line7 at 140, and each label is as wide as the
        // window.
        GUI.Label(new Rect(5, 20, LenghX, 25), "" + Line1, style);
        GUI.Label(new Rect(5, 40, LenghX, 25), "" + Line2, style);
        GUI.Label(new Rect(5, 60, LenghX, 25), "" + Line3, style);
        GUI.Label(new Rect(5, 80, LenghX, 25), "" + Line4, style);
        GUI.Label(new Rect(5, 100, LenghX, 25), "" + Line5, style);
        GUI.Label(new Rect(5, 120, LenghX, 25), "" + Line6, style);
        GUI.Label(new Rect(5, 140, LenghX, 25), "" + Line7, style);
        GUI.Label(new Rect(5, 160, LenghX, 25), "" + Line8, style);
        GUI.Label(new Rect(5, 180, LenghX, 25), "" + Line9, style);
        GUI.Label(new Rect(5, 200, LenghX, 25), "" + Line10, style);
        GUI.Label(new Rect(5, 220, LenghX, 25), "" + Line11, style);
        GUI.Label(new Rect(5, 240, LenghX, 25), "" + Line12, style);
        GUI.Label(new Rect(5, 260, LenghX, 25), "" + Line13, style);
        GUI.Label(new Rect(5, 280, LenghX, 25), "" + Line14, style);
        GUI.Label(new Rect(5, 300, LenghX, 25), "" + Line15, style);
        GUI.Label(new Rect(5, 320, LenghX, 25), "" + Line16, style);
        GUI.Label(new Rect(5, 340, LenghX, 25), "" + Line17, style);
        GUI.Label(new Rect(5, 360, LenghX, 25), "" + Line18, style);
        GUI.Label(new Rect(5, 380, LenghX, 25), "" + Line19, style);
        GUI.Label(new Rect(5, 400, LenghX, 25), "" + Line20, style);

        // Runs on every call before the buttons, so pointA keeps moving toward pointB while the
        // panel is open. A button click later in the same call overrides it by parking pointA.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Close turns cam2 off, parks pointA and clears doWindow; the picture flags are left as
        // they are.
        if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
        { cam2.enabled = false; pointA.position = pointApivot.position; doWindow = false; }
        // In this panel more... does exactly what close does.
        if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25), "more...")) { cam2.enabled = false; pointA.position = pointApivot.position; doWindow = false; }
    }

    /// <summary>
    /// Window function of panel b, laid out like DoWindow; its two buttons turn cam4 off instead of
    /// cam2.
    /// </summary>
    public void DoWindowb(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXb, 25), "" + Line1b, style);
        GUI.Label(new Rect(5, 40, LenghXb, 25), "" + Line2b, style);
        GUI.Label(new Rect(5, 60, LenghXb, 25), "" + Line3b, style);
        GUI.Label(new Rect(5, 80, LenghXb, 25), "" + Line4b, style);
        GUI.Label(new Rect(5, 100, LenghXb, 25), "" + Line5b, style);
        GUI.Label(new Rect(5, 120, LenghXb, 25), "" + Line6b, style);
        GUI.Label(new Rect(5, 140, LenghXb, 25), "" + Line7b, style);
        GUI.Label(new Rect(5, 160, LenghXb, 25), "" + Line8b, style);
        GUI.Label(new Rect(5, 180, LenghXb, 25), "" + Line9b, style);
        GUI.Label(new Rect(5, 200, LenghXb, 25), "" + Line10b, style);
        GUI.Label(new Rect(5, 220, LenghXb, 25), "" + Line11b, style);
        GUI.Label(new Rect(5, 240, LenghXb, 25), "" + Line12b, style);
        GUI.Label(new Rect(5, 260, LenghXb, 25), "" + Line13b, style);
        GUI.Label(new Rect(5, 280, LenghXb, 25), "" + Line14b, style);
        GUI.Label(new Rect(5, 300, LenghXb, 25), "" + Line15b, style);
        GUI.Label(new Rect(5, 320, LenghXb, 25), "" + Line16b, style);
        GUI.Label(new Rect(5, 340, LenghXb, 25), "" + Line17b, style);
        GUI.Label(new Rect(5, 360, LenghXb, 25), "" + Line18b, style);
        GUI.Label(new Rect(5, 380, LenghXb, 25), "" + Line19b, style);
        GUI.Label(new Rect(5, 400, LenghXb, 25), "" + Line20b, style);

        // Panel b shares pointA and pointB with every other panel, so it pulls the same transform
        // toward the same target.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        if (GUI.Button(new Rect(CloseXb, CloseYb, 80, 25), "close"))
        { cam4.enabled = false; pointA.position = pointApivot.position; doWindowb = false; }
        if (GUI.Button(new Rect(CloseX2b, CloseY2b, 80, 25), "more...")) { cam4.enabled = false; pointA.position = pointApivot.position; doWindowb = false; }
    }




    /// <summary>
    /// Window function of panel c. Neither button touches a camera, since the nuclearenv click has
    /// already turned all three off.
    /// </summary>
    public void DoWindowc(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXc, 25), "" + Line1c, style);
        GUI.Label(new Rect(5, 40, LenghXc, 25), "" + Line2c, style);
        GUI.Label(new Rect(5, 60, LenghXc, 25), "" + Line3c, style);
        GUI.Label(new Rect(5, 80, LenghXc, 25), "" + Line4c, style);
        GUI.Label(new Rect(5, 100, LenghXc, 25), "" + Line5c, style);
        GUI.Label(new Rect(5, 120, LenghXc, 25), "" + Line6c, style);
        GUI.Label(new Rect(5, 140, LenghXc, 25), "" + Line7c, style);
        GUI.Label(new Rect(5, 160, LenghXc, 25), "" + Line8c, style);
        GUI.Label(new Rect(5, 180, LenghXc, 25), "" + Line9c, style);
        GUI.Label(new Rect(5, 200, LenghXc, 25), "" + Line10c, style);
        GUI.Label(new Rect(5, 220, LenghXc, 25), "" + Line11c, style);
        GUI.Label(new Rect(5, 240, LenghXc, 25), "" + Line12c, style);
        GUI.Label(new Rect(5, 260, LenghXc, 25), "" + Line13c, style);
        GUI.Label(new Rect(5, 280, LenghXc, 25), "" + Line14c, style);
        GUI.Label(new Rect(5, 300, LenghXc, 25), "" + Line15c, style);
        GUI.Label(new Rect(5, 320, LenghXc, 25), "" + Line16c, style);
        GUI.Label(new Rect(5, 340, LenghXc, 25), "" + Line17c, style);
        GUI.Label(new Rect(5, 360, LenghXc, 25), "" + Line18c, style);
        GUI.Label(new Rect(5, 380, LenghXc, 25), "" + Line19c, style);
        GUI.Label(new Rect(5, 400, LenghXc, 25), "" + Line20c, style);

        // Same pull toward pointB as the other panels, overridden below if a button is clicked.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // Close only parks pointA and clears doWindowc.
        if (GUI.Button(new Rect(CloseXc, CloseYc, 80, 25), "close"))
        { pointA.position = pointApivot.position; doWindowc = false; }
        // After closing the panel and parking pointA, this 90-pixel button loads the scene with
        // build index 30 through Application.LoadLevel. That replaces the current scene and this
        // component with it.
        if (GUI.Button(new Rect(CloseX2c, CloseY2c, 90, 25), "Nuclear pore"))
        { pointA.position = pointApivot.position; doWindowc = false; Application.LoadLevel(30); }
    }

    /// <summary>
    /// Window function of panel d, laid out like DoWindow; its two buttons turn cam3 off.
    /// </summary>
    public void DoWindowd(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXd, 25), "" + Line1d, style);
        GUI.Label(new Rect(5, 40, LenghXd, 25), "" + Line2d, style);
        GUI.Label(new Rect(5, 60, LenghXd, 25), "" + Line3d, style);
        GUI.Label(new Rect(5, 80, LenghXd, 25), "" + Line4d, style);
        GUI.Label(new Rect(5, 100, LenghXd, 25), "" + Line5d, style);
        GUI.Label(new Rect(5, 120, LenghXd, 25), "" + Line6d, style);
        GUI.Label(new Rect(5, 140, LenghXd, 25), "" + Line7d, style);
        GUI.Label(new Rect(5, 160, LenghXd, 25), "" + Line8d, style);
        GUI.Label(new Rect(5, 180, LenghXd, 25), "" + Line9d, style);
        GUI.Label(new Rect(5, 200, LenghXd, 25), "" + Line10d, style);
        GUI.Label(new Rect(5, 220, LenghXd, 25), "" + Line11d, style);
        GUI.Label(new Rect(5, 240, LenghXd, 25), "" + Line12d, style);
        GUI.Label(new Rect(5, 260, LenghXd, 25), "" + Line13d, style);
        GUI.Label(new Rect(5, 280, LenghXd, 25), "" + Line14d, style);
        GUI.Label(new Rect(5, 300, LenghXd, 25), "" + Line15d, style);
        GUI.Label(new Rect(5, 320, LenghXd, 25), "" + Line16d, style);
        GUI.Label(new Rect(5, 340, LenghXd, 25), "" + Line17d, style);
        GUI.Label(new Rect(5, 360, LenghXd, 25), "" + Line18d, style);
        GUI.Label(new Rect(5, 380, LenghXd, 25), "" + Line19d, style);
        GUI.Label(new Rect(5, 400, LenghXd, 25), "" + Line20d, style);

        // Moves pointA toward pointB while panel d is open, as in the other panels.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        if (GUI.Button(new Rect(CloseXd, CloseYd, 80, 25), "close"))
        { cam3.enabled = false; pointA.position = pointApivot.position; doWindowd = false; }
        if (GUI.Button(new Rect(CloseX2d, CloseY2d, 80, 25), "more...")) { cam3.enabled = false; pointA.position = pointApivot.position; doWindowd = false; }
    }

    /// <summary>
    /// Window function of panel e. Its two buttons only park pointA and clear doWindowe, since the
    /// tRNA click left every camera off.
    /// </summary>
    public void DoWindowe(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXe, 25), "" + Line1e, style);
        GUI.Label(new Rect(5, 40, LenghXe, 25), "" + Line2e, style);
        GUI.Label(new Rect(5, 60, LenghXe, 25), "" + Line3e, style);
        GUI.Label(new Rect(5, 80, LenghXe, 25), "" + Line4e, style);
        GUI.Label(new Rect(5, 100, LenghXe, 25), "" + Line5e, style);
        GUI.Label(new Rect(5, 120, LenghXe, 25), "" + Line6e, style);
        GUI.Label(new Rect(5, 140, LenghXe, 25), "" + Line7e, style);
        GUI.Label(new Rect(5, 160, LenghXe, 25), "" + Line8e, style);
        GUI.Label(new Rect(5, 180, LenghXe, 25), "" + Line9e, style);
        GUI.Label(new Rect(5, 200, LenghXe, 25), "" + Line10e, style);
        GUI.Label(new Rect(5, 220, LenghXe, 25), "" + Line11e, style);
        GUI.Label(new Rect(5, 240, LenghXe, 25), "" + Line12e, style);
        GUI.Label(new Rect(5, 260, LenghXe, 25), "" + Line13e, style);
        GUI.Label(new Rect(5, 280, LenghXe, 25), "" + Line14e, style);
        GUI.Label(new Rect(5, 300, LenghXe, 25), "" + Line15e, style);
        GUI.Label(new Rect(5, 320, LenghXe, 25), "" + Line16e, style);
        GUI.Label(new Rect(5, 340, LenghXe, 25), "" + Line17e, style);
        GUI.Label(new Rect(5, 360, LenghXe, 25), "" + Line18e, style);
        GUI.Label(new Rect(5, 380, LenghXe, 25), "" + Line19e, style);
        GUI.Label(new Rect(5, 400, LenghXe, 25), "" + Line20e, style);

        // Same per-call pull of pointA toward pointB.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        if (GUI.Button(new Rect(CloseXe, CloseYe, 80, 25), "close"))
        { pointA.position = pointApivot.position; doWindowe = false; }
        if (GUI.Button(new Rect(CloseX2e, CloseY2e, 80, 25), "more...")) { pointA.position = pointApivot.position; doWindowe = false; }
    }

    /// <summary>
    /// Window function of panel f, identical in behavior to DoWindowe apart from its own fields.
    /// </summary>
    public void DoWindowf(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXf, 25), "" + Line1f, style);
        GUI.Label(new Rect(5, 40, LenghXf, 25), "" + Line2f, style);
        GUI.Label(new Rect(5, 60, LenghXf, 25), "" + Line3f, style);
        GUI.Label(new Rect(5, 80, LenghXf, 25), "" + Line4f, style);
        GUI.Label(new Rect(5, 100, LenghXf, 25), "" + Line5f, style);
        GUI.Label(new Rect(5, 120, LenghXf, 25), "" + Line6f, style);
        GUI.Label(new Rect(5, 140, LenghXf, 25), "" + Line7f, style);
        GUI.Label(new Rect(5, 160, LenghXf, 25), "" + Line8f, style);
        GUI.Label(new Rect(5, 180, LenghXf, 25), "" + Line9f, style);
        GUI.Label(new Rect(5, 200, LenghXf, 25), "" + Line10f, style);
        GUI.Label(new Rect(5, 220, LenghXf, 25), "" + Line11f, style);
        GUI.Label(new Rect(5, 240, LenghXf, 25), "" + Line12f, style);
        GUI.Label(new Rect(5, 260, LenghXf, 25), "" + Line13f, style);
        GUI.Label(new Rect(5, 280, LenghXf, 25), "" + Line14f, style);
        GUI.Label(new Rect(5, 300, LenghXf, 25), "" + Line15f, style);
        GUI.Label(new Rect(5, 320, LenghXf, 25), "" + Line16f, style);
        GUI.Label(new Rect(5, 340, LenghXf, 25), "" + Line17f, style);
        GUI.Label(new Rect(5, 360, LenghXf, 25), "" + Line18f, style);
        GUI.Label(new Rect(5, 380, LenghXf, 25), "" + Line19f, style);
        GUI.Label(new Rect(5, 400, LenghXf, 25), "" + Line20f, style);

        // Same per-call pull of pointA toward pointB.
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        if (GUI.Button(new Rect(CloseXf, CloseYf, 80, 25), "close"))
        { pointA.position = pointApivot.position; doWindowf = false; }
        if (GUI.Button(new Rect(CloseX2f, CloseY2f, 80, 25), "more...")) { pointA.position = pointApivot.position; doWindowf = false; }
    }

    /// <summary>
    /// Window function of panel f1. Besides the lines and the pull on pointA, it makes the
    /// arrowmatrix objects visible while the panel is drawn.
    /// </summary>
    public void DoWindowf1(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXf1, 25), "" + Line1f1, style);
        GUI.Label(new Rect(5, 40, LenghXf1, 25), "" + Line2f1, style);
        GUI.Label(new Rect(5, 60, LenghXf1, 25), "" + Line3f1, style);
        GUI.Label(new Rect(5, 80, LenghXf1, 25), "" + Line4f1, style);
        GUI.Label(new Rect(5, 100, LenghXf1, 25), "" + Line5f1, style);
        GUI.Label(new Rect(5, 120, LenghXf1, 25), "" + Line6f1, style);
        GUI.Label(new Rect(5, 140, LenghXf1, 25), "" + Line7f1, style);
        GUI.Label(new Rect(5, 160, LenghXf1, 25), "" + Line8f1, style);
        GUI.Label(new Rect(5, 180, LenghXf1, 25), "" + Line9f1, style);
        GUI.Label(new Rect(5, 200, LenghXf1, 25), "" + Line10f1, style);
        GUI.Label(new Rect(5, 220, LenghXf1, 25), "" + Line11f1, style);
        GUI.Label(new Rect(5, 240, LenghXf1, 25), "" + Line12f1, style);
        GUI.Label(new Rect(5, 260, LenghXf1, 25), "" + Line13f1, style);
        GUI.Label(new Rect(5, 280, LenghXf1, 25), "" + Line14f1, style);
        GUI.Label(new Rect(5, 300, LenghXf1, 25), "" + Line15f1, style);
        GUI.Label(new Rect(5, 320, LenghXf1, 25), "" + Line16f1, style);
        GUI.Label(new Rect(5, 340, LenghXf1, 25), "" + Line17f1, style);
        GUI.Label(new Rect(5, 360, LenghXf1, 25), "" + Line18f1, style);
        GUI.Label(new Rect(5, 380, LenghXf1, 25), "" + Line19f1, style);
        GUI.Label(new Rect(5, 400, LenghXf1, 25), "" + Line20f1, style);

        // The search and enabling repeat on every GUI event while the panel is open, so newly
        // activated objects with the tag are also shown. FindGameObjectsWithTag returns only
        // active objects, the tag must exist in the project, and each object found needs a
        // Renderer.
        GameObject[] spheres = GameObject.FindGameObjectsWithTag("arrowmatrix");
        foreach (GameObject sphere in spheres)
            sphere.GetComponent<Renderer>().enabled = true;

        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        // The close and more... buttons search the tag again and hide the arrows.
        if (GUI.Button(new Rect(CloseXf1, CloseYf1, 80, 25), "close"))
        {
            // The renderers are hidden in the same call that enabled them. Once doWindowf1 is
            // false, OnGUI no longer calls this function, so nothing turns them back on.
            spheres = GameObject.FindGameObjectsWithTag("arrowmatrix");
            foreach (GameObject sphere in spheres)
                sphere.GetComponent<Renderer>().enabled = false;

            pointA.position = pointApivot.position; doWindowf1 = false;
        }
        // The more... button parks the pointer and hides the panel and the arrowmatrix
        // renderers.
        if (GUI.Button(new Rect(CloseX2f1, CloseY2f1, 80, 25), "more...")) { foreach (GameObject sphere in GameObject.FindGameObjectsWithTag("arrowmatrix")) sphere.GetComponent<Renderer>().enabled = false; pointA.position = pointApivot.position; doWindowf1 = false; }
    }


    /// <summary>
    /// Window function of panel f12, the same as DoWindowf1 but for objects tagged arrowinterspace.
    /// </summary>
    public void DoWindowf12(int windowID)
    {
        GUIStyle style = new GUIStyle();
        style.fontSize = 16; style.normal.textColor = Color.white;

        GUI.Label(new Rect(5, 20, LenghXf12, 25), "" + Line1f12, style);
        GUI.Label(new Rect(5, 40, LenghXf12, 25), "" + Line2f12, style);
        GUI.Label(new Rect(5, 60, LenghXf12, 25), "" + Line3f12, style);
        GUI.Label(new Rect(5, 80, LenghXf12, 25), "" + Line4f12, style);
        GUI.Label(new Rect(5, 100, LenghXf12, 25), "" + Line5f12, style);
        GUI.Label(new Rect(5, 120, LenghXf12, 25), "" + Line6f12, style);
        GUI.Label(new Rect(5, 140, LenghXf12, 25), "" + Line7f12, style);
        GUI.Label(new Rect(5, 160, LenghXf12, 25), "" + Line8f12, style);
        GUI.Label(new Rect(5, 180, LenghXf12, 25), "" + Line9f12, style);
        GUI.Label(new Rect(5, 200, LenghXf12, 25), "" + Line10f12, style);
        GUI.Label(new Rect(5, 220, LenghXf12, 25), "" + Line11f12, style);
        GUI.Label(new Rect(5, 240, LenghXf12, 25), "" + Line12f12, style);
        GUI.Label(new Rect(5, 260, LenghXf12, 25), "" + Line13f12, style);
        GUI.Label(new Rect(5, 280, LenghXf12, 25), "" + Line14f12, style);
        GUI.Label(new Rect(5, 300, LenghXf12, 25), "" + Line15f12, style);
        GUI.Label(new Rect(5, 320, LenghXf12, 25), "" + Line16f12, style);
        GUI.Label(new Rect(5, 340, LenghXf12, 25), "" + Line17f12, style);
        GUI.Label(new Rect(5, 360, LenghXf12, 25), "" + Line18f12, style);
        GUI.Label(new Rect(5, 380, LenghXf12, 25), "" + Line19f12, style);
        GUI.Label(new Rect(5, 400, LenghXf12, 25), "" + Line20f12, style);

        // Enabled again on each call while the panel is open. Only the buttons below and the
        // cleanup in Update hide them.
        GameObject[] spheres = GameObject.FindGameObjectsWithTag("arrowinterspace");
        foreach (GameObject sphere in spheres)
            sphere.GetComponent<Renderer>().enabled = true;

        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
        if (GUI.Button(new Rect(CloseXf12, CloseYf12, 80, 25), "close"))
        {
            // Hidden before doWindowf12 is cleared in the same call, so no later call of this
            // function re-enables them.
            spheres = GameObject.FindGameObjectsWithTag("arrowinterspace");
            foreach (GameObject sphere in spheres)
                sphere.GetComponent<Renderer>().enabled = false;
            pointA.position = pointApivot.position; doWindowf12 = false;
        }
        // The more... button parks the pointer and hides the panel and the arrowinterspace
        // renderers.
        if (GUI.Button(new Rect(CloseX2f12, CloseY2f12, 80, 25), "more...")) { foreach (GameObject sphere in GameObject.FindGameObjectsWithTag("arrowinterspace")) sphere.GetComponent<Renderer>().enabled = false; pointA.position = pointApivot.position; doWindowf12 = false; }
    }
    public void OnMouseEnter()
    {
    }
    public void OnMouseExit()
    {
    }


    /// <summary>
    /// Puts every panel and camera into the closed state: all three cameras off and every window
    /// and picture flag false. It leaves pointA and the arrow renderers as they are, and the
    /// repeated camera lines have no extra effect.
    /// </summary>
    public void Main()
    {
        cam2.enabled = false;
        cam3.enabled = false;
        cam4.enabled = false;

        doWindow = false;
        showPicture = false;
        showPicture2 = false;

        cam2.enabled = false;
        cam3.enabled = false;
        cam4.enabled = false;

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
