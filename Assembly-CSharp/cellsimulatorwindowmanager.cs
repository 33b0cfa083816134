/*
 * Shows one text window at a time, with up to two pictures beside it, for objects the user
 * left-clicks in the 3D scene. Each left click casts a ray against layer 9 only, and the hit
 * object's tag or name picks one of eight panels. Each branch sets that panel's flags and clears
 * the flags of the other seven. A right click clears every panel. OnGUI reads only these flags on
 * each GUI pass and draws the chosen panel's window, whose text rows come from that panel's
 * DoWindow callback, plus any of its pictures. Every window uses the shared PosX/PosY position and
 * window id 0.
 */
using System;

using UnityEngine;

/// <summary>
/// Holds eight parallel field sets: an unsuffixed set and sets suffixed b, c, d, e, f, f1 and f12.
/// Each set has three visibility flags, two textures, a title, twenty text rows and layout sizes,
/// and set k is read only by Update, OnGUI and DoWindowk. To add a panel, add a full field set, a
/// DoWindow callback, a draw block in OnGUI, and a reset of its flags in every Update branch, the
/// right-click block and Main.
/// </summary>
[System.Serializable]
public class cellsimulatorwindowmanager: MonoBehaviour {
	/// <summary>
	/// Only ever disabled in the shown code: by the tag-matched click branches, the right-click
	/// block and Main. Picking uses Camera.main, so this camera plays no part in hit tests.
	/// </summary>
	public Camera TargetCamera;
	
	/// <summary>
	/// The unsuffixed panel opens on tag "golgi" (with its first picture) or on object name
	/// "select4" (text only).
	/// </summary>
	public bool doWindow = false; //window should show
	public bool showPicture = false; //picture should show
	public bool showPicture2 = false; //picture should show
	public Texture2D aTexture; //The texture
	public Texture2D aTexture2; //The texture
	/// <summary>
	/// Passed as the title argument of GUI.Window, so it appears in the window's title bar.
	/// </summary>
	public String NameObject = "Ribosome"; //window title
	/// <summary>
	/// Row n of this panel is drawn at y = 20*n inside the window, so Line1 sits at y 20 and Line20
	/// at y 400.
	/// </summary>
	public String Line1; //line1
	public String Line2; //line2
	public String Line3; //line3
	public String Line4; //line4
	public String Line5; //line5
	public String Line6; //line6
	public String Line7; //line7
	public String Line8; //line8
	public String Line9; //line9
	public String Line10; //line10
	public String Line11; //line11
	public String Line12; //line12
	public String Line13; //line13
	public String Line14; //line14
	public String Line15; //line15
	public String Line16; //line16
	public String Line17; //line17
	public String Line18; //line18
	public String Line19; //line19
	public String Line20; //line20
	
	
	/// <summary>
	/// Used both as the window width and as the width of every label row, so long rows are cut at
	/// this width.
	/// </summary>
	public int LenghX = 170;
	/// <summary>
	/// Window height. With the default of 200, row 10 starts at y 200, right at the bottom edge, so
	/// only rows 1 to 9 land inside. A height of 425 (400 plus the 25-pixel row height) fits all
	/// twenty rows.
	/// </summary>
	public int HeighY = 200;
	/// <summary>
	/// Shared by all eight windows, not only this panel, so every panel's window opens at the same
	/// spot. The default is 0 unless set in the inspector.
	/// </summary>
	public int PosX; //window position x 
	/// <summary>
	/// Also shared by all eight windows. With defaults a window spans y 10 to 210 (PosY plus HeighY
	/// 200).
	/// </summary>
	public int PosY = 10; //window position y 
	public int CloseX2 = 10; //close button position x 
	public int CloseY2 = 175; //close button position y 
	public int CloseX = 10; //close button position x 
	public int CloseY = 175; //close button position y 
	/// <summary>
	/// With defaults the first picture starts at x 170, exactly where a 170-wide window at PosX 0
	/// ends, so the picture sits flush to the window's right.
	/// </summary>
	public int PicX = 170; //picture position x 
	public int PicY = 10; //picture position y 
	public int PicSizeX = 170; //picture width
	public int PicSizeY = 200; //picture height
	/// <summary>
	/// With defaults the second picture starts at y 210, where the first picture (y 10 plus height
	/// 200) ends, so the two stack vertically with no gap.
	/// </summary>
	public int PicX2 = 170; //picture position x 
	public int PicY2 = 210; //picture position y 
	public int PicSizeX2 = 170; //picture width
	public int PicSizeY2 = 200; //picture height
	
	/// <summary>
	/// Panel b opens on tag "mitochondries" (with its first picture) or on object name "select3"
	/// (text only).
	/// </summary>
	public bool doWindowb = false; //window should show
	public bool showPictureb = false; //picture should show
	public bool showPicture2b = false; //picture should show
	public Texture2D aTextureb; //The texture
	public Texture2D aTexture2b; //The texture
	public String NameObjectb = "mitochondrion"; //window title
	public String Line1b; //line1
	public String Line2b; //line2
	public String Line3b; //line3
	public String Line4b; //line4
	public String Line5b; //line5
	public String Line6b; //line6
	public String Line7b; //line7
	public String Line8b; //line8
	public String Line9b; //line9
	public String Line10b; //line10
	public String Line11b; //line11
	public String Line12b; //line12
	public String Line13b; //line13
	public String Line14b; //line14
	public String Line15b; //line15
	public String Line16b; //line16
	public String Line17b; //line17
	public String Line18b; //line18
	public String Line19b; //line19
	public String Line20b; //line20
	
	
	/// <summary>
	/// Panel b has its own width and height but reuses PosX and PosY from the unsuffixed set for
	/// its window position.
	/// </summary>
	public int LenghXb = 170;
	public int HeighYb = 200;
	public int CloseX2b = 10; //close button position x 
	public int CloseY2b = 175; //close button position y 
	public int CloseXb = 10; //close button position x 
	public int CloseYb = 175; //close button position y 
	public int PicXb = 170; //picture position x 
	public int PicYb = 10; //picture position y 
	public int PicSizeXb = 170; //picture width
	public int PicSizeYb = 200; //picture height
	public int PicX2b = 170; //picture position x 
	public int PicY2b = 210; //picture position y 
	public int PicSizeX2b = 170; //picture width
	public int PicSizeY2b = 200; //picture height
	
	/// <summary>
	/// Panel c opens on tag "centrosome", which is the only branch that shows both pictures, or on
	/// object name "select2" (text only).
	/// </summary>
	public bool doWindowc = false; //window should show
	public bool showPicturec = false; //picture should show
	public bool showPicture2c = false; //picture should show
	public Texture2D aTexturec; //The texture
	public Texture2D aTexture2c; //The texture
	public String NameObjectc = "Centrioles"; //window title
	public String Line1c; //line1
	public String Line2c; //line2
	public String Line3c; //line3
	public String Line4c; //line4
	public String Line5c; //line5
	public String Line6c; //line6
	public String Line7c; //line7
	public String Line8c; //line8
	public String Line9c; //line9
	public String Line10c; //line10
	public String Line11c; //line11
	public String Line12c; //line12
	public String Line13c; //line13
	public String Line14c; //line14
	public String Line15c; //line15
	public String Line16c; //line16
	public String Line17c; //line17
	public String Line18c; //line18
	public String Line19c; //line19
	public String Line20c; //line20
	
	
	/// <summary>
	/// Like the other suffixed sets, panel c has no position fields of its own; its window is
	/// placed at PosX, PosY.
	/// </summary>
	public int LenghXc = 170;
	public int HeighYc = 200;
	public int CloseX2c = 10; //close button position x 
	public int CloseY2c = 175; //close button position y 
	public int CloseXc = 10; //close button position x 
	public int CloseYc = 175; //close button position y 
	public int PicXc = 170; //picture position x 
	public int PicYc = 10; //picture position y 
	public int PicSizeXc = 170; //picture width
	public int PicSizeYc = 200; //picture height
	public int PicX2c = 170; //picture position x 
	public int PicY2c = 210; //picture position y 
	public int PicSizeX2c = 170; //picture width
	public int PicSizeY2c = 200; //picture height
	
	/// <summary>
	/// Panel d opens on tag "RER" or on object name "select1", and both branches show text only.
	/// Its rows are drawn in a smaller font than the other panels use.
	/// </summary>
	public bool doWindowd = false; //window should show
	public bool showPictured = false; //picture should show
	public bool showPicture2d = false; //picture should show
	public Texture2D aTextured; //The texture
	public Texture2D aTexture2d; //The texture
	public String NameObjectd = "RER"; //window title
	public String Line1d; //line1
	public String Line2d; //line2
	public String Line3d; //line3
	public String Line4d; //line4
	public String Line5d; //line5
	public String Line6d; //line6
	public String Line7d; //line7
	public String Line8d; //line8
	public String Line9d; //line9
	public String Line10d; //line10
	public String Line11d; //line11
	public String Line12d; //line12
	public String Line13d; //line13
	public String Line14d; //line14
	public String Line15d; //line15
	public String Line16d; //line16
	public String Line17d; //line17
	public String Line18d; //line18
	public String Line19d; //line19
	public String Line20d; //line20
	
	
	/// <summary>
	/// The row spacing stays 20 pixels for panel d even though its font is smaller, so the same
	/// height limit applies: rows past y 200 need a larger HeighYd.
	/// </summary>
	public int LenghXd = 170;
	public int HeighYd = 200;
	public int CloseX2d = 10; //close button position x 
	public int CloseY2d = 175; //close button position y 
	public int CloseXd = 10; //close button position x 
	public int CloseYd = 175; //close button position y 
	public int PicXd = 170; //picture position x 
	public int PicYd = 10; //picture position y 
	public int PicSizeXd = 170; //picture width
	public int PicSizeYd = 200; //picture height
	public int PicX2d = 170; //picture position x 
	public int PicY2d = 210; //picture position y 
	public int PicSizeX2d = 170; //picture width
	public int PicSizeY2d = 200; //picture height
	
	/// <summary>
	/// Panel e opens on object name "select5", with text only.
	/// </summary>
	public bool doWindowe = false; //window should show
	public bool showPicturee = false; //picture should show
	public bool showPicture2e = false; //picture should show
	public Texture2D aTexturee; //The texture
	public Texture2D aTexture2e; //The texture
	public String NameObjecte = "cis cisterna"; //window title
	public String Line1e; //line1
	public String Line2e; //line2
	public String Line3e; //line3
	public String Line4e; //line4
	public String Line5e; //line5
	public String Line6e; //line6
	public String Line7e; //line7
	public String Line8e; //line8
	public String Line9e; //line9
	public String Line10e; //line10
	public String Line11e; //line11
	public String Line12e; //line12
	public String Line13e; //line13
	public String Line14e; //line14
	public String Line15e; //line15
	public String Line16e; //line16
	public String Line17e; //line17
	public String Line18e; //line18
	public String Line19e; //line19
	public String Line20e; //line20
	
	
	public int LenghXe = 170;
	public int HeighYe = 200;
	public int CloseX2e = 10; //close button position x 
	public int CloseY2e = 175; //close button position y 
	public int CloseXe = 10; //close button position x 
	public int CloseYe = 175; //close button position y 
	public int PicXe = 170; //picture position x 
	public int PicYe = 10; //picture position y 
	public int PicSizeXe = 170; //picture width
	public int PicSizeYe = 200; //picture height
	public int PicX2e = 170; //picture position x 
	public int PicY2e = 210; //picture position y 
	public int PicSizeX2e = 170; //picture width
	public int PicSizeY2e = 200; //picture height
	
	/// <summary>
	/// Panel f opens on object name "select6", with text only.
	/// </summary>
	public bool doWindowf = false; //window should show
	public bool showPicturef = false; //picture should show
	public bool showPicture2f = false; //picture should show
	public Texture2D aTexturef; //The texture
	public Texture2D aTexture2f; //The texture
	public String NameObjectf = "Cristae"; //window title
	public String Line1f; //line1
	public String Line2f; //line2
	public String Line3f; //line3
	public String Line4f; //line4
	public String Line5f; //line5
	public String Line6f; //line6
	public String Line7f; //line7
	public String Line8f; //line8
	public String Line9f; //line9
	public String Line10f; //line10
	public String Line11f; //line11
	public String Line12f; //line12
	public String Line13f; //line13
	public String Line14f; //line14
	public String Line15f; //line15
	public String Line16f; //line16
	public String Line17f; //line17
	public String Line18f; //line18
	public String Line19f; //line19
	public String Line20f; //line20
	
	
	public int LenghXf = 170;
	public int HeighYf = 200;
	public int CloseX2f = 10; //close button position x 
	public int CloseY2f = 175; //close button position y 
	public int CloseXf = 10; //close button position x 
	public int CloseYf = 175; //close button position y 
	public int PicXf = 170; //picture position x 
	public int PicYf = 10; //picture position y 
	public int PicSizeXf = 170; //picture width
	public int PicSizeYf = 200; //picture height
	public int PicX2f = 170; //picture position x 
	public int PicY2f = 210; //picture position y 
	public int PicSizeX2f = 170; //picture width
	public int PicSizeY2f = 200; //picture height
	
	/// <summary>
	/// Panel f1 opens on object name "select7", with text only.
	/// </summary>
	public bool doWindowf1 = false; //window should show
	public bool showPicturef1 = false; //picture should show
	public bool showPicture2f1 = false; //picture should show
	public Texture2D aTexturef1; //The texture
	public Texture2D aTexture2f1; //The texture
	public String NameObjectf1 = "matrix"; //window title
	public String Line1f1; //line1
	public String Line2f1; //line2
	public String Line3f1; //line3
	public String Line4f1; //line4
	public String Line5f1; //line5
	public String Line6f1; //line6
	public String Line7f1; //line7
	public String Line8f1; //line8
	public String Line9f1; //line9
	public String Line10f1; //line10
	public String Line11f1; //line11
	public String Line12f1; //line12
	public String Line13f1; //line13
	public String Line14f1; //line14
	public String Line15f1; //line15
	public String Line16f1; //line16
	public String Line17f1; //line17
	public String Line18f1; //line18
	public String Line19f1; //line19
	public String Line20f1; //line20
	
	
	public int LenghXf1 = 170;
	public int HeighYf1 = 200;
	public int CloseX2f1 = 10; //close button position x 
	public int CloseY2f1 = 175; //close button position y 
	public int CloseXf1 = 10; //close button position x 
	public int CloseYf1 = 175; //close button position y 
	public int PicXf1 = 170; //picture position x 
	public int PicYf1 = 10; //picture position y 
	public int PicSizeXf1 = 170; //picture width
	public int PicSizeYf1 = 200; //picture height
	public int PicX2f1 = 170; //picture position x 
	public int PicY2f1 = 210; //picture position y 
	public int PicSizeX2f1 = 170; //picture width
	public int PicSizeY2f1 = 200; //picture height
	
	/// <summary>
	/// Panel f12 opens only on object name "select8", with text only. No tag branch selects it.
	/// </summary>
	public bool doWindowf12 = false; //window should show
	public bool showPicturef12 = false; //picture should show
	public bool showPicture2f12 = false; //picture should show
	public Texture2D aTexturef12; //The texture
	public Texture2D aTexture2f12; //The texture
	public String NameObjectf12 = "interspace"; //window title
	public String Line1f12; //line1
	public String Line2f12; //line2
	public String Line3f12; //line3
	public String Line4f12; //line4
	public String Line5f12; //line5
	public String Line6f12; //line6
	public String Line7f12; //line7
	public String Line8f12; //line8
	public String Line9f12; //line9
	public String Line10f12; //line10
	public String Line11f12; //line11
	public String Line12f12; //line12
	public String Line13f12; //line13
	public String Line14f12; //line14
	public String Line15f12; //line15
	public String Line16f12; //line16
	public String Line17f12; //line17
	public String Line18f12; //line18
	public String Line19f12; //line19
	public String Line20f12; //line20
	
	
	public int LenghXf12 = 170;
	public int HeighYf12 = 200;
	public int CloseX2f12 = 10; //close button position x 
	public int CloseY2f12 = 175; //close button position y 
	public int CloseXf12 = 10; //close button position x 
	public int CloseYf12 = 175; //close button position y 
	public int PicXf12 = 170; //picture position x 
	public int PicYf12 = 10; //picture position y 
	public int PicSizeXf12 = 170; //picture width
	public int PicSizeYf12 = 200; //picture height
	public int PicX2f12 = 170; //picture position x 
	public int PicY2f12 = 210; //picture position y 
	public int PicSizeX2f12 = 170; //picture width
	public int PicSizeY2f12 = 200; //picture height
	
	/// <summary>
	/// Runs once per frame and is the only place that changes panel flags during play: a left click
	/// picks a panel, and a right click closes all of them.
	/// </summary>
	void Update()
	{
	// GetMouseButtonDown is true only on the frame the button goes down, so holding the button
	// does not re-run the picking.
	if (Input.GetMouseButtonDown(0)) //left click
	{
		// 1 << 9 equals 512, a mask with only bit 9 set, so the ray ignores colliders on every
		// other layer. A clickable object needs a collider on layer 9, or nothing below happens.
		var layerMask = 1 << 9;
		RaycastHit hit;
	// The ray starts from Camera.main through the cursor position in screen pixels, not from
	// TargetCamera.
	Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
		// On a miss within 500000 units no branch runs, so whatever panel is open stays open.
		if (Physics.Raycast( ray, out hit, 500000f, layerMask))
		{
			// Logs the name of every hit, which shows what the name checks below will compare
			// against.
			Debug.Log(hit.collider.gameObject.name);
			// Each branch writes all 24 flags, turning its own panel on and every other panel off.
			// The checks are separate ifs rather than else-ifs, so several can match one hit and
			// the last one wins. For example, an object tagged "RER" and named "select2" ends with
			// panel c open, and TargetCamera stays disabled because the RER block already ran.
			if(hit.collider.gameObject.tag=="golgi")
			{
			// Opens the unsuffixed window with its first picture only. The tag branches also
			// disable TargetCamera, which the name branches further down leave alone.
			doWindow=true;
			showPicture=true;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			
			//////////////////////////[Filter by tag]////////////////////////////////////////
			if(hit.collider.gameObject.tag=="mitochondries")
			{
			// Opens panel b's window plus its first picture.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=true;
			showPictureb=true;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			//////////////////////////[Filter by tag]////////////////////////////////////////
			if(hit.collider.gameObject.tag=="centrosome")
			{
			// Opens panel c and shows both of its pictures. This is the only branch that turns on
			// a second picture.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=true;
			showPicturec=true;
			showPicture2c=true;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			//////////////////////////[Filter by tag]////////////////////////////////////////
			if(hit.collider.gameObject.tag=="RER")
			{
			// Opens panel d's window with no pictures.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=true;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			/////////////////////////[Filter by gameobject]////////////////////
			if(hit.collider.gameObject.name=="##")
			{
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=true;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			/////////////////////////[Filter by gameobject]////////////////////
			if(hit.collider.gameObject.name=="##")
			{
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=true;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			/////////////////////////[Filter by gameobject]////////////////////
			if(hit.collider.gameObject.name=="##")
			{
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=true;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select4")
			{
			// The name branches open a panel's window without pictures and do not touch
			// TargetCamera. This branch opens the unsuffixed panel.
			doWindow=true;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select3")
			{
			// Opens panel b's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=true;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select2")
			{
			// Opens panel c's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=true;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select1")
			{
			// Opens panel d's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=true;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select5")
			{
			// Opens panel e's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=true;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select6")
			{
			// Opens panel f's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=true;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select7")
			{
			// Opens panel f1's window, text only.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=true;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
			}
			////////////////////[Filter by gameObject]////////////////////////////
			if(hit.collider.gameObject.name=="select8")
			{
			// Opens panel f12's window, text only. This is the only branch in the class that does
			// so.
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=true;
			showPicturef12=false;
			showPicture2f12=false;
			}
			
		}
	}
	
	// Reads the button named "Fire2" from the project's input settings. This block runs after the
	// left-click block, so if both fire in one frame the panels end closed. It clears every flag
	// and disables TargetCamera.
	if (Input.GetButtonDown ("Fire2")) //press right
	{
			doWindow=false;
			showPicture=false;
			showPicture2=false;
			TargetCamera.enabled = false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
doWindowd=false;
			showPictured=false;
			showPicture2d=false;
doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
		
		}
	}
	
	/// <summary>
	/// Unity may call this several times per frame, once per GUI event. It only reads flags and
	/// never changes them, so repeated calls draw the same thing.
	/// </summary>
	void OnGUI()
	{ //GUI stuff
		if(showPicture){ //showing picture
		// GUI.Button is used to show the texture in a framed box. Its click result is discarded,
		// so clicking a picture does nothing.
		GUI.Button(new Rect(PicX,PicY,PicSizeX,PicSizeY),aTexture);
		}
		
		if(showPicture2){ //showing picture
		// Drawn only when its own flag is set, which among the click branches happens only for tag
		// "centrosome" on panel c. The same draw code is kept here for every panel.
		GUI.Button(new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2),aTexture2);
		}
	//------------------------------------------------------------------------
	if (doWindow){//if true
		// The window rect uses the shared PosX, PosY and this panel's size. With defaults that is
		// x 0 to 170 and y 10 to 210. All windows use id 0, and after any Update branch at most
		// one doWindow flag is true, so normally only one window with id 0 is drawn.
		GUI.Window(0,new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject); //Window
	}
	
	//------------------------------------------------------------------
	if(showPictureb){ //showing picture
		// Same picture pattern as the unsuffixed panel, using panel b's fields.
		GUI.Button(new Rect(PicXb,PicYb,PicSizeXb,PicSizeYb),aTextureb);
		}
		
		if(showPicture2b){ //showing picture
		GUI.Button(new Rect(PicX2b,PicY2b,PicSizeX2b,PicSizeY2b),aTexture2b);
		}
	//------------------------------------------------------------------------
	if (doWindowb){//if true
		// Placed at the shared PosX, PosY, so it appears where any other panel's window would.
		GUI.Window(0,new Rect(PosX,PosY,LenghXb,HeighYb), DoWindowb, NameObjectb); //Window
	}
	//-------------------------------------------------------------------------
	if(showPicturec){ //showing picture
		GUI.Button(new Rect(PicXc,PicYc,PicSizeXc,PicSizeYc),aTexturec);
		}
		
		if(showPicture2c){ //showing picture
		GUI.Button(new Rect(PicX2c,PicY2c,PicSizeX2c,PicSizeY2c),aTexture2c);
		}
	//------------------------------------------------------------------------
	if (doWindowc){//if true
		// Panel c's window at the shared position, sized by LenghXc and HeighYc.
		GUI.Window(0,new Rect(PosX,PosY,LenghXc,HeighYc), DoWindowc, NameObjectc); //Window
	}
	//------------------------------------------------------------------
	if(showPictured){ //showing picture
		GUI.Button(new Rect(PicXd,PicYd,PicSizeXd,PicSizeYd),aTextured);
		}
		
		if(showPicture2d){ //showing picture
		GUI.Button(new Rect(PicX2d,PicY2d,PicSizeX2d,PicSizeY2d),aTexture2d);
		}
	//------------------------------------------------------------------------
	if (doWindowd){//if true
		// Panel d's window. Its callback draws rows in a smaller font.
		GUI.Window(0,new Rect(PosX,PosY,LenghXd,HeighYd), DoWindowd, NameObjectd); //Window
	}
	//-------------------------------------------------------------------------
	if(showPicturee){ //showing picture
		GUI.Button(new Rect(PicXe,PicYe,PicSizeXe,PicSizeYe),aTexturee);
		}
		
		if(showPicture2e){ //showing picture
		GUI.Button(new Rect(PicX2e,PicY2e,PicSizeX2e,PicSizeY2e),aTexture2e);
		}
	//------------------------------------------------------------------------
	if (doWindowe){//if true
		// Panel e's window, at the same shared spot and id as the others.
		GUI.Window(0,new Rect(PosX,PosY,LenghXe,HeighYe), DoWindowe, NameObjecte); //Window
	}
	//------------------------------------------------------------------
	if(showPicturef){ //showing picture
		GUI.Button(new Rect(PicXf,PicYf,PicSizeXf,PicSizeYf),aTexturef);
		}
		
		if(showPicture2f){ //showing picture
		GUI.Button(new Rect(PicX2f,PicY2f,PicSizeX2f,PicSizeY2f),aTexture2f);
		}
	//------------------------------------------------------------------------
	if (doWindowf){//if true
		// Panel f's window.
		GUI.Window(0,new Rect(PosX,PosY,LenghXf,HeighYf), DoWindowf, NameObjectf); //Window
	}
	//-------------------------------------------------------------------------
	if(showPicturef1){ //showing picture
		GUI.Button(new Rect(PicXf1,PicYf1,PicSizeXf1,PicSizeYf1),aTexturef1);
		}
		
		if(showPicture2f1){ //showing picture
		GUI.Button(new Rect(PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1),aTexture2f1);
		}
	//------------------------------------------------------------------------
	if (doWindowf1){//if true
		// Panel f1's window.
		GUI.Window(0,new Rect(PosX,PosY,LenghXf1,HeighYf1), DoWindowf1, NameObjectf1); //Window
	}
	//-------------------------------------------------------------------------
	if(showPicturef12){ //showing picture
		GUI.Button(new Rect(PicXf12,PicYf12,PicSizeXf12,PicSizeYf12),aTexturef12);
		}
		
		if(showPicture2f12){ //showing picture
		GUI.Button(new Rect(PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12),aTexture2f12);
		}
	//------------------------------------------------------------------------
	if (doWindowf12){//if true
		// Panel f12's window, the last draw block in this method.
		GUI.Window(0,new Rect(PosX,PosY,LenghXf12,HeighYf12), DoWindowf12, NameObjectf12); //Window
	}
	//------------------------------------------------------------------
	}
	
	/// <summary>
	/// Called by GUI.Window during each GUI pass while the window is shown. Label coordinates here
	/// are relative to the window's top-left corner, not the screen.
	/// </summary>
	void DoWindow (int windowID) {//window function
	// A fresh GUIStyle has no background, so rows draw as plain white 16-point text over the
	// window body. The style is rebuilt on every call.
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		// Each row is 25 pixels tall on a 20-pixel step, so neighbouring rows overlap by 5 pixels.
		// Concatenating with "" turns a null row into empty text instead of passing null to the
		// label.
		GUI.Label (new Rect(5,20,LenghX,25),""+Line1, style2);
		GUI.Label (new Rect(5,40,LenghX,25),""+Line2, style2);
		GUI.Label (new Rect(5,60,LenghX,25),""+Line3, style2);
		GUI.Label (new Rect(5,80,LenghX,25),""+Line4, style2);
		GUI.Label (new Rect(5,100,LenghX,25),""+Line5, style2);
		GUI.Label (new Rect(5,120,LenghX,25),""+Line6, style2);
		GUI.Label (new Rect(5,140,LenghX,25),""+Line7, style2);
		GUI.Label (new Rect(5,160,LenghX,25),""+Line8, style2);
		GUI.Label (new Rect(5,180,LenghX,25),""+Line9, style2);
		// Row 10 starts at y 200, the bottom edge of a default-height window, so this row and the
		// ones after it fall outside the window unless HeighY is raised.
		GUI.Label (new Rect(5,200,LenghX,25),""+Line10, style2);
		GUI.Label (new Rect(5,220,LenghX,25),""+Line11, style2);
		GUI.Label (new Rect(5,240,LenghX,25),""+Line12, style2);
		GUI.Label (new Rect(5,260,LenghX,25),""+Line13, style2);
		GUI.Label (new Rect(5,280,LenghX,25),""+Line14, style2);
		GUI.Label (new Rect(5,300,LenghX,25),""+Line15, style2);
		GUI.Label (new Rect(5,320,LenghX,25),""+Line16, style2);
		GUI.Label (new Rect(5,340,LenghX,25),""+Line17, style2);
		GUI.Label (new Rect(5,360,LenghX,25),""+Line18, style2);
		GUI.Label (new Rect(5,380,LenghX,25),""+Line19, style2);
		// The last row ends at y 425 (400 plus 25), which is the height a window needs to show all
		// twenty rows.
		GUI.Label (new Rect(5,400,LenghX,25),""+Line20, style2);
	}
	//----------------------------------------[b]------------------
	void DoWindowb (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		// Rows use LenghXb, so panel b's text is cut at panel b's window width, not the unsuffixed
		// one.
		GUI.Label (new Rect(5,20,LenghXb,25),""+Line1b, style2);
		GUI.Label (new Rect(5,40,LenghXb,25),""+Line2b, style2);
		GUI.Label (new Rect(5,60,LenghXb,25),""+Line3b, style2);
		GUI.Label (new Rect(5,80,LenghXb,25),""+Line4b, style2);
		GUI.Label (new Rect(5,100,LenghXb,25),""+Line5b, style2);
		GUI.Label (new Rect(5,120,LenghXb,25),""+Line6b, style2);
		GUI.Label (new Rect(5,140,LenghXb,25),""+Line7b, style2);
		GUI.Label (new Rect(5,160,LenghXb,25),""+Line8b, style2);
		GUI.Label (new Rect(5,180,LenghXb,25),""+Line9b, style2);
		GUI.Label (new Rect(5,200,LenghXb,25),""+Line10b, style2);
		GUI.Label (new Rect(5,220,LenghXb,25),""+Line11b, style2);
		GUI.Label (new Rect(5,240,LenghXb,25),""+Line12b, style2);
		GUI.Label (new Rect(5,260,LenghXb,25),""+Line13b, style2);
		GUI.Label (new Rect(5,280,LenghXb,25),""+Line14b, style2);
		GUI.Label (new Rect(5,300,LenghXb,25),""+Line15b, style2);
		GUI.Label (new Rect(5,320,LenghXb,25),""+Line16b, style2);
		GUI.Label (new Rect(5,340,LenghXb,25),""+Line17b, style2);
		GUI.Label (new Rect(5,360,LenghXb,25),""+Line18b, style2);
		GUI.Label (new Rect(5,380,LenghXb,25),""+Line19b, style2);
		GUI.Label (new Rect(5,400,LenghXb,25),""+Line20b, style2);
	}
	//----------------------------------------[c]-----------
	void DoWindowc (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXc,25),""+Line1c, style2);
		GUI.Label (new Rect(5,40,LenghXc,25),""+Line2c, style2);
		GUI.Label (new Rect(5,60,LenghXc,25),""+Line3c, style2);
		GUI.Label (new Rect(5,80,LenghXc,25),""+Line4c, style2);
		GUI.Label (new Rect(5,100,LenghXc,25),""+Line5c, style2);
		GUI.Label (new Rect(5,120,LenghXc,25),""+Line6c, style2);
		GUI.Label (new Rect(5,140,LenghXc,25),""+Line7c, style2);
		GUI.Label (new Rect(5,160,LenghXc,25),""+Line8c, style2);
		GUI.Label (new Rect(5,180,LenghXc,25),""+Line9c, style2);
		GUI.Label (new Rect(5,200,LenghXc,25),""+Line10c, style2);
		GUI.Label (new Rect(5,220,LenghXc,25),""+Line11c, style2);
		GUI.Label (new Rect(5,240,LenghXc,25),""+Line12c, style2);
		GUI.Label (new Rect(5,260,LenghXc,25),""+Line13c, style2);
		GUI.Label (new Rect(5,280,LenghXc,25),""+Line14c, style2);
		GUI.Label (new Rect(5,300,LenghXc,25),""+Line15c, style2);
		GUI.Label (new Rect(5,320,LenghXc,25),""+Line16c, style2);
		GUI.Label (new Rect(5,340,LenghXc,25),""+Line17c, style2);
		GUI.Label (new Rect(5,360,LenghXc,25),""+Line18c, style2);
		GUI.Label (new Rect(5,380,LenghXc,25),""+Line19c, style2);
		GUI.Label (new Rect(5,400,LenghXc,25),""+Line20c, style2);
	}
	//----------------------------------------[d]-----------
	void DoWindowd (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	// 12-point text with the same 20-pixel row spacing leaves wider gaps between rows than in the
	// other panels.
	style2.fontSize=12;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXd,25),""+Line1d, style2);
		GUI.Label (new Rect(5,40,LenghXd,25),""+Line2d, style2);
		GUI.Label (new Rect(5,60,LenghXd,25),""+Line3d, style2);
		GUI.Label (new Rect(5,80,LenghXd,25),""+Line4d, style2);
		GUI.Label (new Rect(5,100,LenghXd,25),""+Line5d, style2);
		GUI.Label (new Rect(5,120,LenghXd,25),""+Line6d, style2);
		GUI.Label (new Rect(5,140,LenghXd,25),""+Line7d, style2);
		GUI.Label (new Rect(5,160,LenghXd,25),""+Line8d, style2);
		GUI.Label (new Rect(5,180,LenghXd,25),""+Line9d, style2);
		GUI.Label (new Rect(5,200,LenghXd,25),""+Line10d, style2);
		GUI.Label (new Rect(5,220,LenghXd,25),""+Line11d, style2);
		GUI.Label (new Rect(5,240,LenghXd,25),""+Line12d, style2);
		GUI.Label (new Rect(5,260,LenghXd,25),""+Line13d, style2);
		GUI.Label (new Rect(5,280,LenghXd,25),""+Line14d, style2);
		GUI.Label (new Rect(5,300,LenghXd,25),""+Line15d, style2);
		GUI.Label (new Rect(5,320,LenghXd,25),""+Line16d, style2);
		GUI.Label (new Rect(5,340,LenghXd,25),""+Line17d, style2);
		GUI.Label (new Rect(5,360,LenghXd,25),""+Line18d, style2);
		GUI.Label (new Rect(5,380,LenghXd,25),""+Line19d, style2);
		GUI.Label (new Rect(5,400,LenghXd,25),""+Line20d, style2);
	}
	//----------------------------------------[e]-----------
	void DoWindowe (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXe,25),""+Line1e, style2);
		GUI.Label (new Rect(5,40,LenghXe,25),""+Line2e, style2);
		GUI.Label (new Rect(5,60,LenghXe,25),""+Line3e, style2);
		GUI.Label (new Rect(5,80,LenghXe,25),""+Line4e, style2);
		GUI.Label (new Rect(5,100,LenghXe,25),""+Line5e, style2);
		GUI.Label (new Rect(5,120,LenghXe,25),""+Line6e, style2);
		GUI.Label (new Rect(5,140,LenghXe,25),""+Line7e, style2);
		GUI.Label (new Rect(5,160,LenghXe,25),""+Line8e, style2);
		GUI.Label (new Rect(5,180,LenghXe,25),""+Line9e, style2);
		GUI.Label (new Rect(5,200,LenghXe,25),""+Line10e, style2);
		GUI.Label (new Rect(5,220,LenghXe,25),""+Line11e, style2);
		GUI.Label (new Rect(5,240,LenghXe,25),""+Line12e, style2);
		GUI.Label (new Rect(5,260,LenghXe,25),""+Line13e, style2);
		GUI.Label (new Rect(5,280,LenghXe,25),""+Line14e, style2);
		GUI.Label (new Rect(5,300,LenghXe,25),""+Line15e, style2);
		GUI.Label (new Rect(5,320,LenghXe,25),""+Line16e, style2);
		GUI.Label (new Rect(5,340,LenghXe,25),""+Line17e, style2);
		GUI.Label (new Rect(5,360,LenghXe,25),""+Line18e, style2);
		GUI.Label (new Rect(5,380,LenghXe,25),""+Line19e, style2);
		GUI.Label (new Rect(5,400,LenghXe,25),""+Line20e, style2);
	}
	//----------------------------------------[f]-----------
	void DoWindowf (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXf,25),""+Line1f, style2);
		GUI.Label (new Rect(5,40,LenghXf,25),""+Line2f, style2);
		GUI.Label (new Rect(5,60,LenghXf,25),""+Line3f, style2);
		GUI.Label (new Rect(5,80,LenghXf,25),""+Line4f, style2);
		GUI.Label (new Rect(5,100,LenghXf,25),""+Line5f, style2);
		GUI.Label (new Rect(5,120,LenghXf,25),""+Line6f, style2);
		GUI.Label (new Rect(5,140,LenghXf,25),""+Line7f, style2);
		GUI.Label (new Rect(5,160,LenghXf,25),""+Line8f, style2);
		GUI.Label (new Rect(5,180,LenghXf,25),""+Line9f, style2);
		GUI.Label (new Rect(5,200,LenghXf,25),""+Line10f, style2);
		GUI.Label (new Rect(5,220,LenghXf,25),""+Line11f, style2);
		GUI.Label (new Rect(5,240,LenghXf,25),""+Line12f, style2);
		GUI.Label (new Rect(5,260,LenghXf,25),""+Line13f, style2);
		GUI.Label (new Rect(5,280,LenghXf,25),""+Line14f, style2);
		GUI.Label (new Rect(5,300,LenghXf,25),""+Line15f, style2);
		GUI.Label (new Rect(5,320,LenghXf,25),""+Line16f, style2);
		GUI.Label (new Rect(5,340,LenghXf,25),""+Line17f, style2);
		GUI.Label (new Rect(5,360,LenghXf,25),""+Line18f, style2);
		GUI.Label (new Rect(5,380,LenghXf,25),""+Line19f, style2);
		GUI.Label (new Rect(5,400,LenghXf,25),""+Line20f, style2);
	}
	//----------------------------------------[f1]-----------
	void DoWindowf1 (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXf1,25),""+Line1f1, style2);
		GUI.Label (new Rect(5,40,LenghXf1,25),""+Line2f1, style2);
		GUI.Label (new Rect(5,60,LenghXf1,25),""+Line3f1, style2);
		GUI.Label (new Rect(5,80,LenghXf1,25),""+Line4f1, style2);
		GUI.Label (new Rect(5,100,LenghXf1,25),""+Line5f1, style2);
		GUI.Label (new Rect(5,120,LenghXf1,25),""+Line6f1, style2);
		GUI.Label (new Rect(5,140,LenghXf1,25),""+Line7f1, style2);
		GUI.Label (new Rect(5,160,LenghXf1,25),""+Line8f1, style2);
		GUI.Label (new Rect(5,180,LenghXf1,25),""+Line9f1, style2);
		GUI.Label (new Rect(5,200,LenghXf1,25),""+Line10f1, style2);
		GUI.Label (new Rect(5,220,LenghXf1,25),""+Line11f1, style2);
		GUI.Label (new Rect(5,240,LenghXf1,25),""+Line12f1, style2);
		GUI.Label (new Rect(5,260,LenghXf1,25),""+Line13f1, style2);
		GUI.Label (new Rect(5,280,LenghXf1,25),""+Line14f1, style2);
		GUI.Label (new Rect(5,300,LenghXf1,25),""+Line15f1, style2);
		GUI.Label (new Rect(5,320,LenghXf1,25),""+Line16f1, style2);
		GUI.Label (new Rect(5,340,LenghXf1,25),""+Line17f1, style2);
		GUI.Label (new Rect(5,360,LenghXf1,25),""+Line18f1, style2);
		GUI.Label (new Rect(5,380,LenghXf1,25),""+Line19f1, style2);
		GUI.Label (new Rect(5,400,LenghXf1,25),""+Line20f1, style2);
	}
	//----------------------------------------[f12]-----------
	void DoWindowf12 (int windowID) {//window function
	GUIStyle style2 = new GUIStyle();
	style2.fontSize=16;
	style2.normal.textColor=Color.white;
		GUI.Label (new Rect(5,20,LenghXf12,25),""+Line1f12, style2);
		GUI.Label (new Rect(5,40,LenghXf12,25),""+Line2f12, style2);
		GUI.Label (new Rect(5,60,LenghXf12,25),""+Line3f12, style2);
		GUI.Label (new Rect(5,80,LenghXf12,25),""+Line4f12, style2);
		GUI.Label (new Rect(5,100,LenghXf12,25),""+Line5f12, style2);
		GUI.Label (new Rect(5,120,LenghXf12,25),""+Line6f12, style2);
		GUI.Label (new Rect(5,140,LenghXf12,25),""+Line7f12, style2);
		GUI.Label (new Rect(5,160,LenghXf12,25),""+Line8f12, style2);
		GUI.Label (new Rect(5,180,LenghXf12,25),""+Line9f12, style2);
		GUI.Label (new Rect(5,200,LenghXf12,25),""+Line10f12, style2);
		GUI.Label (new Rect(5,220,LenghXf12,25),""+Line11f12, style2);
		GUI.Label (new Rect(5,240,LenghXf12,25),""+Line12f12, style2);
		GUI.Label (new Rect(5,260,LenghXf12,25),""+Line13f12, style2);
		GUI.Label (new Rect(5,280,LenghXf12,25),""+Line14f12, style2);
		GUI.Label (new Rect(5,300,LenghXf12,25),""+Line15f12, style2);
		GUI.Label (new Rect(5,320,LenghXf12,25),""+Line16f12, style2);
		GUI.Label (new Rect(5,340,LenghXf12,25),""+Line17f12, style2);
		GUI.Label (new Rect(5,360,LenghXf12,25),""+Line18f12, style2);
		GUI.Label (new Rect(5,380,LenghXf12,25),""+Line19f12, style2);
		GUI.Label (new Rect(5,400,LenghXf12,25),""+Line20f12, style2);
	}
	
	/// <summary>
	/// Puts every panel into the closed state and disables TargetCamera. This is the same end state
	/// that the right-click block produces.
	/// </summary>
	void Main () {
	TargetCamera.enabled = false;
	doWindow=false;
			showPicture=false;
			showPicture2=false;
			doWindowb=false;
			showPictureb=false;
			showPicture2b=false;
			doWindowc=false;
			showPicturec=false;
			showPicture2c=false;
			doWindowd=false;
			showPictured=false;
			showPicture2d=false;
			doWindowe=false;
			showPicturee=false;
			showPicture2e=false;
			doWindowf=false;
			showPicturef=false;
			showPicture2f=false;
			doWindowf1=false;
			showPicturef1=false;
			showPicture2f1=false;
			doWindowf12=false;
			showPicturef12=false;
			showPicture2f12=false;
	}
}
