public partial class signalingpathwaywindowmanager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Draws one frame of the f25 text panel: twenty labels inside a scroll view, then one step of
    /// the pointAobt slide, then a close button. The int windowID parameter matches Unity's
    /// GUI.WindowFunction signature, but the body never reads it. Each GUI event that reaches this
    /// method repeats the whole sequence, so state changes here happen once per event, not once per
    /// frame.
    /// </summary>
    public virtual void DoWindowf25(int windowID)
    {
        // BeginScrollView returns the updated offset, and it must be stored back into
        // scrollPosition14, otherwise the view snaps to its old offset on the next event. The
        // visible area is LenghXf14 by HeighYf14 and the scrollable content is scrollsizeX by
        // scrollsizeY. For example, a 300x200 viewport over 300x600 content gives a vertical
        // scroll range of 400 pixels, while content no larger than the viewport shows no
        // scrollbar.
        this.scrollPosition14 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition14, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        // Each label is placed at x = 5 inside the scroll content, 25 pixels tall, at a shared
        // LabelY row. A row whose LabelY plus 25 exceeds scrollsizeY cannot be scrolled fully into
        // view. The "" + concatenation turns the field into a string, and a null field gives an
        // empty label instead of an exception.
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f25, this.myStyle);
        // Rows 10 to 20 follow the same pattern, so changing a row position means changing LabelY,
        // which moves that row in all four panels here.
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f25, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f25, this.myStyle);
        // Closes the scroll view opened above, and the two calls must stay paired. Because the
        // button comes after this call, it is drawn in window space and does not scroll with the
        // text.
        UnityEngine.GUI.EndScrollView();
        // Vector3.Lerp clamps time2 to the range 0 to 1 and moves pointAobt that fraction of the
        // remaining distance toward pointBobt on every call. With time2 = 0.1 and a gap of 10
        // units, the gap becomes 9 after one call and 8.1 after two, so the point eases in and
        // never quite arrives. A time2 of 0 leaves it still, and 1 snaps it to pointBobt. Since
        // this runs per GUI event, the speed depends on how many events arrive.
        this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
        // GUI.Button returns true only on the event in which the click completes, so the block
        // below runs once per click. The button is 80 by 28 at CloseX3, CloseYf14.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
        {
            // Puts pointAobt back on the pivot so the next opening slides from the start again;
            // without this it would stay near pointBobt.
            this.pointAobt.position = this.pointAobtpivot.position;
            // Clears this panel's own flag and sets doWindowf21. Closing f25, f26, f27 or f28 all
            // lead to the same state, with f21 set.
            this.doWindowf25 = false;
            this.doWindowf21 = true;
        }
    }
    /// <summary>
    /// Same layout as DoWindowf25, but it reads the Line*f26 fields and keeps its own offset in
    /// scrollPosition15. A panel's scroll position therefore survives while the other panels are
    /// used.
    /// </summary>
    public virtual void DoWindowf26(int windowID)
    {
        // The viewport and content sizes are the same fields used by f25, so resizing one panel
        // resizes all four.
        this.scrollPosition15 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition15, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f26, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f26, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // All four panels move the same pointAobt transform toward the same pointBobt, so
        // whichever of them is drawing drives the motion.
        this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
        {
            // The reset happens before the flags change, inside the same click event, so the
            // transform is back at the pivot before doWindowf21 takes effect.
            this.pointAobt.position = this.pointAobtpivot.position;
            this.doWindowf26 = false;
            this.doWindowf21 = true;
        }
    }
    /// <summary>
    /// Identical flow for the f27 text, with scroll state in scrollPosition16.
    /// </summary>
    public virtual void DoWindowf27(int windowID)
    {
        this.scrollPosition16 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition16, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f27, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f27, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        // If more than one of these panels is drawn in the same event, each call applies its own
        // Lerp step, and the point moves faster.
        this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
        {
            this.pointAobt.position = this.pointAobtpivot.position;
            this.doWindowf27 = false;
            this.doWindowf21 = true;
        }
    }
    /// <summary>
    /// Identical flow for the f28 text, with scroll state in scrollPosition17. Between them, the
    /// four panels use scroll fields 14 to 17, one each.
    /// </summary>
    public virtual void DoWindowf28(int windowID)
    {
        this.scrollPosition17 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition17, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f28, this.myStyle);
        UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f28, this.myStyle);
        UnityEngine.GUI.EndScrollView();
        this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
        {
            // Same close sequence: restore the pivot position, drop doWindowf28 and raise
            // doWindowf21.
            this.pointAobt.position = this.pointAobtpivot.position;
            this.doWindowf28 = false;
            this.doWindowf21 = true;
        }
    }
    /// <summary>
    /// Unity sends this message when the pointer enters this object's collider; the empty body
    /// means hovering has no effect.
    /// </summary>
    public virtual void OnMouseEnter()
    {
    }
    /// <summary>
    /// The counterpart for the pointer leaving the collider, also with no effect.
    /// </summary>
    public virtual void OnMouseExit()
    {
    }
    /// <summary>
    /// Puts the manager into a state with nothing shown: it disables each listed camera and sets
    /// every doWindow, showPicture and showPicture2 flag listed here to false, including
    /// doWindowf21, which the close buttons above set to true.
    /// </summary>
    public virtual void Main()
    {
        // Each camera field must be assigned. Reading .enabled on a missing reference throws, and
        // the flag resets below would then never run.
        this.CameraA.enabled = false;
        this.CameraC1.enabled = false;
        this.CameraC2.enabled = false;
        this.CameraB.enabled = false;
        this.CameraD.enabled = false;
        this.CameraE.enabled = false;
        this.PathwayCamera1.enabled = false;
        this.PathwayCamera2.enabled = false;
        this.PathwayCamera3.enabled = false;
        this.PathwayCamera4.enabled = false;
        this.PathwayCamera5.enabled = false;
        // MainCamera is disabled together with the others, so after this method none of the
        // cameras listed here renders until other code enables one.
        this.MainCamera.enabled = false;
        this.PreviewCamera14.enabled = false;
        // The flags come in groups per panel: a doWindow flag followed by its showPicture and
        // showPicture2 flags, with a letter or f-number suffix naming the panel.
        this.doWindow = false;
        this.showPicture = false;
        this.showPicture2 = false;
        this.CameraA.enabled = false;
        this.CameraC1.enabled = false;
        this.CameraC2.enabled = false;
        this.CameraB.enabled = false;
        // From here on, each group of three lines clears one panel's window and picture flags.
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
        this.doWindowf13 = false;
        this.showPicturef13 = false;
        this.showPicture2f13 = false;
        this.doWindowf14 = false;
        this.showPicturef14 = false;
        this.showPicture2f14 = false;
        this.doWindowf15 = false;
        this.showPicturef15 = false;
        this.showPicture2f15 = false;
        this.doWindowf16 = false;
        this.showPicturef16 = false;
        this.showPicture2f16 = false;
        this.doWindowf17 = false;
        this.showPicturef17 = false;
        this.showPicture2f17 = false;
        this.doWindowf18 = false;
        this.showPicturef18 = false;
        this.showPicture2f18 = false;
        this.doWindowf19 = false;
        this.showPicturef19 = false;
        this.showPicture2f19 = false;
        this.doWindowf20 = false;
        this.showPicturef20 = false;
        this.showPicture2f20 = false;
        // Clearing doWindowf21 here means that, unlike after a close button, the f21 flag is also
        // left false.
        this.doWindowf21 = false;
        this.showPicturef21 = false;
        this.showPicture2f21 = false;
        this.doWindowf22 = false;
        this.showPicturef22 = false;
        this.showPicture2f22 = false;
        this.doWindowf23 = false;
        this.showPicturef23 = false;
        this.showPicture2f23 = false;
        this.doWindowf24 = false;
        this.showPicturef24 = false;
        this.showPicture2f24 = false;
        // These are the flags the f25 to f28 close buttons clear, together with their picture
        // flags, which those buttons do not touch.
        this.doWindowf25 = false;
        this.showPicturef25 = false;
        this.showPicture2f25 = false;
        this.doWindowf26 = false;
        this.showPicturef26 = false;
        this.showPicture2f26 = false;
        this.doWindowf27 = false;
        this.showPicturef27 = false;
        this.showPicture2f27 = false;
        this.doWindowf28 = false;
        this.showPicturef28 = false;
        this.showPicture2f28 = false;
    }
}
