/*
 * Displays a picture and a six-line text window together when the object is clicked. OnMouseUp
 * sets both showPicture and doWindow, and OnGUI draws each one while its flag holds. Holding the
 * right button over the object, or pressing the window's close button, clears both flags.
 */
using UnityEngine;

[System.Serializable]
public class PictureInfoWindow : MonoBehaviour {
	

	
	public bool			doWindow=false;

	public bool			showPicture=false;
	
	public Texture2D	aTexture;
	
	public string		NameObject;
	public string		Line1;
	public string		Line2;
	public string		Line3;
	public string		Line4;
	public string		Line5;
	public string		Line6;



	
	public virtual void OnMouseUp(){
		
		doWindow = true;

		showPicture=true;		
		
		}
	
	public virtual void OnMouseOver(){
		
		if(Input.GetMouseButton(1)){
			
			doWindow = false;

			showPicture=false;
			
			}
		
		}


	
	
	public virtual void OnGUI(){


		if(showPicture){
			
			// The texture is drawn as button content in a fixed 300 by 150 screen rect, placed to
			// the right of the 200-wide window.
			GUI.Button(new Rect(200, 10, 300, 150), aTexture);
			
			}
		if(doWindow){
			
			GUI.Window (0, new Rect(0,10,200,150), DoWindow, NameObject);
			
			}
		
		
		}
	
	public virtual void DoWindow(int windowID){
		
		GUI.Label(new Rect(5, 20, 200, 25), "l1"+Line1);
		GUI.Label(new Rect(5, 35, 200, 25), "l2"+Line2);
		GUI.Label(new Rect(5, 50, 200, 25), "l3"+Line3);
		GUI.Label(new Rect(5, 65, 200, 25), "l4"+Line4);
		GUI.Label(new Rect(5, 80, 200, 25), "l5"+Line5);
		GUI.Label(new Rect(5, 95, 200, 25), "l6"+Line6);
		
		
		if (GUI.Button(new Rect(70,110,80,25), "close")){
			
			doWindow = false;
			
			showPicture=false;
			}
		
		}
	
}
