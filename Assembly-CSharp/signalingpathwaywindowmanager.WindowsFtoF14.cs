/*
 * Draws five text panels for the signaling pathway manager. Each panel fills twenty labels from
 * its own set of line fields and offers buttons that tear it down. While a panel is drawn, it
 * nudges the transforms pointA and pointAobt toward pointB and pointBobt by a fixed fraction per
 * call. Closing a panel snaps them back to their pivot transforms, disables that panel's camera
 * and clears the panel's own do-window flag. The first three panels share the LabelY offsets and
 * LenghX width, the fourth uses fixed offsets, the fifth scrolls its labels, and closing either of
 * the last two also sets doWindow.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour
{
	/// <summary>
	/// windowID is never read, so this body behaves the same whatever id it is called with. Every
	/// label starts at x 5 with a height of 25, and its y comes from the shared LabelY fields.
	/// </summary>
	public virtual void DoWindowf(int windowID)
	{
		// A new style is built on each call, with size 16 and white text set only for the normal
		// state; every other state keeps the GUIStyle defaults.
		GUIStyle myStyle = new GUIStyle ();
		myStyle.fontSize = 16; 
		myStyle.normal.textColor = Color.white;
				// Concatenating with string.Empty turns each Line field into text, and a null
				// field shows as an empty label instead of throwing.
				GUI.Label (new Rect (5, LabelY1, LenghX, 25), string.Empty + Line1f, myStyle);
		GUI.Label (new Rect (5, LabelY2, LenghX, 25), string.Empty + Line2f, myStyle);
		GUI.Label (new Rect (5, LabelY3, LenghX, 25), string.Empty + Line3f, myStyle);
		GUI.Label (new Rect (5, LabelY4, LenghX, 25), string.Empty + Line4f, myStyle);
		GUI.Label (new Rect (5, LabelY5, LenghX, 25), string.Empty + Line5f, myStyle);
		GUI.Label (new Rect (5, LabelY6, LenghX, 25), string.Empty + Line6f, myStyle);
		GUI.Label (new Rect (5, LabelY7, LenghX, 25), string.Empty + Line7f, myStyle);
		GUI.Label (new Rect (5, LabelY8, LenghX, 25), string.Empty + Line8f, myStyle);
		GUI.Label (new Rect (5, LabelY9, LenghX, 25), string.Empty + Line9f, myStyle);
		GUI.Label (new Rect (5, LabelY10, LenghX, 25), string.Empty + Line10f, myStyle);
		GUI.Label (new Rect (5, LabelY11, LenghX, 25), string.Empty + Line11f, myStyle);
		GUI.Label (new Rect (5, LabelY12, LenghX, 25), string.Empty + Line12f, myStyle);
		GUI.Label (new Rect (5, LabelY13, LenghX, 25), string.Empty + Line13f, myStyle);
		GUI.Label (new Rect (5, LabelY14, LenghX, 25), string.Empty + Line14f, myStyle);
		GUI.Label (new Rect (5, LabelY15, LenghX, 25), string.Empty + Line15f, myStyle);
		GUI.Label (new Rect (5, LabelY16, LenghX, 25), string.Empty + Line16f, myStyle);
		GUI.Label (new Rect (5, LabelY17, LenghX, 25), string.Empty + Line17f, myStyle);
		GUI.Label (new Rect (5, LabelY18, LenghX, 25), string.Empty + Line18f, myStyle);
		GUI.Label (new Rect (5, LabelY19, LenghX, 25), string.Empty + Line19f, myStyle);
		GUI.Label (new Rect (5, LabelY20, LenghX, 25), string.Empty + Line20f, myStyle);

		// Lerp with a constant t moves each point a fixed share of its remaining gap per call, so
		// the motion slows near the target and its speed depends on how often this method runs.
		// With time 0.1 and a gap of 10 units, the gap shrinks to 9 and then 8.1. Lerp clamps t,
		// so 1 or more jumps straight to the target and 0 leaves the point still.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time); 
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2); 

		Rect buttonRect = new Rect(CloseXf, CloseYf, 80, 25);
		// GUI.Button returns true only for the event that completes a click, so the reset below
		// runs once per press. It runs after this call's Lerp step, so the points end exactly on
		// their pivots.
		if (GUI.Button(buttonRect, "close")) 
		{
			PathwayCamera1.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			// Only this panel's flag is cleared; the other panels' flags and cameras are left
			// untouched.
			doWindowf = false;
		}	

		Rect buttonRect2 = new Rect(CloseX2f, CloseY2f, 80, 25);
		// The more... button runs the same four steps as close, so both buttons leave identical
		// state.
		if (GUI.Button(buttonRect2, "more...")) 
		{
			PathwayCamera1.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			doWindowf = false;
		}		
	}

	/// <summary>
	/// Same layout and movement as DoWindowf, but it reads the f1 line fields and button positions
	/// and disables PathwayCamera2.
	/// </summary>
	public virtual void DoWindowf1(int windowID)
	{
		GUIStyle myStyle = new GUIStyle ();
		myStyle.fontSize = 16; 
		myStyle.normal.textColor = Color.white;
		GUI.Label (new Rect (5, LabelY1, LenghX, 25), string.Empty + Line1f1, myStyle);
		GUI.Label (new Rect (5, LabelY2, LenghX, 25), string.Empty + Line2f1, myStyle);
		GUI.Label (new Rect (5, LabelY3, LenghX, 25), string.Empty + Line3f1, myStyle);
		GUI.Label (new Rect (5, LabelY4, LenghX, 25), string.Empty + Line4f1, myStyle);
		GUI.Label (new Rect (5, LabelY5, LenghX, 25), string.Empty + Line5f1, myStyle);
		GUI.Label (new Rect (5, LabelY6, LenghX, 25), string.Empty + Line6f1, myStyle);
		GUI.Label (new Rect (5, LabelY7, LenghX, 25), string.Empty + Line7f1, myStyle);
		GUI.Label (new Rect (5, LabelY8, LenghX, 25), string.Empty + Line8f1, myStyle);
		GUI.Label (new Rect (5, LabelY9, LenghX, 25), string.Empty + Line9f1, myStyle);
		GUI.Label (new Rect (5, LabelY10, LenghX, 25), string.Empty + Line10f1, myStyle);
		GUI.Label (new Rect (5, LabelY11, LenghX, 25), string.Empty + Line11f1, myStyle);
		GUI.Label (new Rect (5, LabelY12, LenghX, 25), string.Empty + Line12f1, myStyle);
		GUI.Label (new Rect (5, LabelY13, LenghX, 25), string.Empty + Line13f1, myStyle);
		GUI.Label (new Rect (5, LabelY14, LenghX, 25), string.Empty + Line14f1, myStyle);
		GUI.Label (new Rect (5, LabelY15, LenghX, 25), string.Empty + Line15f1, myStyle);
		GUI.Label (new Rect (5, LabelY16, LenghX, 25), string.Empty + Line16f1, myStyle);
		GUI.Label (new Rect (5, LabelY17, LenghX, 25), string.Empty + Line17f1, myStyle);
		GUI.Label (new Rect (5, LabelY18, LenghX, 25), string.Empty + Line18f1, myStyle);
		GUI.Label (new Rect (5, LabelY19, LenghX, 25), string.Empty + Line19f1, myStyle);
		GUI.Label (new Rect (5, LabelY20, LenghX, 25), string.Empty + Line20f1, myStyle);

		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time); 
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2); 
				// Each panel reads its own pair of button coordinates, so moving one panel's
				// buttons never shifts another panel's.
				Rect buttonRect = new Rect(CloseXf1, CloseYf1, 80, 25);
		if (GUI.Button(buttonRect, "close")) 
		{
			PathwayCamera2.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			doWindowf1 = false;
		}	
		
		Rect buttonRect2 = new Rect(CloseX2f1, CloseY2f1, 80, 25);
		if (GUI.Button(buttonRect2, "more...")) 
		{
			PathwayCamera2.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			doWindowf1 = false;
		}		
	}

	/// <summary>
	/// Counterpart for the f12 line fields and button positions, tied to PathwayCamera3.
	/// </summary>
	public virtual void DoWindowf12(int windowID)
	{
		GUIStyle myStyle = new GUIStyle ();
		myStyle.fontSize = 16; 
		myStyle.normal.textColor = Color.white;
		GUI.Label (new Rect (5, LabelY1, LenghX, 25), string.Empty + Line1f12, myStyle);
		GUI.Label (new Rect (5, LabelY2, LenghX, 25), string.Empty + Line2f12, myStyle);
		GUI.Label (new Rect (5, LabelY3, LenghX, 25), string.Empty + Line3f12, myStyle);
		GUI.Label (new Rect (5, LabelY4, LenghX, 25), string.Empty + Line4f12, myStyle);
		GUI.Label (new Rect (5, LabelY5, LenghX, 25), string.Empty + Line5f12, myStyle);
		GUI.Label (new Rect (5, LabelY6, LenghX, 25), string.Empty + Line6f12, myStyle);
		GUI.Label (new Rect (5, LabelY7, LenghX, 25), string.Empty + Line7f12, myStyle);
		GUI.Label (new Rect (5, LabelY8, LenghX, 25), string.Empty + Line8f12, myStyle);
		GUI.Label (new Rect (5, LabelY9, LenghX, 25), string.Empty + Line9f12, myStyle);
		GUI.Label (new Rect (5, LabelY10, LenghX, 25), string.Empty + Line10f12, myStyle);
		GUI.Label (new Rect (5, LabelY11, LenghX, 25), string.Empty + Line11f12, myStyle);
		GUI.Label (new Rect (5, LabelY12, LenghX, 25), string.Empty + Line12f12, myStyle);
		GUI.Label (new Rect (5, LabelY13, LenghX, 25), string.Empty + Line13f12, myStyle);
		GUI.Label (new Rect (5, LabelY14, LenghX, 25), string.Empty + Line14f12, myStyle);
		GUI.Label (new Rect (5, LabelY15, LenghX, 25), string.Empty + Line15f12, myStyle);
		GUI.Label (new Rect (5, LabelY16, LenghX, 25), string.Empty + Line16f12, myStyle);
		GUI.Label (new Rect (5, LabelY17, LenghX, 25), string.Empty + Line17f12, myStyle);
		GUI.Label (new Rect (5, LabelY18, LenghX, 25), string.Empty + Line18f12, myStyle);
		GUI.Label (new Rect (5, LabelY19, LenghX, 25), string.Empty + Line19f12, myStyle);
		GUI.Label (new Rect (5, LabelY20, LenghX, 25), string.Empty + Line20f12, myStyle);

		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time); 
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2); 
		Rect buttonRect = new Rect(CloseXf12, CloseYf12, 80, 25);
		if (GUI.Button(buttonRect, "close")) 
		{
			PathwayCamera3.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			doWindowf12 = false;
		}	
		
		Rect buttonRect2 = new Rect(CloseX2f12, CloseY2f12, 80, 25);
		if (GUI.Button(buttonRect2, "more...")) 
		{
			PathwayCamera3.enabled = false;
			pointA.position = pointApivot.position;
			pointAobt.position = pointAobtpivot.position; 
			doWindowf12 = false;
		}		
	}

	/// <summary>
	/// Unlike the three panels above, this one places labels at fixed y offsets 20 apart starting
	/// at 20, so the twentieth label sits at y 400. With a height of 25, neighbouring label rects
	/// overlap by 5 pixels. The width comes from LenghXf13.
	/// </summary>
	public virtual void DoWindowf13(int windowID)
	{
		GUIStyle myStyle = new GUIStyle ();
		myStyle.fontSize = 16; 
		myStyle.normal.textColor = Color.white;
		GUI.Label (new Rect (5, 20, LenghXf13, 25), string.Empty + Line1f13, myStyle);
		GUI.Label (new Rect (5, 40, LenghXf13, 25), string.Empty + Line2f13, myStyle);
		GUI.Label (new Rect (5, 60, LenghXf13, 25), string.Empty + Line3f13, myStyle);
		GUI.Label (new Rect (5, 80, LenghXf13, 25), string.Empty + Line4f13, myStyle);
		GUI.Label (new Rect (5, 100, LenghXf13, 25), string.Empty + Line5f13, myStyle);
		GUI.Label (new Rect (5, 120, LenghXf13, 25), string.Empty + Line6f13, myStyle);
		GUI.Label (new Rect (5, 140, LenghXf13, 25), string.Empty + Line7f13, myStyle);
		GUI.Label (new Rect (5, 160, LenghXf13, 25), string.Empty + Line8f13, myStyle);
		GUI.Label (new Rect (5, 180, LenghXf13, 25), string.Empty + Line9f13, myStyle);
		GUI.Label (new Rect (5, 200, LenghXf13, 25), string.Empty + Line10f13, myStyle);
		GUI.Label (new Rect (5, 220, LenghXf13, 25), string.Empty + Line11f13, myStyle);
		GUI.Label (new Rect (5, 240, LenghXf13, 25), string.Empty + Line12f13, myStyle);
		GUI.Label (new Rect (5, 260, LenghXf13, 25), string.Empty + Line13f13, myStyle);
		GUI.Label (new Rect (5, 280, LenghXf13, 25), string.Empty + Line14f13, myStyle);
		GUI.Label (new Rect (5, 300, LenghXf13, 25), string.Empty + Line15f13, myStyle);
		GUI.Label (new Rect (5, 320, LenghXf13, 25), string.Empty + Line16f13, myStyle);
		GUI.Label (new Rect (5, 340, LenghXf13, 25), string.Empty + Line17f13, myStyle);
		GUI.Label (new Rect (5, 360, LenghXf13, 25), string.Empty + Line18f13, myStyle);
		GUI.Label (new Rect (5, 380, LenghXf13, 25), string.Empty + Line19f13, myStyle);
		GUI.Label (new Rect (5, 400, LenghXf13, 25), string.Empty + Line20f13, myStyle);
		
		// Only pointAobt moves here, so pointA keeps whatever position it already had.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2); 
		Rect buttonRect = new Rect(CloseXf13, CloseYf13, 80, 25);
		// This panel has a single button. Closing it disables both PathwayCamera4 and CameraA,
		// resets only pointAobt, and leaves doWindow set to true.
		if (GUI.Button(buttonRect, "close")) 
		{
			PathwayCamera4.enabled = false;
			pointAobt.position = pointAobtpivot.position; 
			CameraA.enabled = false;
			doWindowf13 = false;
			doWindow = true;
		}
	}
	/// <summary>
	/// Scrolling panel: the labels sit inside a scroll view whose visible area is LenghXf14 by
	/// HeighYf14, while the content area is scrollsizeX by scrollsizeY, and scrollbars appear
	/// wherever the content is larger than the view. It draws with the class's myStyle member
	/// rather than a local style.
	/// </summary>
	public virtual void DoWindowf14(int windowID)
	{

		//Begin the ScrollView
		scrollPosition5 = GUI.BeginScrollView(new Rect(0, 0, LenghXf14, HeighYf14), scrollPosition5, new Rect(0, 0, scrollsizeX, scrollsizeY));
		// Rects inside the scroll view use content coordinates, so LabelY offsets beyond HeighYf14
		// are reached by scrolling. Storing the returned offset in scrollPosition5 above keeps the
		// scroll position between calls; otherwise every call would reuse the old offset and
		// dragging would not stick.
		GUI.Label (new Rect (5, LabelY1, LenghXf14, 25), string.Empty + Line1f14, myStyle);
		GUI.Label (new Rect (5, LabelY2, LenghXf14, 25), string.Empty + Line2f14, myStyle);
		GUI.Label (new Rect (5, LabelY3, LenghXf14, 25), string.Empty + Line3f14, myStyle);
		GUI.Label (new Rect (5, LabelY4, LenghXf14, 25), string.Empty + Line4f14, myStyle);
		GUI.Label (new Rect (5, LabelY5, LenghXf14, 25), string.Empty + Line5f14, myStyle);
		GUI.Label (new Rect (5, LabelY6, LenghXf14, 25), string.Empty + Line6f14, myStyle);
		GUI.Label (new Rect (5, LabelY7, LenghXf14, 25), string.Empty + Line7f14, myStyle);
		GUI.Label (new Rect (5, LabelY8, LenghXf14, 25), string.Empty + Line8f14, myStyle);
		GUI.Label (new Rect (5, LabelY9, LenghXf14, 25), string.Empty + Line9f14, myStyle);
		GUI.Label (new Rect (5, LabelY10, LenghXf14, 25), string.Empty + Line10f14, myStyle);
		GUI.Label (new Rect (5, LabelY11, LenghXf14, 25), string.Empty + Line11f14, myStyle);
		GUI.Label (new Rect (5, LabelY12, LenghXf14, 25), string.Empty + Line12f14, myStyle);
		GUI.Label (new Rect (5, LabelY13, LenghXf14, 25), string.Empty + Line13f14, myStyle);
		GUI.Label (new Rect (5, LabelY14, LenghXf14, 25), string.Empty + Line14f14, myStyle);
		GUI.Label (new Rect (5, LabelY15, LenghXf14, 25), string.Empty + Line15f14, myStyle);
		GUI.Label (new Rect (5, LabelY16, LenghXf14, 25), string.Empty + Line16f14, myStyle);
		GUI.Label (new Rect (5, LabelY17, LenghXf14, 25), string.Empty + Line17f14, myStyle);
		GUI.Label (new Rect (5, LabelY18, LenghXf14, 25), string.Empty + Line18f14, myStyle);
		GUI.Label (new Rect (5, LabelY19, LenghXf14, 25), string.Empty + Line19f14, myStyle);
		GUI.Label (new Rect (5, LabelY20, LenghXf14, 25), string.Empty + Line20f14, myStyle);

		//End the ScrollView
		GUI.EndScrollView();
		// As in DoWindowf13, only pointAobt is moved.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2); 
		// This button is created after EndScrollView, so CloseX3 and CloseYf14 are window
		// coordinates and the button stays put while the labels scroll. It is 28 high, where the
		// other panels' buttons are 25.
		Rect buttonRect = new Rect(CloseX3, CloseYf14, 80, 28);
		if (GUI.Button(buttonRect, "close")) 
		{
			PathwayCamera5.enabled = false;
			pointAobt.position = pointAobtpivot.position; 
			// Like DoWindowf13, closing also sets doWindow, but here PathwayCamera5 is the only
			// camera disabled.
			doWindowf14 = false;
			doWindow = true;
		}


	}

	

}
