/*
 * Lets a left click on a collider named "histone" in layer 9 open a GUI window whose callback
 * moves pointA toward pointB and tints this object's renderer green. Fire2 closes it, sets the
 * tint back to white and returns pointA to pointApivot. Update sets the flags that OnGUI reads
 * each frame.
 */
using UnityEngine;

[System.Serializable]
public class ClickWindowController : MonoBehaviour
{
	public bool doWindow = false;
	public bool showPicture = false;
	public bool showPicture2 = false;
	public Texture2D aTexture;
	public Texture2D aTexture2;
	public string NameObject;
	public string Line1;
	public int LenghX = 170;
	public int HeighY = 200;
	public int CloseX = 10;
	public int CloseY = 175;
	public int PicX = 170;
	public int PicY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	public int PicX2 = 170;
	public int PicY2 = 210;
	public int PicSizeX2 = 170;
	public int PicSizeY2 = 200;
	public Transform pointB;
	public Transform pointA;
	public Transform pointApivot;
	public float time = 1.0f;

	void Update()
	{
        if(Input.GetMouseButtonDown(0))
        {
            // Bit 9 only, so the raycast hits layer 9 colliders and ignores all others.
            int mask = 1 << 9;
            RaycastHit hit = new RaycastHit ();
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out hit, 1000, mask))
            {
				Debug.Log(hit.collider.gameObject.name);
				if (hit.collider.gameObject.name == "histone")
				{
					doWindow = true;
					showPicture = false;
					showPicture2 = false;

					GetComponent<Renderer>().material.color = Color.green;
				}
            }	
		}
		if(Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
			showPicture = false;
			showPicture2 = false;
			GetComponent<Renderer>().material.color = Color.white;	
			// Puts pointA back at the pivot, undoing the moves made in DoWindow.
			pointA.position = pointApivot.position;
        }
    }

	void OnGUI()
	{
		int left = ( Screen.width - LenghX) / 2;
		int down = ( Screen.height - HeighY) / 2;
		if(showPicture) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), this.aTexture);
		if(showPicture2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), this.aTexture2);
		if (doWindow) GUI.Window(0 , new Rect(20000, 20000, 0,0), DoWindow, this.NameObject);
	}
	
	void DoWindow(int windowID)
	{
		GUI.Label (new Rect (5, 20, LenghX, 25),  string.Empty);
		GetComponent<Renderer>().material.color = Color.green;
		// Runs on each GUI pass while doWindow is true. Lerp clamps time to 0..1, so the default
		// 1.0 puts pointA exactly on pointB, while 0.1 would close a tenth of the remaining gap
		// each pass.
		pointA.position = Vector3.Lerp(pointA.position, pointB.position , time);
	}
	

	void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}
	
	void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;	
	}

	void Start ()
	{
		doWindow = false;
		showPicture = false;
		showPicture2 = false;
	}
}
