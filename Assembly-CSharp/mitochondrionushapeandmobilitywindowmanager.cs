/*
 * Shows one of eight text panels when the user clicks an object with a matching name, and lets
 * each panel close itself. On a left click, Update casts a ray from the main camera against layer
 * 9 and compares the hit object's name with eight fixed names. A match sets that panel's doWindow
 * flag, clears the other seven window flags and all picture flags, and turns on at most one of
 * three cameras. OnGUI then draws the panel whose flag is set with GUI.Window. Each window
 * function draws twenty text rows, pulls pointA toward pointB, and offers two buttons that clear
 * its own flag and snap pointA back to pointApivot. Two panels also show tagged arrow renderers
 * while open, and Update hides those arrows again when a click on another object replaces the
 * panel.
 */
using System;
using UnityEngine;

[Serializable]
public class mitochondrionushapeandmobilitywindowmanager : MonoBehaviour
	{
	/// <summary>
	/// Update enables CisternaCamera for "fission and fusion text", NuclearLaminaCamera for
	/// "nuclear lamina" and NucleolusCamera for "nucleolus", and it disables the other two in every
	/// matched branch. DoWindow, DoWindowb and DoWindowd turn their camera off again on either
	/// button. All three must be assigned, because every matched click and Main write to each of
	/// them.
	/// </summary>
	public Camera CisternaCamera;
	public Camera NucleolusCamera;
	public Camera NuclearLaminaCamera;
	/// <summary>
	/// State for the "fission and fusion text" panel. doWindow makes OnGUI draw the window, and
	/// showPicture and showPicture2 add the texture buttons aTexture and aTexture2 outside it.
	/// </summary>
	public bool doWindow;
	public bool showPicture;
	public bool showPicture2;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Title passed to GUI.Window. A value set in the inspector replaces this initializer.
	/// </summary>
	public string NameObject = "trans cisterna";
	/// <summary>
	/// Text of the twenty rows drawn by DoWindow, top to bottom. A null line is drawn as an empty
	/// label, because it is concatenated with string.Empty before drawing.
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
	/// LenghX is the width of the window and of every row inside it (0xaa = 170 px), and HeighY is
	/// the window height (200 px). HeighY also sets the vertical position used for every panel's
	/// window in OnGUI, not just this one.
	/// </summary>
	public int LenghX = 0xaa;
	public int HeighY = 200;
	/// <summary>
	/// These are the top-left corners, in window coordinates, of the "more..." button (CloseX2,
	/// CloseY2) and the "close" button (CloseX, CloseY), each 80 × 25 px. Both pairs default to
	/// (10, 175), 0xaf being 175, so the two buttons share one spot until the inspector moves one.
	/// </summary>
	public int CloseX2 = 0xa;
	public int CloseY2 = 0xaf;
	public int CloseX = 0xa;
	public int CloseY = 0xaf;
	/// <summary>
	/// Screen rects of the two texture buttons. The first defaults to (170, 10) and the second to
	/// (170, 210), each 170 × 200. Since 10 + 200 = 210, the second starts exactly where the first
	/// ends.
	/// </summary>
	public int TransCisternaPictureX = 0xaa;
	public int TransCisternaPictureY = 0xa;
	public int PicSizeX = 0xaa;
	public int PicSizeY = 200;
	public int TransCisternaSecondPictureX = 0xaa;
	public int TransCisternaSecondPictureY = 210;
	public int PicSizeX2 = 0xaa;
	public int PicSizeY2 = 200;
	/// <summary>
	/// pointA is pulled toward pointB while any window is open. It is snapped back to pointApivot
	/// when a window button is pressed, or when Fire2 is pressed in Update.
	/// </summary>
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	/// <summary>
	/// Fraction passed to Vector3.Lerp on each window-function call. Lerp clamps it to 0..1, so the
	/// default 1 puts pointA exactly on pointB at once. A value of 0.1 would close 10% of the
	/// remaining gap per call: a gap of 10 units shrinks to 9, then 8.1.
	/// </summary>
	public float time = 1f;
	/// <summary>
	/// Field set for the "nuclear lamina" panel, drawn by DoWindowb. Its window takes its height
	/// from HeighYb but its vertical position from HeighY.
	/// </summary>
	public bool doWindowb;
	public bool showPictureb;
	public bool showPicture2b;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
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
	/// <summary>
	/// All size, button and picture defaults of this panel and the later ones equal the first
	/// panel's, so panels look alike until the inspector changes them.
	/// </summary>
	public int LenghXb = 0xaa;
	public int HeighYb = 200;
	public int CloseX2b = 0xa;
	public int CloseY2b = 0xaf;
	public int CloseXb = 0xa;
	public int CloseYb = 0xaf;
	public int TransGolgiPictureX = 0xaa;
	public int TransGolgiPictureY = 0xa;
	public int PicSizeXb = 0xaa;
	public int PicSizeYb = 200;
	public int TransGolgiSecondPictureX = 0xaa;
	public int TransGolgiSecondPictureY = 210;
	public int PicSizeX2b = 0xaa;
	public int PicSizeY2b = 200;
	/// <summary>
	/// Field set for the "nuclearenv" panel, drawn by DoWindowc. No camera is tied to it, and its
	/// second button loads another scene instead of acting as "more...".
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
	public int LenghXc = 0xaa;
	public int HeighYc = 200;
	public int CloseX2c = 0xa;
	public int CloseY2c = 0xaf;
	public int CloseXc = 0xa;
	public int CloseYc = 0xaf;
	public int MedialPictureX = 0xaa;
	public int MedialPictureY = 0xa;
	public int PicSizeXc = 0xaa;
	public int PicSizeYc = 200;
	public int MedialSecondPictureX = 0xaa;
	public int MedialSecondPictureY = 210;
	public int PicSizeX2c = 0xaa;
	public int PicSizeY2c = 200;
	/// <summary>
	/// Field set for the "nucleolus" panel, drawn by DoWindowd and paired with NucleolusCamera.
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
	public int LenghXd = 0xaa;
	public int HeighYd = 200;
	public int CloseX2d = 0xa;
	public int CloseY2d = 0xaf;
	public int CloseXd = 0xa;
	public int CloseYd = 0xaf;
	public int CisGolgiPictureX = 0xaa;
	public int CisGolgiPictureY = 0xa;
	public int PicSizeXd = 0xaa;
	public int PicSizeYd = 200;
	public int CisGolgiSecondPictureX = 0xaa;
	public int CisGolgiSecondPictureY = 210;
	public int PicSizeX2d = 0xaa;
	public int PicSizeY2d = 200;
	/// <summary>
	/// Field set for the "tRNA" panel, drawn by DoWindowe. No camera is tied to it.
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
	public int LenghXe = 0xaa;
	public int HeighYe = 200;
	public int CloseX2e = 0xa;
	public int CloseY2e = 0xaf;
	public int CloseXe = 0xa;
	public int CloseYe = 0xaf;
	public int CisCisternaPictureX = 0xaa;
	public int CisCisternaPictureY = 0xa;
	public int PicSizeXe = 0xaa;
	public int PicSizeYe = 200;
	public int CisCisternaSecondPictureX = 0xaa;
	public int CisCisternaSecondPictureY = 210;
	public int PicSizeX2e = 0xaa;
	public int PicSizeY2e = 200;
	/// <summary>
	/// Field set for the "aminoacid" panel, drawn by DoWindowf. No camera is tied to it.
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
	public int LenghXf = 0xaa;
	public int HeighYf = 200;
	public int CloseX2f = 0xa;
	public int CloseY2f = 0xaf;
	public int CloseXf = 0xa;
	public int CloseYf = 0xaf;
	public int CristaePictureX = 0xaa;
	public int CristaePictureY = 0xa;
	public int PicSizeXf = 0xaa;
	public int PicSizeYf = 200;
	public int CristaeSecondPictureX = 0xaa;
	public int CristaeSecondPictureY = 210;
	public int PicSizeX2f = 0xaa;
	public int PicSizeY2f = 200;
	/// <summary>
	/// Field set for the "Matrix title" panel, drawn by DoWindowf1. While it is open, objects
	/// tagged "arrowmatrix" are made visible.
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
	public int LenghXf1 = 0xaa;
	public int HeighYf1 = 200;
	public int CloseX2f1 = 0xa;
	public int CloseY2f1 = 0xaf;
	public int CloseXf1 = 0xa;
	public int CloseYf1 = 0xaf;
	public int MatrixPictureX = 0xaa;
	public int MatrixPictureY = 0xa;
	public int PicSizeXf1 = 0xaa;
	public int PicSizeYf1 = 200;
	public int MatrixSecondPictureX = 0xaa;
	public int MatrixSecondPictureY = 210;
	public int PicSizeX2f1 = 0xaa;
	public int PicSizeY2f1 = 200;
	/// <summary>
	/// Field set for the "intermembrane title" panel, drawn by DoWindowf12. While it is open,
	/// objects tagged "arrowinterspace" are made visible.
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
	public int LenghXf12 = 0xaa;
	public int HeighYf12 = 200;
	public int CloseX2f12 = 0xa;
	public int CloseY2f12 = 0xaf;
	public int CloseXf12 = 0xa;
	public int CloseYf12 = 0xaf;
	public int InterspacePictureX = 0xaa;
	public int InterspacePictureY = 0xa;
	public int PicSizeXf12 = 0xaa;
	public int PicSizeYf12 = 200;
	public int InterspaceSecondPictureX = 0xaa;
	public int InterspaceSecondPictureY = 210;
	public int PicSizeX2f12 = 0xaa;
	public int PicSizeY2f12 = 200;

	/// <summary>
	/// Handles a left click by picking a panel from the clicked object's name, then lets Fire2
	/// reset pointA. The name checks are separate ifs, but a name can equal only one literal, so at
	/// most one branch runs per click. A miss, or a hit on a name not listed, leaves every flag,
	/// camera and arrow as it was.
	/// </summary>
	public virtual void  Update () 
	{
		if (Input.GetMouseButtonDown(0))
		{
			// 0x200 is 1 << 9, so the ray only reports colliders on layer 9. An object on any
			// other layer can't open a panel even if its name matches.
			int layerMask = 0x200;
			RaycastHit hit;
			// The ray starts at the camera tagged MainCamera and passes through the cursor. The
			// 1000f limit ignores colliders farther than 1000 units along it.
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hit, 1000f, layerMask))
			{
				// Logs every layer-9 hit, matched or not. This shows the exact name compared
				// below, and case and spaces must match the literals exactly.
				Debug.Log(hit.collider.gameObject.name);
				// The matrix and interspace flags are saved before the branches run. Afterwards
				// the code can then tell whether this click closed one of those two panels and
				// hide its arrows.
				bool matrixWasOpen = doWindowf1;
				bool interspaceWasOpen = doWindowf12;
				// Opens the first panel. Its window flag becomes the only one set, every picture
				// flag is cleared, and CisternaCamera is the only camera left on. Each later
				// branch follows the same pattern with its own flag and camera.
				if (hit.collider.gameObject.name == "fission and fusion text")
				{
					doWindow = true;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = true;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel b, with NuclearLaminaCamera as the only enabled camera.
				if (hit.collider.gameObject.name == "nuclear lamina")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = true;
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
				// Opens panel c with all three cameras off. The "tRNA", "aminoacid", "Matrix
				// title" and "intermembrane title" branches leave the cameras the same way.
				if (hit.collider.gameObject.name == "nuclearenv")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel d, with NucleolusCamera as the only enabled camera.
				if (hit.collider.gameObject.name == "nucleolus")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = true;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel e.
				if (hit.collider.gameObject.name == "tRNA")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel f.
				if (hit.collider.gameObject.name == "aminoacid")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel f1. The arrows are not shown here; DoWindowf1 enables them during
				// the next OnGUI event.
				if (hit.collider.gameObject.name == "Matrix title")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// Opens panel f12. Its arrows are likewise enabled by DoWindowf12, not here.
				if (hit.collider.gameObject.name == "intermembrane title")
				{
					doWindow = false;
					showPicture = false;
					showPicture2 = false;
					CisternaCamera.enabled = false;
					NucleolusCamera.enabled = false;
					NuclearLaminaCamera.enabled = false;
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
				// DoWindowf1 shows the arrows each time it runs, but it is no longer called once
				// doWindowf1 is false. So when another branch cleared the flag, the arrows would
				// stay visible without this step. Example: with the matrix panel open, a click on
				// "nucleolus" gives matrixWasOpen true and doWindowf1 false, so the arrows are
				// hidden. A second click on "Matrix title" keeps the flag true, and nothing is
				// hidden. Each tagged object must carry a Renderer.
				if (matrixWasOpen && !doWindowf1)
				{
					foreach (GameObject arrow in GameObject.FindGameObjectsWithTag("arrowmatrix"))
						arrow.GetComponent<Renderer>().enabled = false;
				}
				// Same check for the interspace panel and its "arrowinterspace" objects.
				if (interspaceWasOpen && !doWindowf12)
				{
					foreach (GameObject arrow in GameObject.FindGameObjectsWithTag("arrowinterspace"))
						arrow.GetComponent<Renderer>().enabled = false;
				}
			}
		}
		// The "Fire2" button from the input settings snaps pointA back to pointApivot, whether or
		// not anything was clicked. If a window is still open, its Lerp pulls pointA toward pointB
		// again on the next GUI event.
		if (Input.GetButtonDown("Fire2"))
			pointA.position = pointApivot.position;
	}

	/// <summary>
	/// Unity calls this for each GUI event, several times per frame, so every check and window
	/// below is rebuilt each time. Each panel's picture buttons are drawn before its window. All
	/// windows share ID 0 and the same position, and each branch in Update leaves only one window
	/// flag set, so normally one window exists at a time.
	/// </summary>
	public virtual void  OnGUI () 
	{
		// Every window sits 20 px from the left and is centred vertically by HeighY. With
		// Screen.height 600 and HeighY 200, top = (600 − 200) / 2 = 200. Integer division drops
		// the half pixel, so a height of 601 also gives 200. A panel whose height differs from
		// HeighY is not centred: with HeighYb 300 on a 600 px screen, panel b spans y 200..500.
		int windowLeft = 20;
		int windowTop = (Screen.height - HeighY) / 2;
		// Picture buttons use screen coordinates and their click result is discarded, so they
		// serve only as images. Update and Main only ever clear these flags.
		if (showPicture)
			GUI.Button(new Rect(TransCisternaPictureX, TransCisternaPictureY, PicSizeX, PicSizeY), aTexture);
		if (showPicture2)
			GUI.Button(new Rect(TransCisternaSecondPictureX, TransCisternaSecondPictureY, PicSizeX2, PicSizeY2), aTexture2);
		// Draws panel a's window when its flag is set; the window's size comes from LenghX and
		// HeighY.
		if (doWindow)
		{
			// The window's return value is not stored, so the panel can't be dragged to a new
			// place. It is redrawn at (windowLeft, windowTop) on every call.
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghX, HeighY), DoWindow, NameObject);
		}
		if (showPictureb)
			GUI.Button(new Rect(TransGolgiPictureX, TransGolgiPictureY, PicSizeXb, PicSizeYb), aTextureb);
		if (showPicture2b)
			GUI.Button(new Rect(TransGolgiSecondPictureX, TransGolgiSecondPictureY, PicSizeX2b, PicSizeY2b), aTexture2b);
		// Panel b's window uses its own width and height but the shared top computed from HeighY.
		if (doWindowb)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXb, HeighYb), DoWindowb, NameObjectb);
		}
		if (showPicturec)
			GUI.Button(new Rect(MedialPictureX, MedialPictureY, PicSizeXc, PicSizeYc), aTexturec);
		if (showPicture2c)
			GUI.Button(new Rect(MedialSecondPictureX, MedialSecondPictureY, PicSizeX2c, PicSizeY2c), aTexture2c);
		// Panel c's window. Its second button can change the scene, which ends all of this
		// drawing.
		if (doWindowc)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXc, HeighYc), DoWindowc, NameObjectc);
		}
		if (showPictured)
			GUI.Button(new Rect(CisGolgiPictureX, CisGolgiPictureY, PicSizeXd, PicSizeYd), aTextured);
		if (showPicture2d)
			GUI.Button(new Rect(CisGolgiSecondPictureX, CisGolgiSecondPictureY, PicSizeX2d, PicSizeY2d), aTexture2d);
		if (doWindowd)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXd, HeighYd), DoWindowd, NameObjectd);
		}
		if (showPicturee)
			GUI.Button(new Rect(CisCisternaPictureX, CisCisternaPictureY, PicSizeXe, PicSizeYe), aTexturee);
		if (showPicture2e)
			GUI.Button(new Rect(CisCisternaSecondPictureX, CisCisternaSecondPictureY, PicSizeX2e, PicSizeY2e), aTexture2e);
		if (doWindowe)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXe, HeighYe), DoWindowe, NameObjecte);
		}
		if (showPicturef)
			GUI.Button(new Rect(CristaePictureX, CristaePictureY, PicSizeXf, PicSizeYf), aTexturef);
		if (showPicture2f)
			GUI.Button(new Rect(CristaeSecondPictureX, CristaeSecondPictureY, PicSizeX2f, PicSizeY2f), aTexture2f);
		if (doWindowf)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf, HeighYf), DoWindowf, NameObjectf);
		}
		if (showPicturef1)
			GUI.Button(new Rect(MatrixPictureX, MatrixPictureY, PicSizeXf1, PicSizeYf1), aTexturef1);
		if (showPicture2f1)
			GUI.Button(new Rect(MatrixSecondPictureX, MatrixSecondPictureY, PicSizeX2f1, PicSizeY2f1), aTexture2f1);
		// Panel f1's window. While it is drawn, DoWindowf1 keeps the matrix arrows visible.
		if (doWindowf1)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf1, HeighYf1), DoWindowf1, NameObjectf1);
		}
		if (showPicturef12)
			GUI.Button(new Rect(InterspacePictureX, InterspacePictureY, PicSizeXf12, PicSizeYf12), aTexturef12);
		if (showPicture2f12)
			GUI.Button(new Rect(InterspaceSecondPictureX, InterspaceSecondPictureY, PicSizeX2f12, PicSizeY2f12), aTexture2f12);
		// Panel f12's window, the last one drawn. The return ends OnGUI just as reaching the
		// closing brace would.
		if (doWindowf12)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, LenghXf12, HeighYf12), DoWindowf12, NameObjectf12);
			return;
		}
	}

	/// <summary>
	/// Window function for the first panel, called by GUI.Window for each GUI event while doWindow
	/// is set. Coordinates inside are relative to the window's rect, and content outside that rect
	/// is clipped.
	/// </summary>
	public virtual void  DoWindow ( int windowID ) 
	{
		// A new style on each call, with 16-pixel white text (0x10 = 16) and no background image.
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		// Twenty rows start at y = 20 and step down 20 px, each 25 px tall, so neighbouring rows
		// overlap by 5 px and row n sits at y = 20n. With the default height 200, rows 1–8 show
		// fully. Row 9 (180..205) is cut at the bottom, and rows 10 to 20 lie outside the window.
		GUI.Label(new Rect(5, 0x14, LenghX, 25f), string.Empty + Line1, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghX, 25f), string.Empty + Line2, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghX, 25f), string.Empty + Line3, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghX, 25f), string.Empty + Line4, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghX, 25f), string.Empty + Line5, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghX, 25f), string.Empty + Line6, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghX, 25f), string.Empty + Line7, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghX, 25f), string.Empty + Line8, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghX, 25f), string.Empty + Line9, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghX, 25f), string.Empty + Line10, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghX, 25f), string.Empty + Line11, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghX, 25f), string.Empty + Line12, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghX, 25f), string.Empty + Line13, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghX, 25f), string.Empty + Line14, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghX, 25f), string.Empty + Line15, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghX, 25f), string.Empty + Line16, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghX, 25f), string.Empty + Line17, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghX, 25f), string.Empty + Line18, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghX, 25f), string.Empty + Line19, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghX, 25f), string.Empty + Line20, gUIStyle);
		// This runs on every call, so pointA keeps moving toward pointB while the window is open.
		// When time is below 1, the speed depends on how many GUI events occur per frame, not on
		// elapsed time.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Close turns off this panel's camera, snaps pointA back and clears doWindow, so the next
		// OnGUI event no longer draws the window. The reset comes after the Lerp above in the same
		// call, so pointA ends at the pivot.
		if (GUI.Button(new Rect(CloseX, CloseY, 80f, 25f), "close"))
		{
			CisternaCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindow = false;
		}
		// "more..." performs the same three steps as close.
		if (GUI.Button(new Rect(CloseX2, CloseY2, 80f, 25f), "more..."))
		{
			CisternaCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindow = false;
		}
	}

	/// <summary>
	/// Same layout as DoWindow, using the b fields. Both buttons turn off NuclearLaminaCamera.
	/// </summary>
	public virtual void  DoWindowb ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXb, 25f), string.Empty + Line1b, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXb, 25f), string.Empty + Line2b, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXb, 25f), string.Empty + Line3b, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXb, 25f), string.Empty + Line4b, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXb, 25f), string.Empty + Line5b, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXb, 25f), string.Empty + Line6b, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXb, 25f), string.Empty + Line7b, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXb, 25f), string.Empty + Line8b, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXb, 25f), string.Empty + Line9b, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXb, 25f), string.Empty + Line10b, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXb, 25f), string.Empty + Line11b, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXb, 25f), string.Empty + Line12b, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXb, 25f), string.Empty + Line13b, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXb, 25f), string.Empty + Line14b, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXb, 25f), string.Empty + Line15b, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXb, 25f), string.Empty + Line16b, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXb, 25f), string.Empty + Line17b, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXb, 25f), string.Empty + Line18b, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXb, 25f), string.Empty + Line19b, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXb, 25f), string.Empty + Line20b, gUIStyle);
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseXb, CloseYb, 80f, 25f), "close"))
		{
			NuclearLaminaCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindowb = false;
		}
		if (GUI.Button(new Rect(CloseX2b, CloseY2b, 80f, 25f), "more..."))
		{
			NuclearLaminaCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindowb = false;
		}
	}

	/// <summary>
	/// Same layout, using the c fields. Neither button touches a camera, because the "nuclearenv"
	/// branch already turned all three off.
	/// </summary>
	public virtual void  DoWindowc ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXc, 25f), string.Empty + Line1c, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXc, 25f), string.Empty + Line2c, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXc, 25f), string.Empty + Line3c, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXc, 25f), string.Empty + Line4c, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXc, 25f), string.Empty + Line5c, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXc, 25f), string.Empty + Line6c, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXc, 25f), string.Empty + Line7c, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXc, 25f), string.Empty + Line8c, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXc, 25f), string.Empty + Line9c, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXc, 25f), string.Empty + Line10c, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXc, 25f), string.Empty + Line11c, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXc, 25f), string.Empty + Line12c, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXc, 25f), string.Empty + Line13c, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXc, 25f), string.Empty + Line14c, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXc, 25f), string.Empty + Line15c, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXc, 25f), string.Empty + Line16c, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXc, 25f), string.Empty + Line17c, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXc, 25f), string.Empty + Line18c, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXc, 25f), string.Empty + Line19c, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXc, 25f), string.Empty + Line20c, gUIStyle);
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseXc, CloseYc, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowc = false;
		}
		// This button is 90 px wide. It resets pointA and clears the flag, then loads the scene at
		// build index 30, replacing the current scene.
		if (GUI.Button(new Rect(CloseX2c, CloseY2c, 90f, 25f), "Nuclear pore"))
		{
			pointA.position = pointApivot.position;
			doWindowc = false;
			Application.LoadLevel(30);
		}
	}

	/// <summary>
	/// Same layout, using the d fields. Both buttons turn off NucleolusCamera.
	/// </summary>
	public virtual void  DoWindowd ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXd, 25f), string.Empty + Line1d, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXd, 25f), string.Empty + Line2d, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXd, 25f), string.Empty + Line3d, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXd, 25f), string.Empty + Line4d, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXd, 25f), string.Empty + Line5d, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXd, 25f), string.Empty + Line6d, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXd, 25f), string.Empty + Line7d, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXd, 25f), string.Empty + Line8d, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXd, 25f), string.Empty + Line9d, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXd, 25f), string.Empty + Line10d, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXd, 25f), string.Empty + Line11d, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXd, 25f), string.Empty + Line12d, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXd, 25f), string.Empty + Line13d, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXd, 25f), string.Empty + Line14d, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXd, 25f), string.Empty + Line15d, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXd, 25f), string.Empty + Line16d, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXd, 25f), string.Empty + Line17d, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXd, 25f), string.Empty + Line18d, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXd, 25f), string.Empty + Line19d, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXd, 25f), string.Empty + Line20d, gUIStyle);
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseXd, CloseYd, 80f, 25f), "close"))
		{
			NucleolusCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindowd = false;
		}
		if (GUI.Button(new Rect(CloseX2d, CloseY2d, 80f, 25f), "more..."))
		{
			NucleolusCamera.enabled = false;
			pointA.position = pointApivot.position;
			doWindowd = false;
		}
	}

	/// <summary>
	/// Same layout, using the e fields, with no camera involved.
	/// </summary>
	public virtual void  DoWindowe ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXe, 25f), string.Empty + Line1e, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXe, 25f), string.Empty + Line2e, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXe, 25f), string.Empty + Line3e, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXe, 25f), string.Empty + Line4e, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXe, 25f), string.Empty + Line5e, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXe, 25f), string.Empty + Line6e, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXe, 25f), string.Empty + Line7e, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXe, 25f), string.Empty + Line8e, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXe, 25f), string.Empty + Line9e, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXe, 25f), string.Empty + Line10e, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXe, 25f), string.Empty + Line11e, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXe, 25f), string.Empty + Line12e, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXe, 25f), string.Empty + Line13e, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXe, 25f), string.Empty + Line14e, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXe, 25f), string.Empty + Line15e, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXe, 25f), string.Empty + Line16e, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXe, 25f), string.Empty + Line17e, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXe, 25f), string.Empty + Line18e, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXe, 25f), string.Empty + Line19e, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXe, 25f), string.Empty + Line20e, gUIStyle);
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseXe, CloseYe, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowe = false;
		}
		if (GUI.Button(new Rect(CloseX2e, CloseY2e, 80f, 25f), "more..."))
		{
			pointA.position = pointApivot.position;
			doWindowe = false;
		}
	}

	/// <summary>
	/// Same layout, using the f fields, with no camera involved.
	/// </summary>
	public virtual void  DoWindowf ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXf, 25f), string.Empty + Line1f, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXf, 25f), string.Empty + Line2f, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXf, 25f), string.Empty + Line3f, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXf, 25f), string.Empty + Line4f, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXf, 25f), string.Empty + Line5f, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXf, 25f), string.Empty + Line6f, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXf, 25f), string.Empty + Line7f, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXf, 25f), string.Empty + Line8f, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXf, 25f), string.Empty + Line9f, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXf, 25f), string.Empty + Line10f, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXf, 25f), string.Empty + Line11f, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXf, 25f), string.Empty + Line12f, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXf, 25f), string.Empty + Line13f, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXf, 25f), string.Empty + Line14f, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXf, 25f), string.Empty + Line15f, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXf, 25f), string.Empty + Line16f, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXf, 25f), string.Empty + Line17f, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXf, 25f), string.Empty + Line18f, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXf, 25f), string.Empty + Line19f, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXf, 25f), string.Empty + Line20f, gUIStyle);
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		if (GUI.Button(new Rect(CloseXf, CloseYf, 80f, 25f), "close"))
		{
			pointA.position = pointApivot.position;
			doWindowf = false;
		}
		if (GUI.Button(new Rect(CloseX2f, CloseY2f, 80f, 25f), "more..."))
		{
			pointA.position = pointApivot.position;
			doWindowf = false;
		}
	}

	/// <summary>
	/// Same layout plus arrow handling. While the panel is open, every active object tagged
	/// "arrowmatrix" has its Renderer turned on at each call. Both buttons turn the arrows off
	/// before clearing the flag.
	/// </summary>
	public virtual void  DoWindowf1 ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXf1, 25f), string.Empty + Line1f1, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXf1, 25f), string.Empty + Line2f1, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXf1, 25f), string.Empty + Line3f1, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXf1, 25f), string.Empty + Line4f1, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXf1, 25f), string.Empty + Line5f1, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXf1, 25f), string.Empty + Line6f1, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXf1, 25f), string.Empty + Line7f1, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXf1, 25f), string.Empty + Line8f1, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXf1, 25f), string.Empty + Line9f1, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXf1, 25f), string.Empty + Line10f1, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXf1, 25f), string.Empty + Line11f1, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXf1, 25f), string.Empty + Line12f1, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXf1, 25f), string.Empty + Line13f1, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXf1, 25f), string.Empty + Line14f1, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXf1, 25f), string.Empty + Line15f1, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXf1, 25f), string.Empty + Line16f1, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXf1, 25f), string.Empty + Line17f1, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXf1, 25f), string.Empty + Line18f1, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXf1, 25f), string.Empty + Line19f1, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXf1, 25f), string.Empty + Line20f1, gUIStyle);
		// FindGameObjectsWithTag returns only active objects, so inactive arrows are left
		// untouched. The search repeats on every GUI event, so its cost grows with the number of
		// tagged objects.
		GameObject[] array = GameObject.FindGameObjectsWithTag("arrowmatrix");
		foreach (GameObject arrow in array)
		{
			arrow.GetComponent<Renderer>().enabled = true;
		}
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// The arrows were enabled earlier in this same call, and this path disables them
		// afterwards. The next OnGUI skips this function because doWindowf1 is false, so the
		// arrows stay hidden.
		if (GUI.Button(new Rect(CloseXf1, CloseYf1, 80f, 25f), "close"))
		{
			array = GameObject.FindGameObjectsWithTag("arrowmatrix");
			foreach (GameObject arrow in array)
			{
				arrow.GetComponent<Renderer>().enabled = false;
			}
			pointA.position = pointApivot.position;
			doWindowf1 = false;
		}
		// Same steps as close: hide the arrows, reset pointA, clear the flag.
		if (GUI.Button(new Rect(CloseX2f1, CloseY2f1, 80f, 25f), "more..."))
		{
			array = GameObject.FindGameObjectsWithTag("arrowmatrix");
			foreach (GameObject arrow in array)
			{
				arrow.GetComponent<Renderer>().enabled = false;
			}
			pointA.position = pointApivot.position;
			doWindowf1 = false;
		}
	}

	/// <summary>
	/// Mirror of DoWindowf1 for the interspace panel, using the "arrowinterspace" tag and the f12
	/// fields.
	/// </summary>
	public virtual void  DoWindowf12 ( int windowID ) 
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.fontSize = 0x10;
		gUIStyle.normal.textColor = Color.white;
		GUI.Label(new Rect(5, 0x14, LenghXf12, 25f), string.Empty + Line1f12, gUIStyle);
		GUI.Label(new Rect(5, 40, LenghXf12, 25f), string.Empty + Line2f12, gUIStyle);
		GUI.Label(new Rect(5, 60, LenghXf12, 25f), string.Empty + Line3f12, gUIStyle);
		GUI.Label(new Rect(5, 80, LenghXf12, 25f), string.Empty + Line4f12, gUIStyle);
		GUI.Label(new Rect(5, 100, LenghXf12, 25f), string.Empty + Line5f12, gUIStyle);
		GUI.Label(new Rect(5, 120, LenghXf12, 25f), string.Empty + Line6f12, gUIStyle);
		GUI.Label(new Rect(5, 140, LenghXf12, 25f), string.Empty + Line7f12, gUIStyle);
		GUI.Label(new Rect(5, 160, LenghXf12, 25f), string.Empty + Line8f12, gUIStyle);
		GUI.Label(new Rect(5, 180, LenghXf12, 25f), string.Empty + Line9f12, gUIStyle);
		GUI.Label(new Rect(5, 200, LenghXf12, 25f), string.Empty + Line10f12, gUIStyle);
		GUI.Label(new Rect(5, 220, LenghXf12, 25f), string.Empty + Line11f12, gUIStyle);
		GUI.Label(new Rect(5, 240, LenghXf12, 25f), string.Empty + Line12f12, gUIStyle);
		GUI.Label(new Rect(5, 260, LenghXf12, 25f), string.Empty + Line13f12, gUIStyle);
		GUI.Label(new Rect(5, 280, LenghXf12, 25f), string.Empty + Line14f12, gUIStyle);
		GUI.Label(new Rect(5, 300, LenghXf12, 25f), string.Empty + Line15f12, gUIStyle);
		GUI.Label(new Rect(5, 320, LenghXf12, 25f), string.Empty + Line16f12, gUIStyle);
		GUI.Label(new Rect(5, 340, LenghXf12, 25f), string.Empty + Line17f12, gUIStyle);
		GUI.Label(new Rect(5, 360, LenghXf12, 25f), string.Empty + Line18f12, gUIStyle);
		GUI.Label(new Rect(5, 380, LenghXf12, 25f), string.Empty + Line19f12, gUIStyle);
		GUI.Label(new Rect(5, 400, LenghXf12, 25f), string.Empty + Line20f12, gUIStyle);
		GameObject[] array = GameObject.FindGameObjectsWithTag("arrowinterspace");
		foreach (GameObject arrow in array)
		{
			arrow.GetComponent<Renderer>().enabled = true;
		}
		pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
		// Hides the interspace arrows before clearing doWindowf12. Once the flag is false, nothing
		// turns the arrows on again until the panel is reopened.
		if (GUI.Button(new Rect(CloseXf12, CloseYf12, 80f, 25f), "close"))
		{
			array = GameObject.FindGameObjectsWithTag("arrowinterspace");
			foreach (GameObject arrow in array)
			{
				arrow.GetComponent<Renderer>().enabled = false;
			}
			pointA.position = pointApivot.position;
			doWindowf12 = false;
		}
		if (GUI.Button(new Rect(CloseX2f12, CloseY2f12, 80f, 25f), "more..."))
		{
			array = GameObject.FindGameObjectsWithTag("arrowinterspace");
			foreach (GameObject arrow in array)
			{
				arrow.GetComponent<Renderer>().enabled = false;
			}
			pointA.position = pointApivot.position;
			doWindowf12 = false;
		}
	}

	public virtual void  OnMouseEnter () 
	{
	}

	public virtual void  OnMouseExit () 
	{
	}

	/// <summary>
	/// Puts the component into its closed state: all three cameras off and every window and picture
	/// flag cleared. It leaves pointA and the arrow renderers as they were.
	/// </summary>
	public virtual void  Main () 
	{
		CisternaCamera.enabled = false;
		NucleolusCamera.enabled = false;
		NuclearLaminaCamera.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		CisternaCamera.enabled = false;
		NucleolusCamera.enabled = false;
		NuclearLaminaCamera.enabled = false;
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
