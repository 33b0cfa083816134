/*
 * Five window-drawing callbacks, one per panel, share a single pattern and one set of layout
 * fields. Each call draws twenty text lines in a scroll view and eases a transform toward a
 * target. Its close button snaps that transform back to a pivot and swaps a pair of boolean flags.
 * Panel f20 closes to doWindow and turns off CameraC2. Panel f21 also eases a second transform and
 * closes to doWindowb, and panels f22, f23 and f24 each close back to doWindowf21.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour
{
	/// <summary>
	/// The windowID argument is unused. The scroll view's visible area is LenghXf14 by HeighYf14
	/// and its content area is scrollsizeX by scrollsizeY. scrollPosition9 is fed back in each
	/// call, so the scroll offset survives between calls and reopenings.
	/// </summary>
	public virtual void DoWindowf20(int windowID)
	{
		scrollPosition9 = GUI.BeginScrollView(new Rect(0f, 0f, LenghXf14, HeighYf14), scrollPosition9, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		// Every label is at x = 5 with height 25 and takes its y from a shared LabelY field.
		// Changing LabelY1..LabelY20 therefore moves the lines in all five panels at once.
		// Concatenating with string.Empty turns any field value into text, and a null field shows
		// as an empty line.
		GUI.Label(new Rect(5f, LabelY1, LenghXf14, 25f), string.Empty + Line1f20, myStyle);
		GUI.Label(new Rect(5f, LabelY2, LenghXf14, 25f), string.Empty + Line2f20, myStyle);
		GUI.Label(new Rect(5f, LabelY3, LenghXf14, 25f), string.Empty + Line3f20, myStyle);
		GUI.Label(new Rect(5f, LabelY4, LenghXf14, 25f), string.Empty + Line4f20, myStyle);
		GUI.Label(new Rect(5f, LabelY5, LenghXf14, 25f), string.Empty + Line5f20, myStyle);
		GUI.Label(new Rect(5f, LabelY6, LenghXf14, 25f), string.Empty + Line6f20, myStyle);
		GUI.Label(new Rect(5f, LabelY7, LenghXf14, 25f), string.Empty + Line7f20, myStyle);
		GUI.Label(new Rect(5f, LabelY8, LenghXf14, 25f), string.Empty + Line8f20, myStyle);
		GUI.Label(new Rect(5f, LabelY9, LenghXf14, 25f), string.Empty + Line9f20, myStyle);
		GUI.Label(new Rect(5f, LabelY10, LenghXf14, 25f), string.Empty + Line10f20, myStyle);
		GUI.Label(new Rect(5f, LabelY11, LenghXf14, 25f), string.Empty + Line11f20, myStyle);
		GUI.Label(new Rect(5f, LabelY12, LenghXf14, 25f), string.Empty + Line12f20, myStyle);
		GUI.Label(new Rect(5f, LabelY13, LenghXf14, 25f), string.Empty + Line13f20, myStyle);
		GUI.Label(new Rect(5f, LabelY14, LenghXf14, 25f), string.Empty + Line14f20, myStyle);
		GUI.Label(new Rect(5f, LabelY15, LenghXf14, 25f), string.Empty + Line15f20, myStyle);
		GUI.Label(new Rect(5f, LabelY16, LenghXf14, 25f), string.Empty + Line16f20, myStyle);
		GUI.Label(new Rect(5f, LabelY17, LenghXf14, 25f), string.Empty + Line17f20, myStyle);
		GUI.Label(new Rect(5f, LabelY18, LenghXf14, 25f), string.Empty + Line18f20, myStyle);
		GUI.Label(new Rect(5f, LabelY19, LenghXf14, 25f), string.Empty + Line19f20, myStyle);
		GUI.Label(new Rect(5f, LabelY20, LenghXf14, 25f), string.Empty + Line20f20, myStyle);
		// Everything after EndScrollView is in window coordinates, so the close button below stays
		// put while the lines scroll.
		GUI.EndScrollView();
		// Each call moves pointAobt the fraction time2 of its remaining distance to pointBobt, so
		// it approaches without a fixed arrival time. With time2 = 0.1 and a 10-unit gap, the gap
		// is 9 after one call and 8.1 after two. A time2 of 0 never moves it, and 1 snaps it
		// there. This runs on every GUI event that reaches the window, so the speed depends on
		// event count rather than elapsed time.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		// The button is 80 by 28 at CloseX3, CloseYf14, the same spot in all five panels.
		if (GUI.Button(new Rect(CloseX3, CloseYf14, 80f, 28f), "close"))
		{
			// The reset comes after this call's Lerp, so pointAobt is left exactly at the pivot
			// instead of one step past it. The next panel to run a Lerp starts from the pivot
			// again.
			CameraC2.enabled = false;
			pointAobt.position = pointAobtpivot.position;
			// Clearing this panel's own flag and setting doWindow happen in the same click, so the
			// handoff completes in that single event.
			doWindowf20 = false;
			doWindow = true;
		}
	}

	/// <summary>
	/// Shares LabelY, LenghXf14 and the scroll sizes with the other panels, but keeps its own
	/// offset in scrollPosition10.
	/// </summary>
	public virtual void DoWindowf21(int windowID)
	{
		// Same viewport and content sizes as f20, so text longer than scrollsizeY is cut off here
		// as well.
		scrollPosition10 = GUI.BeginScrollView(new Rect(0f, 0f, LenghXf14, HeighYf14), scrollPosition10, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LabelY1, LenghXf14, 25f), string.Empty + Line1f21, myStyle);
		GUI.Label(new Rect(5f, LabelY2, LenghXf14, 25f), string.Empty + Line2f21, myStyle);
		GUI.Label(new Rect(5f, LabelY3, LenghXf14, 25f), string.Empty + Line3f21, myStyle);
		GUI.Label(new Rect(5f, LabelY4, LenghXf14, 25f), string.Empty + Line4f21, myStyle);
		GUI.Label(new Rect(5f, LabelY5, LenghXf14, 25f), string.Empty + Line5f21, myStyle);
		GUI.Label(new Rect(5f, LabelY6, LenghXf14, 25f), string.Empty + Line6f21, myStyle);
		GUI.Label(new Rect(5f, LabelY7, LenghXf14, 25f), string.Empty + Line7f21, myStyle);
		GUI.Label(new Rect(5f, LabelY8, LenghXf14, 25f), string.Empty + Line8f21, myStyle);
		GUI.Label(new Rect(5f, LabelY9, LenghXf14, 25f), string.Empty + Line9f21, myStyle);
		GUI.Label(new Rect(5f, LabelY10, LenghXf14, 25f), string.Empty + Line10f21, myStyle);
		GUI.Label(new Rect(5f, LabelY11, LenghXf14, 25f), string.Empty + Line11f21, myStyle);
		GUI.Label(new Rect(5f, LabelY12, LenghXf14, 25f), string.Empty + Line12f21, myStyle);
		GUI.Label(new Rect(5f, LabelY13, LenghXf14, 25f), string.Empty + Line13f21, myStyle);
		GUI.Label(new Rect(5f, LabelY14, LenghXf14, 25f), string.Empty + Line14f21, myStyle);
		GUI.Label(new Rect(5f, LabelY15, LenghXf14, 25f), string.Empty + Line15f21, myStyle);
		GUI.Label(new Rect(5f, LabelY16, LenghXf14, 25f), string.Empty + Line16f21, myStyle);
		GUI.Label(new Rect(5f, LabelY17, LenghXf14, 25f), string.Empty + Line17f21, myStyle);
		GUI.Label(new Rect(5f, LabelY18, LenghXf14, 25f), string.Empty + Line18f21, myStyle);
		GUI.Label(new Rect(5f, LabelY19, LenghXf14, 25f), string.Empty + Line19f21, myStyle);
		GUI.Label(new Rect(5f, LabelY20, LenghXf14, 25f), string.Empty + Line20f21, myStyle);
		GUI.EndScrollView();
		// Two transforms ease toward their targets with the same fraction, so with equal gaps they
		// move in step. pointAobt goes toward pointBobt and pointAobtint toward pointBobtint.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		pointAobtint.position = Vector3.Lerp(pointAobtint.position, pointBobtint.position, time2);
		// Only pointAobtint is reset on close. pointAobt keeps wherever its Lerp has left it.
		if (GUI.Button(new Rect(CloseX3, CloseYf14, 80f, 28f), "close"))
		{
			// Closing turns off CameraB and returns to doWindowb, which differs from f20's
			// CameraC2 and doWindow.
			CameraB.enabled = false;
			pointAobtint.position = pointAobtintpivot.position;
			doWindowf21 = false;
			doWindowb = true;
		}
	}

	/// <summary>
	/// A child of panel f21: the close button returns control to doWindowf21 rather than to a
	/// top-level flag.
	/// </summary>
	public virtual void DoWindowf22(int windowID)
	{
		// Keeps its own scroll offset in scrollPosition11.
		scrollPosition11 = GUI.BeginScrollView(new Rect(0f, 0f, LenghXf14, HeighYf14), scrollPosition11, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LabelY1, LenghXf14, 25f), string.Empty + Line1f22, myStyle);
		GUI.Label(new Rect(5f, LabelY2, LenghXf14, 25f), string.Empty + Line2f22, myStyle);
		GUI.Label(new Rect(5f, LabelY3, LenghXf14, 25f), string.Empty + Line3f22, myStyle);
		GUI.Label(new Rect(5f, LabelY4, LenghXf14, 25f), string.Empty + Line4f22, myStyle);
		GUI.Label(new Rect(5f, LabelY5, LenghXf14, 25f), string.Empty + Line5f22, myStyle);
		GUI.Label(new Rect(5f, LabelY6, LenghXf14, 25f), string.Empty + Line6f22, myStyle);
		GUI.Label(new Rect(5f, LabelY7, LenghXf14, 25f), string.Empty + Line7f22, myStyle);
		GUI.Label(new Rect(5f, LabelY8, LenghXf14, 25f), string.Empty + Line8f22, myStyle);
		GUI.Label(new Rect(5f, LabelY9, LenghXf14, 25f), string.Empty + Line9f22, myStyle);
		GUI.Label(new Rect(5f, LabelY10, LenghXf14, 25f), string.Empty + Line10f22, myStyle);
		GUI.Label(new Rect(5f, LabelY11, LenghXf14, 25f), string.Empty + Line11f22, myStyle);
		GUI.Label(new Rect(5f, LabelY12, LenghXf14, 25f), string.Empty + Line12f22, myStyle);
		GUI.Label(new Rect(5f, LabelY13, LenghXf14, 25f), string.Empty + Line13f22, myStyle);
		GUI.Label(new Rect(5f, LabelY14, LenghXf14, 25f), string.Empty + Line14f22, myStyle);
		GUI.Label(new Rect(5f, LabelY15, LenghXf14, 25f), string.Empty + Line15f22, myStyle);
		GUI.Label(new Rect(5f, LabelY16, LenghXf14, 25f), string.Empty + Line16f22, myStyle);
		GUI.Label(new Rect(5f, LabelY17, LenghXf14, 25f), string.Empty + Line17f22, myStyle);
		GUI.Label(new Rect(5f, LabelY18, LenghXf14, 25f), string.Empty + Line18f22, myStyle);
		GUI.Label(new Rect(5f, LabelY19, LenghXf14, 25f), string.Empty + Line19f22, myStyle);
		GUI.Label(new Rect(5f, LabelY20, LenghXf14, 25f), string.Empty + Line20f22, myStyle);
		GUI.EndScrollView();
		// The same pointAobt easing as f20 runs while this panel is open.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		// No camera is disabled on close, so whatever camera state f21 relies on is left as it
		// was.
		if (GUI.Button(new Rect(CloseX3, CloseYf14, 80f, 28f), "close"))
		{
			// pointAobt goes back to the pivot, and then f21's own Lerp starts moving it toward
			// pointBobt again from there.
			pointAobt.position = pointAobtpivot.position;
			doWindowf22 = false;
			// Setting doWindowf21 reopens the parent panel with the scroll offset it had in
			// scrollPosition10.
			doWindowf21 = true;
		}
	}

	/// <summary>
	/// Same child pattern as f22: twenty lines, pointAobt easing, and a close that returns to f21.
	/// </summary>
	public virtual void DoWindowf23(int windowID)
	{
		// Keeps its own scroll offset in scrollPosition12.
		scrollPosition12 = GUI.BeginScrollView(new Rect(0f, 0f, LenghXf14, HeighYf14), scrollPosition12, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LabelY1, LenghXf14, 25f), string.Empty + Line1f23, myStyle);
		GUI.Label(new Rect(5f, LabelY2, LenghXf14, 25f), string.Empty + Line2f23, myStyle);
		GUI.Label(new Rect(5f, LabelY3, LenghXf14, 25f), string.Empty + Line3f23, myStyle);
		GUI.Label(new Rect(5f, LabelY4, LenghXf14, 25f), string.Empty + Line4f23, myStyle);
		GUI.Label(new Rect(5f, LabelY5, LenghXf14, 25f), string.Empty + Line5f23, myStyle);
		GUI.Label(new Rect(5f, LabelY6, LenghXf14, 25f), string.Empty + Line6f23, myStyle);
		GUI.Label(new Rect(5f, LabelY7, LenghXf14, 25f), string.Empty + Line7f23, myStyle);
		GUI.Label(new Rect(5f, LabelY8, LenghXf14, 25f), string.Empty + Line8f23, myStyle);
		GUI.Label(new Rect(5f, LabelY9, LenghXf14, 25f), string.Empty + Line9f23, myStyle);
		GUI.Label(new Rect(5f, LabelY10, LenghXf14, 25f), string.Empty + Line10f23, myStyle);
		GUI.Label(new Rect(5f, LabelY11, LenghXf14, 25f), string.Empty + Line11f23, myStyle);
		GUI.Label(new Rect(5f, LabelY12, LenghXf14, 25f), string.Empty + Line12f23, myStyle);
		GUI.Label(new Rect(5f, LabelY13, LenghXf14, 25f), string.Empty + Line13f23, myStyle);
		GUI.Label(new Rect(5f, LabelY14, LenghXf14, 25f), string.Empty + Line14f23, myStyle);
		GUI.Label(new Rect(5f, LabelY15, LenghXf14, 25f), string.Empty + Line15f23, myStyle);
		GUI.Label(new Rect(5f, LabelY16, LenghXf14, 25f), string.Empty + Line16f23, myStyle);
		GUI.Label(new Rect(5f, LabelY17, LenghXf14, 25f), string.Empty + Line17f23, myStyle);
		GUI.Label(new Rect(5f, LabelY18, LenghXf14, 25f), string.Empty + Line18f23, myStyle);
		GUI.Label(new Rect(5f, LabelY19, LenghXf14, 25f), string.Empty + Line19f23, myStyle);
		GUI.Label(new Rect(5f, LabelY20, LenghXf14, 25f), string.Empty + Line20f23, myStyle);
		GUI.EndScrollView();
		// The same per-call easing of pointAobt as f20, driven by time2.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX3, CloseYf14, 80f, 28f), "close"))
		{
			// The pivot reset happens before the flag swap, so f21 takes over with pointAobt
			// already back at the pivot.
			pointAobt.position = pointAobtpivot.position;
			doWindowf23 = false;
			// Like f22, this hands control back to doWindowf21 and leaves CameraB and doWindowb
			// untouched.
			doWindowf21 = true;
		}
	}

	/// <summary>
	/// A third child of f21 following the f22 pattern.
	/// </summary>
	public virtual void DoWindowf24(int windowID)
	{
		// Keeps its own scroll offset in scrollPosition13.
		scrollPosition13 = GUI.BeginScrollView(new Rect(0f, 0f, LenghXf14, HeighYf14), scrollPosition13, new Rect(0f, 0f, scrollsizeX, scrollsizeY));
		GUI.Label(new Rect(5f, LabelY1, LenghXf14, 25f), string.Empty + Line1f24, myStyle);
		GUI.Label(new Rect(5f, LabelY2, LenghXf14, 25f), string.Empty + Line2f24, myStyle);
		GUI.Label(new Rect(5f, LabelY3, LenghXf14, 25f), string.Empty + Line3f24, myStyle);
		GUI.Label(new Rect(5f, LabelY4, LenghXf14, 25f), string.Empty + Line4f24, myStyle);
		GUI.Label(new Rect(5f, LabelY5, LenghXf14, 25f), string.Empty + Line5f24, myStyle);
		GUI.Label(new Rect(5f, LabelY6, LenghXf14, 25f), string.Empty + Line6f24, myStyle);
		GUI.Label(new Rect(5f, LabelY7, LenghXf14, 25f), string.Empty + Line7f24, myStyle);
		GUI.Label(new Rect(5f, LabelY8, LenghXf14, 25f), string.Empty + Line8f24, myStyle);
		GUI.Label(new Rect(5f, LabelY9, LenghXf14, 25f), string.Empty + Line9f24, myStyle);
		GUI.Label(new Rect(5f, LabelY10, LenghXf14, 25f), string.Empty + Line10f24, myStyle);
		GUI.Label(new Rect(5f, LabelY11, LenghXf14, 25f), string.Empty + Line11f24, myStyle);
		GUI.Label(new Rect(5f, LabelY12, LenghXf14, 25f), string.Empty + Line12f24, myStyle);
		GUI.Label(new Rect(5f, LabelY13, LenghXf14, 25f), string.Empty + Line13f24, myStyle);
		GUI.Label(new Rect(5f, LabelY14, LenghXf14, 25f), string.Empty + Line14f24, myStyle);
		GUI.Label(new Rect(5f, LabelY15, LenghXf14, 25f), string.Empty + Line15f24, myStyle);
		GUI.Label(new Rect(5f, LabelY16, LenghXf14, 25f), string.Empty + Line16f24, myStyle);
		GUI.Label(new Rect(5f, LabelY17, LenghXf14, 25f), string.Empty + Line17f24, myStyle);
		GUI.Label(new Rect(5f, LabelY18, LenghXf14, 25f), string.Empty + Line18f24, myStyle);
		GUI.Label(new Rect(5f, LabelY19, LenghXf14, 25f), string.Empty + Line19f24, myStyle);
		GUI.Label(new Rect(5f, LabelY20, LenghXf14, 25f), string.Empty + Line20f24, myStyle);
		GUI.EndScrollView();
		// Only pointAobt eases here. pointAobtint moves only while f21's own callback runs.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		if (GUI.Button(new Rect(CloseX3, CloseYf14, 80f, 28f), "close"))
		{
			// Snaps pointAobt to the pivot, discarding the easing progress made while this panel
			// was open.
			pointAobt.position = pointAobtpivot.position;
			doWindowf24 = false;
			// Returns to the parent panel through doWindowf21, as the other two children do.
			doWindowf21 = true;
		}
	}
}
