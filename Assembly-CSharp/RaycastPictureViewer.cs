/*
 * Opens an information panel when the player left-clicks one of three named objects on physics
 * layer 9, and closes it again on the Fire2 button. Update turns clicks into the shared flags
 * doWindow, showPicture and showPicture2 and switches cam2 on or off. OnGUI reads those flags each
 * GUI pass, drawing the picture buttons and a window whose body DoWindow fills with the twenty
 * Line strings. Main clears the flags and disables cam2.
 */
using UnityEngine;

[System.Serializable]
public class RaycastPictureViewer : MonoBehaviour {
	
	public Camera cam2;

	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	
		
	public string NameObject;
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
	public int PosX = 0;
	public int PosY = 10;
	public int LenghX = 170;
	public int HeighY = 200;
	
	public int PicX = 170;
	public int PicY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	
	public int PicX2 = 170;
	public int PicY2 = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	
	public void Update () 
	{
		
		if (Input.GetMouseButtonDown(0))  //LMB: Click on buildings. Open window with description.
		{
			// Shifting 1 left by 9 gives 512, a mask with only bit 9 set, so the ray ignores
			// colliders on every other layer.
			int layerMask = 1 << 9;
			RaycastHit CubeHitInfo = new RaycastHit();

			Ray VirtualCubeMouseRay = Camera.main.ScreenPointToRay(Input.mousePosition);
			// The ray stops after 1000 units; clicks on objects further away are not detected.
			if (Physics.Raycast(VirtualCubeMouseRay, out CubeHitInfo, 1000,layerMask)) //9 This is layer number
			{
			
				Debug.Log(CubeHitInfo.collider.gameObject.name);
				
				// All three name checks set the same state, so any of these objects opens the same
				// window and first picture. Objects with other names are logged but change
				// nothing.
				if(CubeHitInfo.collider.gameObject.name=="roughERA")
				{
					doWindow = true;
					showPicture2 = false;
					showPicture = true;	
					cam2.enabled = true;
				}
				
				if(CubeHitInfo.collider.gameObject.name=="roughERB")
				{
					doWindow = true;
					showPicture = true;	
					showPicture2 = false;
					cam2.enabled = true;
				}
				
				if(CubeHitInfo.collider.gameObject.name=="roughERC")
				{
					doWindow = true;
					showPicture = true	;
					showPicture2 = false;	
					cam2.enabled = true;
				}

			}
		}
		
		if (Input.GetButtonDown("Fire2"))   //RMB: Close window again.
		{		
		
			doWindow = false;
			showPicture = false;
			showPicture2 = false;
			cam2.enabled = false;			
			
		}
		
	}
	
	public void OnGUI() //Show window with text and picture.
	{
	
		// GUI.Button is used only to draw the texture in a framed box; its click result is
		// discarded.
		if (showPicture)
	  	GUI.Button (new Rect (PicX,PicY,PicSizeX,PicSizeY),  aTexture);  //Gebäude anzeigen
		
		if (showPicture2)
	  	GUI.Button (new Rect (PicX2,PicY2,PicSizeX2,PicSizeY2), aTexture2);
		
		if (doWindow){
			// The window is redrawn from the stored Rect every pass, so its position always comes
			// from PosX and PosY.
			GUI.Window(0, new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);	  //Das Window mit dem Gebäudenamen anzeigen
	
		}
		
	}
	
	public void DoWindow (int windowID) //Das Fenster
	{

		// Labels step down 20 pixels per line but are 25 high, so neighbouring labels overlap by 5
		// pixels. With the default HeighY of 200, only Line1 to Line9 start inside the window.
		// Concatenating with string.Empty turns a null Line into an empty label text.
		GUI.Label (new Rect (5,20,LenghX,25),  string.Empty+Line1);
		GUI.Label (new Rect (5,40,LenghX,25),  string.Empty+Line2);
		GUI.Label (new Rect (5,60,LenghX,25),  string.Empty+Line3);
		GUI.Label (new Rect (5,80,LenghX,25),  string.Empty+Line4);
		GUI.Label (new Rect (5,100,LenghX,25),  string.Empty+Line5);
		GUI.Label (new Rect (5,120,LenghX,25),  string.Empty+Line6);
		GUI.Label (new Rect (5,140,LenghX,25),  string.Empty+Line7);
		GUI.Label (new Rect (5,160,LenghX,25),  string.Empty+Line8);
		GUI.Label (new Rect (5,180,LenghX,25),  string.Empty+Line9);
		GUI.Label (new Rect (5,200,LenghX,25),  string.Empty+Line10);
		GUI.Label (new Rect (5,220,LenghX,25),  string.Empty+Line11);
		GUI.Label (new Rect (5,240,LenghX,25),  string.Empty+Line12);
		GUI.Label (new Rect (5,260,LenghX,25),  string.Empty+Line13);
		GUI.Label (new Rect (5,280,LenghX,25),  string.Empty+Line14);
		GUI.Label (new Rect (5,300,LenghX,25),  string.Empty+Line15);
		GUI.Label (new Rect (5,320,LenghX,25),  string.Empty+Line16);
		GUI.Label (new Rect (5,340,LenghX,25),  string.Empty+Line17);
		GUI.Label (new Rect (5,360,LenghX,25),  string.Empty+Line18);
		GUI.Label (new Rect (5,380,LenghX,25),  string.Empty+Line19);
		GUI.Label (new Rect (5,400,LenghX,25),  string.Empty+Line20);
		
	}	
	
	/// <summary>
	/// Unity runs Main when the object is loaded, so the scene starts with this reset.
	/// </summary>
	public void Main() 
	{
	
		// Hides the second camera and clears all flags, so nothing is shown until a valid click.
		cam2.enabled = false;
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
		cam2.enabled = false;	

	}
}
