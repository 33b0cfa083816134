using UnityEngine;

[System.Serializable]
public class actinfilamentwindowmanager : MonoBehaviour
{


	/// <summary>
	/// Holds one scroll offset per panel; the tenth and eleventh are not used by the panels shown.
	/// </summary>
	public Vector2 scrollPosition;
	public Vector2 scrollPosition2;
	public Vector2 scrollPosition3;
	public Vector2 scrollPosition4;
	public Vector2 scrollPosition5;
	public Vector2 scrollPosition6;
	public Vector2 scrollPosition7;
	public Vector2 scrollPosition8;
	public Vector2 scrollPosition9;
	public Vector2 scrollPosition10;
	public Vector2 scrollPosition11;


	/// <summary>
	/// These are overwritten in OnGUI according to screen width.
	/// </summary>
	public int scrollsizeX = 800;//size of the scroll content
	public int scrollsizeY = 700;//size of the scroll content
	

	public GUIStyle myStyle;
	public GUISkin MenuSkin1;
	public GUISkin MenuSkin2;



	public bool doWindow;
	public bool showPicture; 
	public bool showPicture2;
	public Texture2D aTexture;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2;//buffertexture
	public string NameObject= "Nucleation";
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
	/// LenghX and HeighY set the panel size for every panel. The per-panel width and height fields
	/// (the b to f13 variants) are not read by OnGUI.
	/// </summary>
	public int LenghX = 170;//width of the window
	public int HeighY = 200;//height of the window
	public int CloseX2 = 10;//position of the close button
	public int CloseY2 = 175;//position of the close button
	public int CloseX =10;//position of the close button
	public int CloseY =175;//position of the close button
	public int PicX= 170;//other position of the picture in dowindow
	public int PicY=10;//other position of the picture in dowindow
	public int PicSizeX=170;//other size of the picture in dowindow
	public int PicSizeY=200;//other size of the picture in dowindow
	public int PicX2=170;//other position of the picture in dowindow
	public int PicY2=210;//other position of the picture in dowindow
	public int PicSizeX2=170;//other size of the picture in dowindow
	public int PicSizeY2=200;//other size of the picture in dowindow

	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot; //Pivot which always stays at the origin (attention not at exactly 0 due to float error)
    public float time = 1f;

    public Transform pointA2;
	//bottom right bullets
	public Transform pointA3;
	public Transform pointA3pivot; //Pivot which always stays at the origin (attention not at exactly 0 due to float error)
	
	public Transform pointB3;
	
	public Transform pointA4;
	public Transform pointA5;
	public Transform pointA6;
	public Transform pointA7;
	public Transform pointA8;
	public Transform pointA9;
	public Transform pointA10;

//2nd Window
	public bool doWindowb;
	public bool showPictureb; 
	public bool showPicture2b;
	public Texture2D aTextureb;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2b;//buffertexture
	public string NameObjectb= "ARP complex";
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
	public int LenghXb = 170;//width of the window
	public int HeighYb = 200;//height of the window
	public int CloseX2b = 10;//position of the close button
	public int CloseY2b = 175;//position of the close button
	public int CloseXb =10;//position of the close button
	public int CloseYb =175;//position of the close button
	public int PicXb= 170;//other position of the picture in dowindow
	public int PicYb=10;//other position of the picture in dowindow
	public int PicSizeXb=170;//other size of the picture in dowindow
	public int PicSizeYb=200;//other size of the picture in dowindow
	public int PicX2b=170;//other position of the picture in dowindow
	public int PicY2b=210;//other position of the picture in dowindow
	public int PicSizeX2b=170;//other size of the picture in dowindow
	public int PicSizeY2b=200;//other size of the picture in dowindow

//3rd Window
	public bool doWindowc;
	public bool showPicturec; 
	public bool showPicture2c;
	public Texture2D aTexturec;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2c;//buffertexture
	public string NameObjectc= "Formin";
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
	public int LenghXc = 170;//width of the window
	public int HeighYc = 200;//height of the window
	public int CloseX2c = 10;//position of the close button
	public int CloseY2c = 175;//position of the close button
	public int CloseXc =10;//position of the close button
	public int CloseYc =175;//position of the close button
	public int PicXc= 170;//other position of the picture in dowindow
	public int PicYc=10;//other position of the picture in dowindow
	public int PicSizeXc=170;//other size of the picture in dowindow
	public int PicSizeYc=200;//other size of the picture in dowindow
	public int PicX2c=170;//other position of the picture in dowindow
	public int PicY2c=210;//other position of the picture in dowindow
	public int PicSizeX2c=170;//other size of the picture in dowindow
	public int PicSizeY2c=200;//other size of the picture in dowindow

// 4th window
	public bool doWindowd;
	public bool showPictured; 
	public bool showPicture2d;
	public Texture2D aTextured;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2d;//buffertexture
	public string NameObjectd= "thymosin";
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
	public int LenghXd = 170;//width of the window
	public int HeighYd = 200;//height of the window
	public int CloseX2d = 10;//position of the close button
	public int CloseY2d = 175;//position of the close button
	public int CloseX3d =10;//position of the close button
	public int CloseY3d =175;//position of the close button
	public int CloseX4d =10;//position of the close button
	public int CloseY4d =175;//position of the close button
	public int CloseX5d =10;//position of the close button
	public int CloseY5d =175;//position of the close button
	public int CloseX6d =10;//position of the close button
	public int CloseY6d =175;//position of the close button
	public int CloseX7d =10;//position of the close button
	public int CloseY7d =175;//position of the close button
	public int CloseX8d =10;//position of the close button
	public int CloseY8d =175;//position of the close button
	public int CloseXd =10;//position of the close button
	public int CloseYd =175;//position of the close button
	public int PicXd= 170;//other position of the picture in dowindow
	public int PicYd=10;//other position of the picture in dowindow
	public int PicSizeXd=170;//other size of the picture in dowindow
	public int PicSizeYd=200;//other size of the picture in dowindow
	public int PicX2d=170;//other position of the picture in dowindow
	public int PicY2d=210;//other position of the picture in dowindow
	public int PicSizeX2d=170;//other size of the picture in dowindow
	public int PicSizeY2d=200;//other size of the picture in dowindow

// 5th window
	public bool doWindowe;
	public bool showPicturee; 
	public bool showPicture2e;
	public Texture2D aTexturee;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2e;//buffertexture
	public string NameObjecte= "profilin";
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
	public int LenghXe = 170;//width of the window
	public int HeighYe = 200;//height of the window
	public int CloseX2e = 10;//position of the close button
	public int CloseY2e = 175;//position of the close button
	public int CloseXe =10;//position of the close button
	public int CloseYe =175;//position of the close button
	public int PicXe= 170;//other position of the picture in dowindow
	public int PicYe=10;//other position of the picture in dowindow
	public int PicSizeXe=170;//other size of the picture in dowindow
	public int PicSizeYe=200;//other size of the picture in dowindow
	public int PicX2e=170;//other position of the picture in dowindow
	public int PicY2e=210;//other position of the picture in dowindow
	public int PicSizeX2e=170;//other size of the picture in dowindow
	public int PicSizeY2e=200;//other size of the picture in dowindow

// 6th window
	public bool doWindowf;
	public bool showPicturef; 
	public bool showPicture2f;
	public Texture2D aTexturef;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2f;//buffertexture
	public string NameObjectf= "gelsolin";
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
	public int LenghXf = 170;//width of the window
	public int HeighYf = 200;//height of the window
	public int CloseX2f = 10;//position of the close button
	public int CloseY2f = 175;//position of the close button
	public int CloseXf =10;//position of the close button
	public int CloseYf =175;//position of the close button
	public int PicXf= 170;//other position of the picture in dowindow
	public int PicYf=10;//other position of the picture in dowindow
	public int PicSizeXf=170;//other size of the picture in dowindow
	public int PicSizeYf=200;//other size of the picture in dowindow
	public int PicX2f=170;//other position of the picture in dowindow
	public int PicY2f=210;//other position of the picture in dowindow
	public int PicSizeX2f=170;//other size of the picture in dowindow
	public int PicSizeY2f=200;//other size of the picture in dowindow

// 7th window
	public bool doWindowf1;
	public bool showPicturef1; 
	public bool showPicture2f1;
	public Texture2D aTexturef1;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2f1;//buffertexture
	public string NameObjectf1= "tropomyosin";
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
	public int LenghXf1 = 170;//width of the window
	public int HeighYf1 = 200;//height of the window
	public int CloseX2f1 = 10;//position of the close button
	public int CloseY2f1 = 175;//position of the close button
	public int CloseXf1 =10;//position of the close button
	public int CloseYf1 =175;//position of the close button
	public int PicXf1= 170;//other position of the picture in dowindow
	public int PicYf1=10;//other position of the picture in dowindow
	public int PicSizeXf1=170;//other size of the picture in dowindow
	public int PicSizeYf1=200;//other size of the picture in dowindow
	public int PicX2f1=170;//other position of the picture in dowindow
	public int PicY2f1=210;//other position of the picture in dowindow
	public int PicSizeX2f1=170;//other size of the picture in dowindow
	public int PicSizeY2f1=200;//other size of the picture in dowindow

// 8th window
	public bool doWindowf12;
	public bool showPicturef12; 
	public bool showPicture2f12;
	public Texture2D aTexturef12;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2f12;//buffertexture
	public string NameObjectf12= "capping proteins";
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
	public int LenghXf12 = 170;//width of the window
	public int HeighYf12 = 200;//height of the window
	public int CloseX2f12 = 10;//position of the close button
	public int CloseY2f12 = 175;//position of the close button
	public int CloseXf12 =10;//position of the close button
	public int CloseYf12 =175;//position of the close button
	public int PicXf12= 170;//other position of the picture in dowindow
	public int PicYf12=10;//other position of the picture in dowindow
	public int PicSizeXf12=170;//other size of the picture in dowindow
	public int PicSizeYf12=200;//other size of the picture in dowindow
	public int PicX2f12=170;//other position of the picture in dowindow
	public int PicY2f12=210;//other position of the picture in dowindow
	public int PicSizeX2f12=170;//other size of the picture in dowindow
	public int PicSizeY2f12=200;//other size of the picture in dowindow


// 9th window
	public bool doWindowf13;
	public bool showPicturef13; 
	public bool showPicture2f13;
	public Texture2D aTexturef13;//buffertexture cannot do animated png yet you need texture 2d
	public Texture2D aTexture2f13;//buffertexture
	public string NameObjectf13= "capping proteins";
	public string Line1f13;
	public string Line2f13;
	public string Line3f13;
	public string Line4f13;
	public string Line5f13;
	public string Line6f13;
	public string Line7f13;
	public string Line8f13;
	public string Line9f13;
	public string Line10f13;
	public string Line11f13;
	public string Line12f13;
	public string Line13f13;
	public string Line14f13;
	public string Line15f13;
	public string Line16f13;
	public string Line17f13;
	public string Line18f13;
	public string Line19f13;
	public string Line20f13;
	public int LenghXf13 = 170;//width of the window
	public int HeighYf13 = 200;//height of the window
	public int CloseX2f13 = 10;//position of the close button
	public int CloseY2f13 = 175;//position of the close button
	public int CloseXf13 =10;//position of the close button
	public int CloseYf13 =175;//position of the close button
	public int PicXf13= 170;//other position of the picture in dowindow
	public int PicYf13=10;//other position of the picture in dowindow
	public int PicSizeXf13=170;//other size of the picture in dowindow
	public int PicSizeYf13=200;//other size of the picture in dowindow
	public int PicX2f13=170;//other position of the picture in dowindow
	public int PicY2f13=210;//other position of the picture in dowindow
	public int PicSizeX2f13=170;//other size of the picture in dowindow
	public int PicSizeY2f13=200;//other size of the picture in dowindow




		/// <summary>
		/// These are the default row positions, 20 px apart; OnGUI replaces them according to
		/// screen width.
		/// </summary>
		public int LabelY1 = 20;
		public int LabelY2 = 40;
		public int LabelY3 = 60;
		public int LabelY4 = 80;
		public int LabelY5 = 100;
		public int LabelY6 = 120;
		public int LabelY7 = 140;
		public int LabelY8 = 160;
		public int LabelY9 = 180;
		public int LabelY10 = 200;
		public int LabelY11 = 220;
		public int LabelY12 = 240;
		public int LabelY13 = 260;
		public int LabelY14 = 280;
		public int LabelY15 = 300;
		public int LabelY16 = 320;
		public int LabelY17 = 340;
		public int LabelY18 = 360;
		public int LabelY19 = 380;
		public int LabelY20 = 400;
		public int LabelY21 = 420;
		public int LabelY22 = 440;
		public int LabelY23 = 460;
		public int LabelY24 = 480;
		public int LabelY25 = 500;
		public int LabelY26 = 520;
		public int LabelY27 = 540;
		public int LabelY28 = 560;
		public int LabelY29 = 580;
		public int LabelY30 = 600;
    public int taille = 20;

    /// <summary>
    /// CloseL and Closel are set per width bracket but are not used for the close button size.
    /// </summary>
    public int CloseL = 80;
    public int Closel = 25;
    public int SpaceX = 200;
    public int SpaceY = 400;

    #region RAYCASTING window1-------------------------------------------------------------
    public void Update()
    {
	 
		if(Input.GetMouseButtonDown(0)){//0 left button, 1 right button
		// Only colliders on layer 9 can be hit; the mask is a bit field, so 1 << 9 is 512.
		int layerMask = 1 << 9;
		RaycastHit hit = new RaycastHit();
		Ray ray = Camera.main.ScreenPointToRay( Input.mousePosition );
		// Labels more than 1000 world units from the camera are ignored. Other layers never block
		// the ray, because the mask filters them out.
		if (Physics.Raycast(ray, out hit, 1000f,layerMask))
			{
				// Logs every label hit, including names that match no branch below.
				Debug.Log( hit.collider.gameObject.name);
				// Each branch keys on the exact GameObject name, so renaming a label in the scene
				// silently breaks its window. Each branch opens one panel and clears every other
				// panel and picture flag.
				if(hit.collider.gameObject.name=="nucleationtxt"){
					doWindow=true;
					showPicture=false;
					showPicture2=false;

					
					
		// pointB is the spot where the active marker is shown, and pointApivot is where unused
		// markers are parked. pointA3 goes to pointB3 for every label, so the bottom-right bullet
		// shows whenever any panel is open.
		pointA3.position = pointB3.position; pointA.position = pointB.position;
                pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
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
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				// This branch opens the second panel, whose title defaults to "ARP complex".
				if(hit.collider.gameObject.name=="Text08"){
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					doWindowb=true;
					showPictureb=false;
					showPicture2b=false;
				
				
		pointA3.position = pointB3.position; pointA2.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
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
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				if(hit.collider.gameObject.name=="formin"){
					doWindow=false;
					showPicture=false;
					showPicture2=false;
					doWindowb=false;
					showPictureb=false;
					showPicture2b=false;
					doWindowc=true;
					showPicturec=false;
					showPicture2c=false;
				
				
		pointA3.position = pointB3.position; pointA4.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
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
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				if(hit.collider.gameObject.name=="thymosin"){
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
				
				
		pointA3.position = pointB3.position; pointA5.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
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
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				if(hit.collider.gameObject.name=="profilin"){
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
				
				
		pointA3.position = pointB3.position; pointA6.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
					doWindowf=false;
					showPicturef=false;
					showPicture2f=false;
					doWindowf1=false;
					showPicturef1=false;
					showPicture2f1=false;
					doWindowf12=false;
					showPicturef12=false;
					showPicture2f12=false;
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				if(hit.collider.gameObject.name=="gelsolin"){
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
				
				
		pointA3.position = pointB3.position; pointA7.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
					doWindowf1=false;
					showPicturef1=false;
					showPicture2f1=false;
					doWindowf12=false;
					showPicturef12=false;
					showPicture2f12=false;
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				// This branch clears all the other flags before moving the markers. The order does
				// not matter, because all of it runs in the same frame.
				if(hit.collider.gameObject.name=="tropomyosin"){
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
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;
					
		pointA3.position = pointB3.position; pointA8.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA9.position = pointApivot.position;
		pointA10.position = pointApivot.position;}
				
				// The eighth and ninth panels both default to the title "capping proteins". Only
				// the eighth opens from this collider name.
				if(hit.collider.gameObject.name=="capping"){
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
				
		pointA3.position = pointB3.position; pointA9.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA10.position = pointApivot.position;
		
					doWindowf13=false;
					showPicturef13=false;
					showPicture2f13=false;}
				
				if(hit.collider.gameObject.name=="cofilintxt"){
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
					
		pointA3.position = pointB3.position; pointA10.position = pointB.position;
                pointA.position = pointApivot.position; 
		pointA2.position = pointApivot.position;
		pointA4.position = pointApivot.position;
		pointA5.position = pointApivot.position;
		pointA6.position = pointApivot.position;
		pointA7.position = pointApivot.position;
		pointA8.position = pointApivot.position;
		pointA9.position = pointApivot.position;
					// The ninth flag is set after the markers move, unlike the other branches. The
					// result is the same, because nothing reads it until OnGUI.
					doWindowf13=true;
					showPicturef13=false;
					showPicture2f13=false;}
				
				//SEE ALL CYTOSKELETON
				GameObject[] actines;
				// Every object with these tags must have a Renderer, or GetComponent returns null
				// and the loop throws. The tag strings must match the scene's tags exactly.
				actines = GameObject.FindGameObjectsWithTag("intermediatefilament");
				foreach (GameObject machine in actines)
					machine.GetComponent<Renderer>().enabled = true;

				GameObject[] actines2;
				actines2 = GameObject.FindGameObjectsWithTag("actine");
				foreach (GameObject machine in actines2)
					machine.GetComponent<Renderer>().enabled = true;


				GameObject[] actines3;
				actines3 = GameObject.FindGameObjectsWithTag("microtubule");
				foreach (GameObject machine in actines3)
					machine.GetComponent<Renderer>().enabled = true;

			}}

		
	}
	#endregion





    #region  onGUI
    /// <summary>
    /// OnGUI can run several times per frame, for layout and repaint. All the layout values are
    /// reassigned on every call, so Inspector edits to them are overwritten while the game runs.
    /// </summary>
    public void OnGUI()
	{

	// The width brackets cover every width exactly once: above 1334, 1280 to 1334, 960 to 1279,
	// 481 to 959, exactly 480, and below 480. When you change a bound, keep the ranges gap-free
	// and non-overlapping.
	if (Screen.width > 1334){
		scrollsizeX = 1000;
		scrollsizeY = 1200;
	LenghX=500;
	HeighY=300;

	LenghXb=1090;
	HeighYb=800;

	CloseX=10;
	CloseY=250;

	CloseL=130;
	Closel=70;
	SpaceX=200;
	SpaceY=400;

		myStyle.fontSize=24;

		// Label rows are spaced 35 px apart here, against 30 px in the middle brackets and 20 px
		// in the small ones. Each row is y = n × spacing; for example, row 10 is at 350.
		LabelY1 = 35;
		LabelY2 = 70;
		LabelY3 = 105;
		LabelY4 = 140;
		LabelY5 = 175;
		LabelY6 = 210;
		LabelY7 = 245;
		LabelY8 = 280;
		LabelY9 = 315;
		LabelY10 = 350;
		LabelY11 = 385;
		LabelY12 = 420;
		LabelY13 = 455;
		LabelY14 = 490;
		LabelY15 = 525;
		LabelY16 = 560;
		LabelY17 = 595;
		LabelY18 = 630;
		LabelY19 = 665;
		LabelY20 = 700;
		LabelY21 = 735;
		LabelY22 = 770;
		LabelY23 = 805;
		LabelY24 = 840;
		LabelY25 = 875;
		LabelY26 = 910;
		LabelY27 = 945;
		LabelY28 = 980;
		LabelY29 = 1015;
		LabelY30 = 1050;
		// taille is written here and in the other brackets but is not read in this class.
		taille = 35;
	}
	if (Screen.width >= 1280 && Screen.width <=1334){
		scrollsizeX = 1000;
		scrollsizeY = 1000;
	taille = 30;
	LenghX=500;
	HeighY=300;
	LenghXb=750;
	HeighYb=500;

	CloseX=10;
	CloseY=250;

	CloseL=130;
	Closel=70;
	SpaceX=200;
	SpaceY=400;

		myStyle.fontSize=24;

		LabelY1 = 30;
		LabelY2 = 60;
		LabelY3 = 90;
		LabelY4 = 120;
		LabelY5 = 150;
		LabelY6 = 180;
		LabelY7 = 210;
		LabelY8 = 240;
		LabelY9 = 270;
		LabelY10 = 300;
		LabelY11 = 330;
		LabelY12 = 360;
		LabelY13 = 390;
		LabelY14 = 420;
		LabelY15 = 450;
		LabelY16 = 480;
		LabelY17 = 510;
		LabelY18 = 540;
		LabelY19 = 570;
		LabelY20 = 600;
		LabelY21 = 630;
		LabelY22 = 660;
		LabelY23 = 690;
		LabelY24 = 720;
		LabelY25 = 750;
		LabelY26 = 780;
		LabelY27 = 810;
		LabelY28 = 840;
		LabelY29 = 870;
		LabelY30 = 900;
	}


	// This bracket shares the 30 px row spacing with the 1280 to 1334 bracket. It differs only in
	// panel size and scroll content size.
	if (Screen.width >=960 && Screen.width <1280){
	taille = 30;

		scrollsizeX = 900;
		scrollsizeY = 900;


	LenghX=400;
	HeighY=300;
	CloseL=130;
	Closel=60;
	SpaceX=200;
	SpaceY=400;


		LenghXb=570;
		HeighYb=480;

		CloseX=10;
		CloseY=250;

		myStyle.fontSize=24;

		LabelY1 = 30;
		LabelY2 = 60;
		LabelY3 = 90;
		LabelY4 = 120;
		LabelY5 = 150;
		LabelY6 = 180;
		LabelY7 = 210;
		LabelY8 = 240;
		LabelY9 = 270;
		LabelY10 = 300;
		LabelY11 = 330;
		LabelY12 = 360;
		LabelY13 = 390;
		LabelY14 = 420;
		LabelY15 = 450;
		LabelY16 = 480;
		LabelY17 = 510;
		LabelY18 = 540;
		LabelY19 = 570;
		LabelY20 = 600;
		LabelY21 = 630;
		LabelY22 = 660;
		LabelY23 = 690;
		LabelY24 = 720;
		LabelY25 = 750;
		LabelY26 = 780;
		LabelY27 = 810;
		LabelY28 = 840;
		LabelY29 = 870;
		LabelY30 = 900;
	}
	// Below 960 the font drops to 20 and the close-button spacing shrinks. The 20 px rows match
	// that smaller font.
	if (Screen.width >480 && Screen.width<960){
		scrollsizeX = 900;
		scrollsizeY = 900;
	
		myStyle.fontSize=20;
	LenghX=300;
	HeighY=180;

	LenghXb=300;
	HeighYb=200;

	CloseX=10;
	CloseY=130;

		SpaceX=70;
		SpaceY=140;
		CloseL=45;
		Closel=30;
	
		LenghXb=300;
	HeighYb=200;

			LabelY1 = 20;
			LabelY2 = 40;
			LabelY3 = 60;
			LabelY4 = 80;
			LabelY5 = 100;
			LabelY6 = 120;
			LabelY7 = 140;
			LabelY8 = 160;
			LabelY9 = 180;
			LabelY10 = 200;
			LabelY11 = 220;
			LabelY12 = 240;
			LabelY13 = 260;
			LabelY14 = 280;
			LabelY15 = 300;
			LabelY16 = 320;
			LabelY17 = 340;
			LabelY18 = 360;
			LabelY19 = 380;
			LabelY20 = 400;
			LabelY21 = 420;
			LabelY22 = 440;
			LabelY23 = 460;
			LabelY24 = 480;
			LabelY25 = 500;
			LabelY26 = 520;
			LabelY27 = 540;
			LabelY28 = 560;
			LabelY29 = 580;
			LabelY30 = 600;
		taille = 20;
	}
	if (Screen.width == 480){
	
		scrollsizeX = 900;
		scrollsizeY = 900;
	
		myStyle.fontSize=20;
	LenghX=200;
	HeighY=200;

	LenghXb=300;
	HeighYb=200;

	CloseX=10;
	CloseY=130;

		SpaceX=70;
		SpaceY=140;
		CloseL=45;
		Closel=30;

			LabelY1 = 20;
			LabelY2 = 40;
			LabelY3 = 60;
			LabelY4 = 80;
			LabelY5 = 100;
			LabelY6 = 120;
			LabelY7 = 140;
			LabelY8 = 160;
			LabelY9 = 180;
			LabelY10 = 200;
			LabelY11 = 220;
			LabelY12 = 240;
			LabelY13 = 260;
			LabelY14 = 280;
			LabelY15 = 300;
			LabelY16 = 320;
			LabelY17 = 340;
			LabelY18 = 360;
			LabelY19 = 380;
			LabelY20 = 400;
			LabelY21 = 420;
			LabelY22 = 440;
			LabelY23 = 460;
			LabelY24 = 480;
			LabelY25 = 500;
			LabelY26 = 520;
			LabelY27 = 540;
			LabelY28 = 560;
			LabelY29 = 580;
			LabelY30 = 600;

		taille = 20;
	}

	// This bracket does not set myStyle.fontSize, so the style keeps whatever size it was last
	// given. That is 20 if the width was previously between 480 and 959, or 24 from a wider
	// screen.
	if (Screen.width < 480){
	
		scrollsizeX = 900;
		scrollsizeY = 900;
	
	LenghX=200;
	HeighY=180;
	LenghXb=295;
	HeighYb=180;
	CloseX=10;
	CloseY=130;
	SpaceX=70;
	SpaceY=140;
		CloseL=45;
		Closel=30;

			LabelY1 = 20;
			LabelY2 = 40;
			LabelY3 = 60;
			LabelY4 = 80;
			LabelY5 = 100;
			LabelY6 = 120;
			LabelY7 = 140;
			LabelY8 = 160;
			LabelY9 = 180;
			LabelY10 = 200;
			LabelY11 = 220;
			LabelY12 = 240;
			LabelY13 = 260;
			LabelY14 = 280;
			LabelY15 = 300;
			LabelY16 = 320;
			LabelY17 = 340;
			LabelY18 = 360;
			LabelY19 = 380;
			LabelY20 = 400;
			LabelY21 = 420;
			LabelY22 = 440;
			LabelY23 = 460;
			LabelY24 = 480;
			LabelY25 = 500;
			LabelY26 = 520;
			LabelY27 = 540;
			LabelY28 = 560;
			LabelY29 = 580;
			LabelY30 = 600;

		taille = 20;
	}
		// The skin switch uses the same 960 boundary as the layout brackets, so the skin and the
		// layout change together.
		if (Screen.width >= 960)
		{
			GUI.skin = MenuSkin2;
		}
		if (Screen.width < 960)
		{
			GUI.skin = MenuSkin1;
		}
   
	
		// Panels sit 20 px from the left edge and are centred vertically. For example, a height of
		// 1080 and HeighY of 300 give dh = (1080 − 300) / 2 = 390.
		int dw = 20, dh = (Screen.height - HeighY) / 2;

	
	// The picture buttons are drawn in screen space before the window, so the window draws over
	// them where they overlap.
	if (showPicture == true)GUI.Button(new Rect(PicX,PicY,PicSizeX,PicSizeY),aTexture);//on window
	if (showPicture2 == true)GUI.Button(new Rect(PicX2,PicY2,PicSizeX2,PicSizeY2),aTexture2);//on window
		
	// Only one doWindow flag is true after a click, because Update clears the others. The shared
	// id 0 therefore never has two windows open at once through Update.
	if(doWindow == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindow, NameObject);

	if (showPictureb == true)GUI.Button(new Rect(PicXb,PicYb,PicSizeXb,PicSizeYb),aTextureb);//on window
	if (showPicture2b == true)GUI.Button(new Rect(PicX2b,PicY2b,PicSizeX2b,PicSizeY2b),aTexture2b);//on window

	if(doWindowb == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowb, NameObjectb);


	if (showPicturec == true)GUI.Button(new Rect(PicXc,PicYc,PicSizeXc,PicSizeYc),aTexturec);//on window
	if (showPicture2c == true)GUI.Button(new Rect(PicX2c,PicY2c,PicSizeX2c,PicSizeY2c),aTexture2c);//on window

	if(doWindowc == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowc, NameObjectc);

	
	if (showPictured == true)GUI.Button(new Rect(PicXd,PicYd,PicSizeXd,PicSizeYd),aTextured);//on window
	if (showPicture2d == true)GUI.Button(new Rect(PicX2d,PicY2d,PicSizeX2d,PicSizeY2d),aTexture2d);//on window

	if(doWindowd == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowd, NameObjectd);


	if (showPicturee == true)GUI.Button(new Rect(PicXe,PicYe,PicSizeXe,PicSizeYe),aTexturee);//on window
	if (showPicture2e == true)GUI.Button(new Rect(PicX2e,PicY2e,PicSizeX2e,PicSizeY2e),aTexture2e);//on window

	if(doWindowe == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowe, NameObjecte);


	if (showPicturef == true)GUI.Button(new Rect(PicXf,PicYf,PicSizeXf,PicSizeYf),aTexturef);//on window
	if (showPicture2f == true)GUI.Button(new Rect(PicX2f,PicY2f,PicSizeX2f,PicSizeY2f),aTexture2f);//on window

	if(doWindowf == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowf, NameObjectf);


	if (showPicturef1 == true)GUI.Button(new Rect(PicXf1,PicYf1,PicSizeXf1,PicSizeYf1),aTexturef1);//on window
	if (showPicture2f1 == true)GUI.Button(new Rect(PicX2f1,PicY2f1,PicSizeX2f1,PicSizeY2f1),aTexture2f1);//on window

	if(doWindowf1 == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowf1, NameObjectf1);

	if (showPicturef12 == true)GUI.Button(new Rect(PicXf12,PicYf12,PicSizeXf12,PicSizeYf12),aTexturef12);//on window
	if (showPicture2f12 == true)GUI.Button(new Rect(PicX2f12,PicY2f12,PicSizeX2f12,PicSizeY2f12),aTexture2f12);//on window

	if(doWindowf12 == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowf12, NameObjectf12);

	if (showPicturef13 == true)GUI.Button(new Rect(PicXf13,PicYf13,PicSizeXf13,PicSizeYf13),aTexturef13);//on window
	if (showPicture2f13 == true)GUI.Button(new Rect(PicX2f13,PicY2f13,PicSizeX2f13,PicSizeY2f13),aTexture2f13);//on window

	if(doWindowf13 == true)GUI.Window(0, new Rect(dw,dh,LenghX,HeighY), DoWindowf13, NameObjectf13);

  }
//-------------------------------------------------------------------------
	public void DoWindow(int windowID) {

// The view rect is the panel size, and the content rect is scrollsizeX by scrollsizeY. Scrollbars
// appear only when the content is larger than the view. For example, 1000 × 1200 content in a 500
// × 300 panel scrolls both ways.
scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
		// Only Line1 to Line20 are drawn, at LabelY1 to LabelY20. LabelY21 to LabelY30 are never
		// used here. A null line prints as empty, because it is concatenated with "".
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();



				// The rect is in window coordinates, not screen coordinates. The button is always
				// 80 × 25; CloseL and Closel do not affect it.
				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
					// Closing parks this panel's marker and returns the bottom-right bullet to its
					// own pivot rather than to pointApivot.
					pointA.position = pointApivot.position;
					pointA3.position = pointA3pivot.position;
					doWindow = false;
				}

	}
	#endregion
	#region windows2-------------------------------------------------------------------------------------
	public void DoWindowb(int windowID) {
		scrollPosition2 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition2, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1b, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2b, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3b, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4b, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5b, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6b, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7b, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8b, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9b, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10b, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11b, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12b, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13b, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14b, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15b, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16b, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17b, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18b, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19b, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20b, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

				// The marker is re-pinned on every GUI pass while the panel is open, so anything
				// else moving it is overridden. Close must reset it afterwards, which is why the
				// reset comes after this.
				pointA2.position = pointB.position;
				pointA3.position = pointB3.position;

				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
					pointA2.position = pointApivot.position;
					pointA3.position = pointA3pivot.position;
					doWindowb = false;
				}

	}
	#endregion
	#region window3 ----------------------------------------------------------------------------
	public void DoWindowc(int windowID) {
		scrollPosition3 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition3, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1c, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2c, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3c, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4c, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5c, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6c, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7c, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8c, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9c, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10c, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11c, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12c, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13c, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14c, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15c, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16c, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17c, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18c, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19c, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20c, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

				// This follows the same pattern as the other panels: re-pin the marker each pass,
				// then park it on close.
				pointA4.position = pointB.position;
				pointA3.position = pointB3.position;

				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
					pointA4.position = pointApivot.position;
					pointA3.position = pointA3pivot.position;
					doWindowc = false;
				}

}
	#endregion
	#region window4------------------------------------------------------------
	public void DoWindowd(int windowID) {
		scrollPosition4 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition4, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1d, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2d, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3d, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4d, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5d, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6d, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7d, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8d, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9d, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10d, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11d, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12d, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13d, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14d, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15d, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16d, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17d, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18d, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19d, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20d, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

		pointA5.position = pointB.position;
		pointA3.position = pointB3.position;

		if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
				pointA5.position = pointApivot.position;
				pointA3.position = pointA3pivot.position;
				doWindowd = false;
		}

}
	#endregion
	#region window5-----------------------------------------------------
	public void DoWindowe(int windowID) {
		scrollPosition5 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition5, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1e, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2e, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3e, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4e, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5e, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6e, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7e, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8e, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9e, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10e, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11e, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12e, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13e, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14e, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15e, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16e, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17e, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18e, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19e, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20e, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();
		
		pointA6.position = pointB.position;
		pointA3.position = pointB3.position;

		if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
				pointA6.position = pointApivot.position;
				pointA3.position = pointA3pivot.position;
				doWindowe = false;
			}

}
//------------------------------------------------------------------6

	public void DoWindowf(int windowID) {
		scrollPosition6 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition6, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1f, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2f, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3f, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4f, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5f, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6f, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7f, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8f, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9f, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10f, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11f, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12f, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13f, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14f, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15f, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16f, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17f, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18f, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19f, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20f, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

					pointA7.position = pointB.position;
					pointA3.position = pointB3.position;
		
		if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
					pointA7.position = pointApivot.position;
					pointA3.position = pointA3pivot.position;
					doWindowf = false;
		}

}
	#region window7-------------------------------------------------
	public void DoWindowf1(int windowID) {
		scrollPosition7 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition7, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1f1, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2f1, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3f1, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4f1, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5f1, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6f1, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7f1, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8f1, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9f1, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10f1, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11f1, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12f1, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13f1, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14f1, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15f1, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16f1, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17f1, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18f1, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19f1, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20f1, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

					pointA8.position = pointB.position;
					pointA3.position = pointB3.position;
				
				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
					pointA8.position = pointApivot.position;
					pointA3.position = pointA3pivot.position;
					doWindowf1 = false;
				}

	}
	#endregion
	#region window8 ---------------------------------------
	public void DoWindowf12(int windowID) {
		scrollPosition8 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition8, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1f12, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2f12, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3f12, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4f12, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5f12, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6f12, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7f12, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8f12, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9f12, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10f12, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11f12, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12f12, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13f12, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14f12, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15f12, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16f12, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17f12, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18f12, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19f12, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20f12, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

						pointA9.position = pointB.position;
						pointA3.position = pointB3.position;

				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
						pointA9.position = pointApivot.position;
						pointA3.position = pointA3pivot.position;
						doWindowf12 = false;
				}

	}
	#endregion
	#region window9-------------------------------------------------------------
		public void DoWindowf13(int windowID) {
		scrollPosition9 = GUI.BeginScrollView(new Rect(0,0,LenghX,HeighY), scrollPosition9, new Rect(0, 0, scrollsizeX, scrollsizeY));
		GUI.Label (new Rect(5,LabelY1,LenghX,25), ""+Line1f13, myStyle);
		GUI.Label (new Rect(5,LabelY2,LenghX,25), ""+Line2f13, myStyle);
		GUI.Label (new Rect(5,LabelY3,LenghX,25), ""+Line3f13, myStyle);
		GUI.Label (new Rect(5,LabelY4,LenghX,25), ""+Line4f13, myStyle);
		GUI.Label (new Rect(5,LabelY5,LenghX,25), ""+Line5f13, myStyle);
		GUI.Label (new Rect(5,LabelY6,LenghX,25), ""+Line6f13, myStyle);
		GUI.Label (new Rect(5,LabelY7,LenghX,25), ""+Line7f13, myStyle);
		GUI.Label (new Rect(5,LabelY8,LenghX,25), ""+Line8f13, myStyle);
		GUI.Label (new Rect(5,LabelY9,LenghX,25), ""+Line9f13, myStyle);
		GUI.Label (new Rect(5,LabelY10,LenghX,25), ""+Line10f13, myStyle);
		GUI.Label (new Rect(5,LabelY11,LenghX,25), ""+Line11f13, myStyle);
		GUI.Label (new Rect(5,LabelY12,LenghX,25), ""+Line12f13, myStyle);
		GUI.Label (new Rect(5,LabelY13,LenghX,25), ""+Line13f13, myStyle);
		GUI.Label (new Rect(5,LabelY14,LenghX,25), ""+Line14f13, myStyle);
		GUI.Label (new Rect(5,LabelY15,LenghX,25), ""+Line15f13, myStyle);
		GUI.Label (new Rect(5,LabelY16,LenghX,25), ""+Line16f13, myStyle);
		GUI.Label (new Rect(5,LabelY17,LenghX,25), ""+Line17f13, myStyle);
		GUI.Label (new Rect(5,LabelY18,LenghX,25), ""+Line18f13, myStyle);
		GUI.Label (new Rect(5,LabelY19,LenghX,25), ""+Line19f13, myStyle);
		GUI.Label (new Rect(5,LabelY20,LenghX,25), ""+Line20f13, myStyle);

		//final, end the scrollview with EndScrollView.

		GUI.EndScrollView();

						pointA10.position = pointB.position;
						pointA3.position = pointB3.position;

				if (GUI.Button (new Rect (CloseX,CloseY,80,25), "close")) {
						pointA10.position = pointApivot.position;
						pointA3.position = pointA3pivot.position;
						doWindowf13 = false;
				}

	}
	#endregion
	#endregion 
	/// <summary>
	/// OnMouseEnter and OnMouseExit fire only if this object has a collider. The Renderer must
	/// exist, or the colour change throws. Reading .material gives this object its own material
	/// instance.
	/// </summary>
	public void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
    }
    public void OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
    }
    /// <summary>
    /// Main clears every panel and picture flag but leaves the markers where they are.
    /// </summary>
    public void Main(){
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
			doWindowf13=false;
			showPicturef13=false;
			showPicture2f13=false;
	}
}
