/*
 * Draws the bodies of five immediate-mode GUI windows, A to E. Each one prints twenty text fields
 * as labels, then moves two transforms, pointA and pointAobt, part of the way toward target
 * transforms on every call. The windows share the layout fields, the label style and the lerp
 * factors time and time2. A close button snaps both transforms back to their pivot transforms,
 * disables that window's camera or cameras and clears its doWindow flag. Windows A to C also
 * switch a renderer on while drawn, and off on close. Windows D and E add a "more..." button whose
 * branch does exactly what close does.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour {
	
	
	/// <summary>
	/// Takes the window id as a parameter but never reads it. Each call redraws all labels, so any
	/// change to Line1..Line20 shows on the next GUI pass without extra bookkeeping.
	/// </summary>
	public virtual void  DoWindow (int windowID)
	{
		
		
		// The viewport is LenghX by HeighY at the window origin, and the content area is
		// scrollsizeX by scrollsizeY. Scrollbars appear only when the content is larger than the
		// viewport. The offset returned is stored back in scrollPosition so it survives between
		// calls, and every scrolling window keeps its own field for this.
		scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX, HeighY), scrollPosition, new Rect (0,0, scrollsizeX, scrollsizeY));
		
		
		// Every label sits at x 5 with height 25 and width LenghX. Only the y comes from
		// LabelY1..LabelY20, and all five windows read those same fields, so moving one row moves
		// it everywhere. Prefixing "" turns any field type into a string, and a null field prints
		// as empty.
		GUI.Label (new Rect (5,LabelY1, LenghX,25),""+ Line1, myStyle);
		GUI.Label (new Rect (5,LabelY2, LenghX,25),""+ Line2, myStyle);
		GUI.Label (new Rect (5,LabelY3, LenghX,25),""+ Line3, myStyle);
		GUI.Label (new Rect (5,LabelY4, LenghX,25),""+ Line4, myStyle);
		GUI.Label (new Rect (5,LabelY5, LenghX,25),""+ Line5, myStyle);
		GUI.Label (new Rect (5,LabelY6, LenghX,25),""+ Line6, myStyle);
		GUI.Label (new Rect (5,LabelY7, LenghX,25),""+ Line7, myStyle);
		GUI.Label (new Rect (5,LabelY8, LenghX,25),""+ Line8, myStyle);
		GUI.Label (new Rect (5,LabelY9, LenghX,25),""+ Line9, myStyle);
		
		
		GUI.Label (new Rect (5,LabelY10, LenghX,25),""+ Line10, myStyle);
		GUI.Label (new Rect (5,LabelY11, LenghX,25),""+ Line11, myStyle);
		GUI.Label (new Rect (5,LabelY12, LenghX,25),""+ Line12, myStyle);
		GUI.Label (new Rect (5,LabelY13, LenghX,25),""+ Line13, myStyle);
		GUI.Label (new Rect (5,LabelY14, LenghX,25),""+ Line14, myStyle);
		GUI.Label (new Rect (5,LabelY15, LenghX,25),""+ Line15, myStyle);
		GUI.Label (new Rect (5,LabelY16, LenghX,25),""+ Line16, myStyle);
		GUI.Label (new Rect (5,LabelY17, LenghX,25),""+ Line17, myStyle);
		GUI.Label (new Rect (5,LabelY18, LenghX,25),""+ Line18, myStyle);
		GUI.Label (new Rect (5,LabelY19, LenghX,25),""+ Line19, myStyle);
		GUI.Label (new Rect (5,LabelY20, LenghX,25),""+ Line20, myStyle);
		
		// This must close the scroll view opened above before the button is drawn. Otherwise the
		// button would be placed in scrolled content coordinates instead of window coordinates.
		GUI.EndScrollView ();

		// Set on every pass while the window is drawn. The close branch is the only place here
		// that turns it off.
		myRend1.enabled= true;
		
		
		// Lerps from the current position, not from a fixed start, so each call covers the
		// fraction time of the remaining gap. With time 0.1 and a gap of 10, the gap is 9 after
		// one call and 8.1 after two. The target is approached but never exactly reached, and the
		// speed depends on how often this code runs.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);	
		

		// The second transform eases toward pointBobt with its own factor, time2, so the two can
		// move at different rates.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		
		
		
		// GUI.Button returns true only on the pass that handles the click, so this branch runs
		// once per click.
		if( GUI. Button( new Rect(CloseX3, CloseY2, 80, 28), "close" )) 
		{
			CameraA.enabled= false;
			// The transform is snapped straight back rather than eased, so the next time the
			// window is drawn the motion starts again from the pivot.
			pointA.position= pointApivot.position;

			pointAobt.position= pointAobtpivot.position;

			myRend1.enabled= false;
			
			// Clearing the flag is the only way this method ends the window's own state. Nothing
			// else here resets it.
			doWindow= false;
		}
		
	}
	
	
	
	
	
	
	/// <summary>
	/// Same structure as DoWindow, but it uses scrollPosition2, the "b" text fields, myRend2 and
	/// CameraB, and moves pointA toward pointC. The second transform still targets pointBobt.
	/// </summary>
	public virtual void  DoWindowb (int windowID)
	{
		
		
		// Uses a separate scroll field so this window keeps its own offset apart from window A.
		scrollPosition2 = GUI.BeginScrollView (new Rect (0,0,LenghX, HeighY), scrollPosition2, new Rect (0,0, scrollsizeX, scrollsizeY));
		
		GUI.Label (new Rect (5,LabelY1, LenghX,25),""+ Line1b, myStyle);
		GUI.Label (new Rect (5,LabelY2, LenghX,25),""+ Line2b, myStyle);
		GUI.Label (new Rect (5,LabelY3, LenghX,25),""+ Line3b, myStyle);
		GUI.Label (new Rect (5,LabelY4, LenghX,25),""+ Line4b, myStyle);
		GUI.Label (new Rect (5,LabelY5, LenghX,25),""+ Line5b, myStyle);
		GUI.Label (new Rect (5,LabelY6, LenghX,25),""+ Line6b, myStyle);
		GUI.Label (new Rect (5,LabelY7, LenghX,25),""+ Line7b, myStyle);
		GUI.Label (new Rect (5,LabelY8, LenghX,25),""+ Line8b, myStyle);
		GUI.Label (new Rect (5,LabelY9, LenghX,25),""+ Line9b, myStyle);
		
		
		GUI.Label (new Rect (5,LabelY10, LenghX,25),""+ Line10b, myStyle);
		GUI.Label (new Rect (5,LabelY11, LenghX,25),""+ Line11b, myStyle);
		GUI.Label (new Rect (5,LabelY12, LenghX,25),""+ Line12b, myStyle);
		GUI.Label (new Rect (5,LabelY13, LenghX,25),""+ Line13b, myStyle);
		GUI.Label (new Rect (5,LabelY14, LenghX,25),""+ Line14b, myStyle);
		GUI.Label (new Rect (5,LabelY15, LenghX,25),""+ Line15b, myStyle);
		GUI.Label (new Rect (5,LabelY16, LenghX,25),""+ Line16b, myStyle);
		GUI.Label (new Rect (5,LabelY17, LenghX,25),""+ Line17b, myStyle);
		GUI.Label (new Rect (5,LabelY18, LenghX,25),""+ Line18b, myStyle);
		GUI.Label (new Rect (5,LabelY19, LenghX,25),""+ Line19b, myStyle);
		GUI.Label (new Rect (5,LabelY20, LenghX,25),""+ Line20b, myStyle);
		
		GUI.EndScrollView ();

		
		
		// Only the target differs from window A. The same time factor gives the same gap-shrinking
		// rate.
		pointA.position = Vector3.Lerp(pointA.position, pointC.position, time);	

		myRend2.enabled= true;
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		
		
		if( GUI. Button( new Rect(CloseX3, CloseY2, 80, 28), "close" )) 
		{
			CameraB.enabled= false;
			pointA.position= pointApivot.position;
			
			myRend2.enabled= false;

			pointAobt.position= pointAobtpivot.position;

			doWindowb= false;
		}
		
	}
	
	
	
	
	
	
	
	//windows:
	//C:
	
	
	public virtual void  DoWindowc (int windowID)
	{
		
		
		// Window C keeps its scroll offset in scrollPosition3.
		scrollPosition3 = GUI.BeginScrollView (new Rect (0,0,LenghX, HeighY), scrollPosition3, new Rect (0,0, scrollsizeX, scrollsizeY));
		
		GUI.Label (new Rect (5,LabelY1, LenghX,25),""+ Line1c, myStyle);
		GUI.Label (new Rect (5,LabelY2, LenghX,25),""+ Line2c, myStyle);
		GUI.Label (new Rect (5,LabelY3, LenghX,25),""+ Line3c, myStyle);
		GUI.Label (new Rect (5,LabelY4, LenghX,25),""+ Line4c, myStyle);
		GUI.Label (new Rect (5,LabelY5, LenghX,25),""+ Line5c, myStyle);
		GUI.Label (new Rect (5,LabelY6, LenghX,25),""+ Line6c, myStyle);
		GUI.Label (new Rect (5,LabelY7, LenghX,25),""+ Line7c, myStyle);
		GUI.Label (new Rect (5,LabelY8, LenghX,25),""+ Line8c, myStyle);
		GUI.Label (new Rect (5,LabelY9, LenghX,25),""+ Line9c, myStyle);
		
		
		GUI.Label (new Rect (5,LabelY10, LenghX,25),""+ Line10c, myStyle);
		GUI.Label (new Rect (5,LabelY11, LenghX,25),""+ Line11c, myStyle);
		GUI.Label (new Rect (5,LabelY12, LenghX,25),""+ Line12c, myStyle);
		GUI.Label (new Rect (5,LabelY13, LenghX,25),""+ Line13c, myStyle);
		GUI.Label (new Rect (5,LabelY14, LenghX,25),""+ Line14c, myStyle);
		GUI.Label (new Rect (5,LabelY15, LenghX,25),""+ Line15c, myStyle);
		GUI.Label (new Rect (5,LabelY16, LenghX,25),""+ Line16c, myStyle);
		GUI.Label (new Rect (5,LabelY17, LenghX,25),""+ Line17c, myStyle);
		GUI.Label (new Rect (5,LabelY18, LenghX,25),""+ Line18c, myStyle);
		GUI.Label (new Rect (5,LabelY19, LenghX,25),""+ Line19c, myStyle);
		GUI.Label (new Rect (5,LabelY20, LenghX,25),""+ Line20c, myStyle);
		
		GUI.EndScrollView ();

		
		
		// Window C sends pointA toward pointD.
		pointA.position = Vector3.Lerp(pointA.position, pointD.position, time);	
		
		myRend3.enabled= true;
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		
		
		if( GUI. Button( new Rect(CloseX3, CloseY2, 80, 28), "close" )) 
		{
			// Window C has two cameras, and both must be disabled here.
			CameraC1.enabled= false;
			CameraC2.enabled= false;
			pointA.position= pointApivot.position;
			
			myRend3.enabled= false;

			pointAobt.position= pointAobtpivot.position;


			doWindowc= false;
		}
		
	}
	
	
	
	
	
	
	//Windows
	//D:
	
	
	
	public virtual void  DoWindowd (int windowID)
	{
		
		
		
		
		// Window D has no renderer to toggle and keeps its scroll offset in scrollPosition4.
		scrollPosition4 = GUI.BeginScrollView (new Rect (0,0,LenghX, HeighY), scrollPosition4, new Rect (0,0, scrollsizeX, scrollsizeY));
		
		GUI.Label (new Rect (5,LabelY1, LenghX,25),""+ Line1d, myStyle);
		GUI.Label (new Rect (5,LabelY2, LenghX,25),""+ Line2d, myStyle);
		GUI.Label (new Rect (5,LabelY3, LenghX,25),""+ Line3d, myStyle);
		GUI.Label (new Rect (5,LabelY4, LenghX,25),""+ Line4d, myStyle);
		GUI.Label (new Rect (5,LabelY5, LenghX,25),""+ Line5d, myStyle);
		GUI.Label (new Rect (5,LabelY6, LenghX,25),""+ Line6d, myStyle);
		GUI.Label (new Rect (5,LabelY7, LenghX,25),""+ Line7d, myStyle);
		GUI.Label (new Rect (5,LabelY8, LenghX,25),""+ Line8d, myStyle);
		GUI.Label (new Rect (5,LabelY9, LenghX,25),""+ Line9d, myStyle);
		
		
		GUI.Label (new Rect (5,LabelY10, LenghX,25),""+ Line10d, myStyle);
		GUI.Label (new Rect (5,LabelY11, LenghX,25),""+ Line11d, myStyle);
		GUI.Label (new Rect (5,LabelY12, LenghX,25),""+ Line12d, myStyle);
		GUI.Label (new Rect (5,LabelY13, LenghX,25),""+ Line13d, myStyle);
		GUI.Label (new Rect (5,LabelY14, LenghX,25),""+ Line14d, myStyle);
		GUI.Label (new Rect (5,LabelY15, LenghX,25),""+ Line15d, myStyle);
		GUI.Label (new Rect (5,LabelY16, LenghX,25),""+ Line16d, myStyle);
		GUI.Label (new Rect (5,LabelY17, LenghX,25),""+ Line17d, myStyle);
		GUI.Label (new Rect (5,LabelY18, LenghX,25),""+ Line18d, myStyle);
		GUI.Label (new Rect (5,LabelY19, LenghX,25),""+ Line19d, myStyle);
		GUI.Label (new Rect (5,LabelY20, LenghX,25),""+ Line20d, myStyle);
		
		GUI.EndScrollView ();
		
		
		
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);	
		

		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		
		
		
		
		
		
		// The close button reads its own fields, CloseXd and CloseYd, and is 25 high, unlike the
		// shared CloseX3/CloseY2 button of 28 in windows A to C.
		if ( GUI.Button( new Rect(CloseXd, CloseYd, 80, 25 ), "close" )) 
		{
			CameraD.enabled= false;

			pointA.position= pointApivot.position;
			pointAobt.position= pointAobtpivot.position;
			
			doWindowd= false;
		}
		
		// This branch performs the same four steps as close. Pressing it ends the window the same
		// way.
		if ( GUI.Button( new Rect(CloseX2d, CloseY2d, 80, 25 ), "more..." )) 
		{
			CameraD.enabled= false;

			pointA.position= pointApivot.position;
			pointAobt.position= pointAobtpivot.position;
			doWindowd = false;
		}
		
		
		
	}
	
	
	
	
	
	//E:
	
	
	
	
	
	public virtual void  DoWindowe (int windowID)
	{
		
		
		
		
		// A new style is built on every call with font size 16 and white text, instead of using
		// the shared myStyle. Edits to myStyle do not affect window E.
		GUIStyle newStyle5 = new GUIStyle();
		newStyle5.fontSize=16;
		newStyle5.normal.textColor = Color.white;
		
		
		
		
		
		// The labels are placed straight in the window with no scroll view, so rows whose LabelY
		// falls past the window's height cannot be scrolled into view.
		GUI.Label (new Rect (5,LabelY1, LenghX,25),""+ Line1e, newStyle5);
		GUI.Label (new Rect (5,LabelY2, LenghX,25),""+ Line2e, newStyle5);
		GUI.Label (new Rect (5,LabelY3, LenghX,25),""+ Line3e, newStyle5);
		GUI.Label (new Rect (5,LabelY4, LenghX,25),""+ Line4e, newStyle5);
		GUI.Label (new Rect (5,LabelY5, LenghX,25),""+ Line5e, newStyle5);
		GUI.Label (new Rect (5,LabelY6, LenghX,25),""+ Line6e, newStyle5);
		GUI.Label (new Rect (5,LabelY7, LenghX,25),""+ Line7e, newStyle5);
		GUI.Label (new Rect (5,LabelY8, LenghX,25),""+ Line8e, newStyle5);
		GUI.Label (new Rect (5,LabelY9, LenghX,25),""+ Line9e, newStyle5);
		
		
		GUI.Label (new Rect (5,LabelY10, LenghX,25),""+ Line10e, newStyle5);
		GUI.Label (new Rect (5,LabelY11, LenghX,25),""+ Line11e, newStyle5);
		GUI.Label (new Rect (5,LabelY12, LenghX,25),""+ Line12e, newStyle5);
		GUI.Label (new Rect (5,LabelY13, LenghX,25),""+ Line13e, newStyle5);
		GUI.Label (new Rect (5,LabelY14, LenghX,25),""+ Line14e, newStyle5);
		GUI.Label (new Rect (5,LabelY15, LenghX,25),""+ Line15e, newStyle5);
		GUI.Label (new Rect (5,LabelY16, LenghX,25),""+ Line16e, newStyle5);
		GUI.Label (new Rect (5,LabelY17, LenghX,25),""+ Line17e, newStyle5);
		GUI.Label (new Rect (5,LabelY18, LenghX,25),""+ Line18e, newStyle5);
		GUI.Label (new Rect (5,LabelY19, LenghX,25),""+ Line19e, newStyle5);
		GUI.Label (new Rect (5,LabelY20, LenghX,25),""+ Line20e, newStyle5);
		
		
		
		// Window E eases toward the same targets as windows A and D.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);	

		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
		
		
		
		
		
		
		// Uses its own position fields, CloseXe and CloseYe, and disables only CameraE.
		if ( GUI.Button( new Rect(CloseXe, CloseYe, 80, 25 ), "close" )) 
		{
			CameraE.enabled= false;
			
			pointA.position= pointApivot.position;
			pointAobt.position= pointAobtpivot.position;
			
			
			doWindowe= false;
		}
		
		// Like the "more..." button in window D, this mirrors the close branch step for step.
		if ( GUI.Button( new Rect(CloseX2e, CloseY2e, 80, 25 ), "more..." )) 
		{
			CameraE.enabled= false;
			
			pointA.position= pointApivot.position;
			pointAobt.position= pointAobtpivot.position;
			
			
			doWindowe= false;
		}
		
		
		
	}
}
