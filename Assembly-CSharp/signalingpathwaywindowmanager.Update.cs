/*
 * Turns left clicks into a choice of which window flag is raised and which camera renders, and
 * lets the Fire2 button snap a marker back to its pivot. Each left click casts one ray through the
 * pointer from Camera.main and a second from camscene2 that sees only layer 9. The first ray is
 * matched by object name against eleven strings, the second by tag against seven. A name match
 * rewrites the whole set of doWindow*, showPicture* flags and camera enabled states; a tag match
 * then rewrites only doWindowf22 to doWindowf28. All of these are instance fields, so each value
 * persists across frames until a later matching click overwrites it.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour
{
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. The mouse block and the
    /// Fire2 block are independent checks, not alternatives, so a frame in which both inputs go
    /// down runs both, mouse picking first.
    /// </summary>
    public virtual void Update()
    {
        // GetMouseButtonDown(0) is true only in the frame the left button goes down, so holding
        // the button does not repeat the picks. Both raycasts below read the same
        // Input.mousePosition in that frame, so they aim at the same screen point through two
        // different cameras.
        if (Input.GetMouseButtonDown(0))
        {
            // 512 equals 1 << 9, so this mask selects layer 9 alone. It is passed only to the
            // second raycast; the first ray is cast without a mask and so tests the default
            // raycast layers instead.
            int layerMask = 512;
            // Physics.Raycast writes the hit into this struct through its out parameter; collider
            // and the other fields describe a real hit only when the call returns true, which is
            // why they are read only inside the if.
            RaycastHit hitInfo = new RaycastHit();
            // Camera.main is the first enabled camera tagged MainCamera. Because the name blocks
            // below switch cameras on and off, the camera that builds this ray on the next click
            // depends on the scene's tags and on which blocks ran on earlier clicks.
            Ray pickRay = Camera.main.ScreenPointToRay(Input.mousePosition);
            // The ray stops at 1000 world units and, having no mask, reports the nearest collider
            // on any layer in the default raycast set, layer 9 included, so an object on layer 9
            // can be hit here and by the second ray on the same click. When nothing is hit, none
            // of the name blocks runs and all flags and cameras keep their values.
            if (Physics.Raycast(pickRay, out hitInfo, 1000f))
            {
                // Logs the name of whatever collider was hit, including names that match none of
                // the tests below, so the console shows what each click actually picked.
                Debug.Log(hitInfo.collider.gameObject.name);
                // The tests compare the exact, case-sensitive name of the GameObject that owns the
                // hit collider, which is the child's name when the collider sits on a child. The
                // eleven strings all differ, so at most one block runs per click. Each block
                // writes every flag and every listed camera, so the result depends only on the
                // name hit, not on earlier state. Plane01 raises doWindow and enables no camera.
                if (hitInfo.collider.gameObject.name == "Plane01")
                {
                    doWindow = true;
                    // The picture flags are cleared together with the window flag, so no picture
                    // left open under an earlier selection carries over; in each of the eleven
                    // blocks every showPicture and showPicture2 flag ends false.
                    showPicture = false;
                    showPicture2 = false;
                    // All thirteen cameras listed in this block are disabled and none is
                    // re-enabled, so after a Plane01 click the view comes only from cameras that
                    // are not in this list, if any of them is enabled.
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    // MainCamera is switched off by every name block, including the blocks that
                    // enable some other camera, so none of these clicks leaves it rendering.
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
                    // The window groups b, c, d, e, f, f1 and f12 through f28 follow, each as a
                    // triple of doWindow, showPicture and showPicture2. Together with doWindow
                    // itself that makes twenty-four triples, and every block writes all of them,
                    // which is what makes a block's outcome independent of earlier clicks.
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    // doWindowf22 to doWindowf28 are also the flags the tag raycast sets further
                    // down. Because this block runs first, clearing them here does not prevent a
                    // tag hit on the same click from raising one of them again.
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    // The last triple written in the block. A window group added later needs its
                    // three lines in each of the eleven blocks; a block that omits one would leave
                    // that flag holding whatever value it had before the click.
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // Plane02 writes the same fields as Plane01 with one value changed: doWindowb is
                // raised and doWindow is cleared. Again every listed camera is disabled and none
                // is turned on.
                if (hitInfo.collider.gameObject.name == "Plane02")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
                    // The single true window assignment in this block; after a Plane02 click
                    // doWindowb is the only flag among those this block writes that stays true.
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // Plane03 raises doWindowc and, like Plane01, Plane02 and generalinfo, enables no
                // camera. These four are the only name blocks that leave all thirteen listed
                // cameras off.
                if (hitInfo.collider.gameObject.name == "Plane03")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
                    doWindowb = false;
                    showPictureb = false;
                    showPicture2b = false;
                    // doWindowc is the one window flag this block sets true; all the others,
                    // including doWindow and doWindowb, are cleared.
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // From indicator2 onward most blocks pair a camera with a window. indicator2
                // enables CameraD and raises doWindowd, so after this click CameraD is the only
                // one of the thirteen listed cameras that renders, and doWindowd is the only
                // raised flag among those written.
                if (hitInfo.collider.gameObject.name == "indicator2")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    // The camera is enabled in the same pass that disables the other twelve, so
                    // the order of lines within the block does not matter. If CameraD carries the
                    // MainCamera tag, it also becomes the camera the next click's first ray is
                    // cast from.
                    CameraD.enabled = true;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
                    doWindowb = false;
                    showPictureb = false;
                    showPicture2b = false;
                    doWindowc = false;
                    showPicturec = false;
                    showPicture2c = false;
                    // The window flag raised for indicator2, paired with the CameraD enable above.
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // indicator3 enables CameraE and raises doWindowe; every other listed camera and
                // window flag is cleared.
                if (hitInfo.collider.gameObject.name == "indicator3")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    // The only camera switched on by an indicator3 click.
                    CameraE.enabled = true;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // indicator4 enables PathwayCamera1 and raises doWindowf. Example: after an
                // indicator4 click PathwayCamera1 is on, the other twelve listed cameras are off,
                // doWindowf is true, and doWindowf1 through doWindowf28 are false unless the tag
                // ray below sets one of f22 to f28.
                if (hitInfo.collider.gameObject.name == "indicator4")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    // The first of the five PathwayCamera fields; indicator4, indicator5,
                    // indicator6, indicator7 and cellexttxt enable them in order one to five.
                    PathwayCamera1.enabled = true;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    // Window flag paired with PathwayCamera1.
                    doWindowf = true;
                    showPicturef = false;
                    showPicture2f = false;
                    doWindowf1 = false;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // indicator5 enables PathwayCamera2 and raises doWindowf1, clearing all other
                // listed cameras and window flags.
                if (hitInfo.collider.gameObject.name == "indicator5")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    // The camera paired with doWindowf1 below.
                    PathwayCamera2.enabled = true;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    // The one window flag raised by an indicator5 click.
                    doWindowf1 = true;
                    showPicturef1 = false;
                    showPicture2f1 = false;
                    doWindowf12 = false;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // indicator6 enables PathwayCamera3. The window raised is doWindowf12, not a
                // doWindowf2: the groups run f, f1, then f12 onward, and the name stays as
                // written.
                if (hitInfo.collider.gameObject.name == "indicator6")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = true;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    // Window flag paired with PathwayCamera3.
                    doWindowf12 = true;
                    showPicturef12 = false;
                    showPicture2f12 = false;
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // indicator7 enables PathwayCamera4 and raises doWindowf13.
                if (hitInfo.collider.gameObject.name == "indicator7")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = true;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    // The one window flag raised by an indicator7 click.
                    doWindowf13 = true;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // cellexttxt is matched by name like the indicators and enables the last of the
                // pathway cameras, PathwayCamera5, together with doWindowf14.
                if (hitInfo.collider.gameObject.name == "cellexttxt")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    // The only camera switched on by a cellexttxt click.
                    PathwayCamera5.enabled = true;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    // Window flag paired with PathwayCamera5.
                    doWindowf14 = true;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    doWindowf15 = false;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
                // generalinfo raises doWindowf15 and enables no camera. No name block in this
                // method raises doWindowf16 through doWindowf21; they are only cleared here.
                // doWindowf22 to doWindowf28 are raised only by the tag ray below.
                if (hitInfo.collider.gameObject.name == "generalinfo")
                {
                    doWindow = false;
                    showPicture = false;
                    showPicture2 = false;
                    CameraA.enabled = false;
                    CameraC1.enabled = false;
                    CameraC2.enabled = false;
                    CameraB.enabled = false;
                    CameraD.enabled = false;
                    CameraE.enabled = false;
                    PathwayCamera1.enabled = false;
                    PathwayCamera2.enabled = false;
                    PathwayCamera3.enabled = false;
                    PathwayCamera4.enabled = false;
                    PathwayCamera5.enabled = false;
                    MainCamera.enabled = false;
                    PreviewCamera14.enabled = false;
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
                    doWindowf13 = false;
                    showPicturef13 = false;
                    showPicture2f13 = false;
                    doWindowf14 = false;
                    showPicturef14 = false;
                    showPicture2f14 = false;
                    // The one window flag a generalinfo click leaves true.
                    doWindowf15 = true;
                    showPicturef15 = false;
                    showPicture2f15 = false;
                    doWindowf16 = false;
                    showPicturef16 = false;
                    showPicture2f16 = false;
                    doWindowf17 = false;
                    showPicturef17 = false;
                    showPicture2f17 = false;
                    doWindowf18 = false;
                    showPicturef18 = false;
                    showPicture2f18 = false;
                    doWindowf19 = false;
                    showPicturef19 = false;
                    showPicture2f19 = false;
                    doWindowf20 = false;
                    showPicturef20 = false;
                    showPicture2f20 = false;
                    doWindowf21 = false;
                    showPicturef21 = false;
                    showPicture2f21 = false;
                    doWindowf22 = false;
                    showPicturef22 = false;
                    showPicture2f22 = false;
                    doWindowf23 = false;
                    showPicturef23 = false;
                    showPicture2f23 = false;
                    doWindowf24 = false;
                    showPicturef24 = false;
                    showPicture2f24 = false;
                    doWindowf25 = false;
                    showPicturef25 = false;
                    showPicture2f25 = false;
                    doWindowf26 = false;
                    showPicturef26 = false;
                    showPicture2f26 = false;
                    doWindowf27 = false;
                    showPicturef27 = false;
                    showPicture2f27 = false;
                    doWindowf28 = false;
                    showPicturef28 = false;
                    showPicture2f28 = false;
                }
            }
            // The second pick runs on every left click, whether or not the first ray hit anything,
            // and after the name blocks, so its writes to doWindowf22 to doWindowf28 take
            // precedence over the clears above. When only this ray hits, the other flags keep
            // their old values: an earlier indicator2 click leaves doWindowd true alongside the
            // new tag flag.
            RaycastHit sceneHit = new RaycastHit();
            // camscene2 turns the same pixel position into a ray using its own projection and
            // viewport. camscene2 is not among the cameras the name blocks toggle, so this pick is
            // not affected by those enable changes.
            Ray sceneRay = camscene2.ScreenPointToRay(Input.mousePosition);
            // Only colliders on layer 9 are tested, up to 1000 units, so an object on another
            // layer that lies in front on screen does not block this ray; without a hit none of
            // the tag blocks runs.
            if (Physics.Raycast(sceneRay, out sceneHit, 1000f, layerMask))
            {
                // Logs the layer 9 object that was hit, whatever its tag.
                Debug.Log(sceneHit.collider.gameObject.name);
                // The tag is read as a string and compared exactly with ==. The seven tags map in
                // order to doWindowf22 through doWindowf28: primary, relay, transduce,
                // integration, spread, anchor, modulate. An object has one tag, so at most one
                // block runs, and each block writes all seven flags, leaving exactly one of them
                // true.
                if (sceneHit.collider.gameObject.tag == "primary")
                {
                    // primary selects doWindowf22 and clears the other six tag-driven flags.
                    doWindowf22 = true;
                    doWindowf23 = false;
                    doWindowf24 = false;
                    doWindowf25 = false;
                    doWindowf26 = false;
                    doWindowf27 = false;
                    doWindowf28 = false;
                }
                // Example: if the first ray hits indicator4 and this ray hits an object tagged
                // relay, the click ends with PathwayCamera1 enabled, doWindowf true, doWindowf23
                // true, and doWindowf22 and doWindowf24 to doWindowf28 false.
                if (sceneHit.collider.gameObject.tag == "relay")
                {
                    doWindowf22 = false;
                    doWindowf23 = true;
                    doWindowf24 = false;
                    doWindowf25 = false;
                    doWindowf26 = false;
                    doWindowf27 = false;
                    doWindowf28 = false;
                }
                // transduce selects doWindowf24.
                if (sceneHit.collider.gameObject.tag == "transduce")
                {
                    doWindowf22 = false;
                    doWindowf23 = false;
                    doWindowf24 = true;
                    doWindowf25 = false;
                    doWindowf26 = false;
                    doWindowf27 = false;
                    doWindowf28 = false;
                }
                // integration selects doWindowf25.
                if (sceneHit.collider.gameObject.tag == "integration")
                {
                    doWindowf22 = false;
                    doWindowf23 = false;
                    doWindowf24 = false;
                    doWindowf25 = true;
                    doWindowf26 = false;
                    doWindowf27 = false;
                    doWindowf28 = false;
                }
                // spread selects doWindowf26.
                if (sceneHit.collider.gameObject.tag == "spread")
                {
                    doWindowf22 = false;
                    doWindowf23 = false;
                    doWindowf24 = false;
                    doWindowf25 = false;
                    doWindowf26 = true;
                    doWindowf27 = false;
                    doWindowf28 = false;
                }
                // anchor selects doWindowf27.
                if (sceneHit.collider.gameObject.tag == "anchor")
                {
                    doWindowf22 = false;
                    doWindowf23 = false;
                    doWindowf24 = false;
                    doWindowf25 = false;
                    doWindowf26 = false;
                    doWindowf27 = true;
                    doWindowf28 = false;
                }
                // modulate selects doWindowf28, the last of the seven; a tag not in this list
                // leaves all seven flags unchanged.
                if (sceneHit.collider.gameObject.tag == "modulate")
                {
                    doWindowf22 = false;
                    doWindowf23 = false;
                    doWindowf24 = false;
                    doWindowf25 = false;
                    doWindowf26 = false;
                    doWindowf27 = false;
                    doWindowf28 = true;
                }
            }
        }
        // Fire2 is a virtual button defined in Unity's Input Manager. GetButtonDown is true only
        // in the frame it goes down, and this check runs whether or not a left click happened in
        // the same frame.
        if (Input.GetButtonDown("Fire2"))
        {
            // Copies only the world position of pointApivot onto pointA; rotation and scale are
            // left as they are. pointA does not follow later movement of the pivot until Fire2 is
            // pressed again.
            pointA.position = pointApivot.position;
        }
    }
}
