/*
 * Draws five Unity immediate-mode GUI window bodies. Each is a callback that takes a window id and
 * runs on every GUI pass while its window is shown. Each body prints twenty text fields as labels,
 * eases one or two scene transforms toward target transforms with a linear interpolation step, and
 * offers a close button. Three bodies put their labels in a scroll view sized by the shared f14
 * width, height and scroll-size fields, each keeping its own scroll position; the other two lay
 * labels out at fixed 20-pixel steps and switch on a pair of renderers. Closing snaps the moved
 * transforms back to their pivot transforms, turns a camera or renderers off and clears the
 * window's own flag.
 */
using Boo.Lang.Runtime;

public partial class signalingpathwaywindowmanager : UnityEngine.MonoBehaviour
{
   /// <summary>
   /// Renders the scrolling text window and keeps easing the camera point and the orbit point while
   /// it is open; labels come from Line1f15 to Line20f15 at the vertical offsets LabelY1 to
   /// LabelY20.
   /// </summary>
   public virtual void DoWindowf15(int windowID)
   {
      // BeginScrollView returns the position after this pass's scrolling input, so it must be
      // written back into scrollPosition6 or the view would jump back on every pass; the content
      // rect of scrollsizeX by scrollsizeY sets how far it can scroll, so a label whose LabelY
      // plus 25 exceeds scrollsizeY can't be fully scrolled into view.
      this.scrollPosition6 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition6, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
      {
         // Concatenating with an empty string turns the field into text and shows an empty label
         // when it is null; every label here starts at x 5, spans the full LenghXf14 width, is 25
         // pixels tall and uses the shared myStyle field.
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f15, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f15, this.myStyle);
      }
      // Closes the scroll group opened above; every label must sit between the two calls, and
      // leaving this out would unbalance the clip groups that GUI keeps.
      UnityEngine.GUI.EndScrollView();
      // Lerp moves the point a fraction time of the remaining gap on each call and clamps time to
      // 0..1, so the motion slows as it closes in: from 0 toward 10 with time 0.2 the point goes
      // to 2, then 3.6, then 4.88, and it lands exactly on pointBcam only when time is 1 or more.
      // Because the callback can run more than once per frame, the speed depends on how many GUI
      // events arrive.
      this.pointAcam.position = UnityEngine.Vector3.Lerp(this.pointAcam.position, this.pointBcam.position, this.time);
      // The orbit point eases toward pointBobt the same way, but with its own factor time2.
      this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
      // GUI.Button is true only on the pass where the click completes; the easing above has
      // already run on that pass and is overwritten by the resets below.
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf14, this.CloseYf14, 80, 28), "close"))
      {
         // Turning MainCamera off and snapping both points back to their pivots means the next
         // open starts the ease from the pivot positions again.
         this.MainCamera.enabled = false;
         this.pointAcam.position = this.pointAcampivot.position;
         this.pointAobt.position = this.pointAobtpivot.position;
         // Clearing doWindowf15 is the only flag change on this close path; doWindow is left as it
         // is, unlike the f18 and f19 close paths.
         this.doWindowf15 = false;
      }
   }

   /// <summary>
   /// Renders the fixed-layout text window for Line1f16 to Line20f16, shows the myRendcorti
   /// renderers and eases pointA and the orbit point while open.
   /// </summary>
   public virtual void DoWindowf16(int windowID)
   {
      // A fresh local style is built on each call and hides the myStyle field, so this window
      // always uses white 16-point text whatever the shared style holds.
      UnityEngine.GUIStyle myStyle = new UnityEngine.GUIStyle();
      myStyle.fontSize = 16;
      myStyle.normal.textColor = UnityEngine.Color.white;
      // Rows are 20 pixels apart but 25 tall, so each overlaps the next by 5; the last row ends at
      // y 425, which the window must be tall enough to show.
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 20, this.LenghXf16, 25), "" + this.Line1f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 40, this.LenghXf16, 25), "" + this.Line2f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 60, this.LenghXf16, 25), "" + this.Line3f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 80, this.LenghXf16, 25), "" + this.Line4f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 100, this.LenghXf16, 25), "" + this.Line5f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 120, this.LenghXf16, 25), "" + this.Line6f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 140, this.LenghXf16, 25), "" + this.Line7f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 160, this.LenghXf16, 25), "" + this.Line8f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 180, this.LenghXf16, 25), "" + this.Line9f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 200, this.LenghXf16, 25), "" + this.Line10f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 220, this.LenghXf16, 25), "" + this.Line11f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 240, this.LenghXf16, 25), "" + this.Line12f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 260, this.LenghXf16, 25), "" + this.Line13f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 280, this.LenghXf16, 25), "" + this.Line14f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 300, this.LenghXf16, 25), "" + this.Line15f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 320, this.LenghXf16, 25), "" + this.Line16f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 340, this.LenghXf16, 25), "" + this.Line17f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 360, this.LenghXf16, 25), "" + this.Line18f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 380, this.LenghXf16, 25), "" + this.Line19f16, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 400, this.LenghXf16, 25), "" + this.Line20f16, myStyle);
      // Both renderers are re-enabled on every pass, so disabling them elsewhere has no lasting
      // effect while this window is open.
      this.myRendcorti.enabled = true;
      this.myRendcorti2.enabled = true;
      // pointA eases toward pointB using time, with the same slowing approach as the camera point
      // in DoWindowf15.
      this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
      this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
      // doWindowf14 is set true on every pass while this window is open, and neither button below
      // clears it.
      this.doWindowf14 = true;
      // Close hides both renderers, snaps pointA and the orbit point back to their pivots and
      // clears doWindowf16.
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf16, this.CloseYf16, 80, 25), "close"))
      {
         this.myRendcorti.enabled = false;
         this.myRendcorti2.enabled = false;
         this.pointA.position = this.pointApivot.position;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.doWindowf16 = false;
      }
      // The "more..." button performs the same four resets and clears the same flag as close, only
      // in a different order, so the two end in the same state; doWindowf14, already set above,
      // stays true after either button.
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2f16, this.CloseY2f16, 80, 25), "more..."))
      {
         this.pointA.position = this.pointApivot.position;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.myRendcorti.enabled = false;
         this.myRendcorti2.enabled = false;
         this.doWindowf16 = false;
      }
   }

   /// <summary>
   /// Same layout and behaviour as DoWindowf16, but reads Line1f17 to Line20f17, uses the f17 width
   /// and button positions and toggles the myRendrecept renderers.
   /// </summary>
   public virtual void DoWindowf17(int windowID)
   {
      UnityEngine.GUIStyle myStyle = new UnityEngine.GUIStyle();
      myStyle.fontSize = 16;
      myStyle.normal.textColor = UnityEngine.Color.white;
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 20, this.LenghXf17, 25), "" + this.Line1f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 40, this.LenghXf17, 25), "" + this.Line2f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 60, this.LenghXf17, 25), "" + this.Line3f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 80, this.LenghXf17, 25), "" + this.Line4f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 100, this.LenghXf17, 25), "" + this.Line5f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 120, this.LenghXf17, 25), "" + this.Line6f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 140, this.LenghXf17, 25), "" + this.Line7f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 160, this.LenghXf17, 25), "" + this.Line8f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 180, this.LenghXf17, 25), "" + this.Line9f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 200, this.LenghXf17, 25), "" + this.Line10f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 220, this.LenghXf17, 25), "" + this.Line11f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 240, this.LenghXf17, 25), "" + this.Line12f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 260, this.LenghXf17, 25), "" + this.Line13f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 280, this.LenghXf17, 25), "" + this.Line14f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 300, this.LenghXf17, 25), "" + this.Line15f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 320, this.LenghXf17, 25), "" + this.Line16f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 340, this.LenghXf17, 25), "" + this.Line17f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 360, this.LenghXf17, 25), "" + this.Line18f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 380, this.LenghXf17, 25), "" + this.Line19f17, myStyle);
      UnityEngine.GUI.Label(new UnityEngine.Rect(5, 400, this.LenghXf17, 25), "" + this.Line20f17, myStyle);
      // Re-enabled on each pass like the renderers in DoWindowf16; the close and "more..." paths
      // are the only places here that turn them off.
      this.myRendrecept.enabled = true;
      this.myRendrecept2.enabled = true;
      this.pointA.position = UnityEngine.Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
      this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
      // As in DoWindowf16, this window raises doWindowf14 on each pass and leaves it raised when
      // closed.
      this.doWindowf14 = true;
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseXf17, this.CloseYf17, 80, 25), "close"))
      {
         this.myRendrecept.enabled = false;
         this.myRendrecept2.enabled = false;
         this.pointA.position = this.pointApivot.position;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.doWindowf17 = false;
      }
      // Gives the same end state as close: pivots restored, both renderers off, doWindowf17
      // cleared.
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX2f17, this.CloseY2f17, 80, 25), "more..."))
      {
         this.pointA.position = this.pointApivot.position;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.myRendrecept.enabled = false;
         this.myRendrecept2.enabled = false;
         this.doWindowf17 = false;
      }
   }

   /// <summary>
   /// Scrolling text window for Line1f18 to Line20f18, built like DoWindowf15 but easing only the
   /// orbit point, and using scrollPosition7 so its scroll offset is kept apart from the other
   /// scroll windows.
   /// </summary>
   public virtual void DoWindowf18(int windowID)
   {
      // The view and content sizes are the same f14 fields as in DoWindowf15, so changing them
      // resizes all three scrolling windows together.
      this.scrollPosition7 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition7, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f18, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f18, this.myStyle);
      }
      // Must pair with the BeginScrollView above, for the same reason as in DoWindowf15.
      UnityEngine.GUI.EndScrollView();
      // Only the orbit point moves here; the camera point and pointA are left where they are.
      this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
      // The button sits at CloseX3 rather than CloseXf14, with the shared CloseYf14 height, so it
      // can be placed apart from the DoWindowf15 button.
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
      {
         // This path switches off PreviewCamera14 instead of MainCamera before snapping the orbit
         // point back to its pivot.
         this.PreviewCamera14.enabled = false;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.doWindowf18 = false;
         // After clearing its own flag the window sets doWindow true, which the DoWindowf15 close
         // path does not do.
         this.doWindow = true;
      }
   }

   /// <summary>
   /// Same as DoWindowf18, but reads Line1f19 to Line20f19 and keeps its scroll offset in
   /// scrollPosition8.
   /// </summary>
   public virtual void DoWindowf19(int windowID)
   {
      // The returned position must be stored back for the same reason as in DoWindowf15, and the
      // view shares the f14 sizes with the other two scrolling windows.
      this.scrollPosition8 = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(0, 0, this.LenghXf14, this.HeighYf14), this.scrollPosition8, new UnityEngine.Rect(0, 0, this.scrollsizeX, this.scrollsizeY));
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY1, this.LenghXf14, 25), "" + this.Line1f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY2, this.LenghXf14, 25), "" + this.Line2f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY3, this.LenghXf14, 25), "" + this.Line3f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY4, this.LenghXf14, 25), "" + this.Line4f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY5, this.LenghXf14, 25), "" + this.Line5f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY6, this.LenghXf14, 25), "" + this.Line6f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY7, this.LenghXf14, 25), "" + this.Line7f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY8, this.LenghXf14, 25), "" + this.Line8f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY9, this.LenghXf14, 25), "" + this.Line9f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY10, this.LenghXf14, 25), "" + this.Line10f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY11, this.LenghXf14, 25), "" + this.Line11f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY12, this.LenghXf14, 25), "" + this.Line12f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY13, this.LenghXf14, 25), "" + this.Line13f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY14, this.LenghXf14, 25), "" + this.Line14f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY15, this.LenghXf14, 25), "" + this.Line15f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY16, this.LenghXf14, 25), "" + this.Line16f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY17, this.LenghXf14, 25), "" + this.Line17f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY18, this.LenghXf14, 25), "" + this.Line18f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY19, this.LenghXf14, 25), "" + this.Line19f19, this.myStyle);
      }
      {
         UnityEngine.GUI.Label(new UnityEngine.Rect(5, this.LabelY20, this.LenghXf14, 25), "" + this.Line20f19, this.myStyle);
      }
      UnityEngine.GUI.EndScrollView();
      // Same orbit-point ease as in DoWindowf18, at rate time2.
      this.pointAobt.position = UnityEngine.Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
      if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.CloseX3, this.CloseYf14, 80, 28), "close"))
      {
         // Unlike DoWindowf18, this turns off MainCamera, matching the DoWindowf15 close path,
         // while the button position matches DoWindowf18.
         this.MainCamera.enabled = false;
         this.pointAobt.position = this.pointAobtpivot.position;
         this.doWindowf19 = false;
         // Sets doWindow true after clearing doWindowf19, as DoWindowf18 does.
         this.doWindow = true;
      }
   }
}
