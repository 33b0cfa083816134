/*
 * Opens a fixed 200 by 150 window of six prefixed text lines when the object is clicked. OnMouseUp
 * sets doWindow and OnGUI draws the window while it is set. Either the close button or holding the
 * right mouse button over the object clears the flag.
 */
using UnityEngine;

[System.Serializable]
public class SmallTextWindow : MonoBehaviour {
	

	
	public bool			doWindow=false;
	
	public string		NameObject;
	public string		Line1;
	public string		Line2;
	public string		Line3;
	public string		Line4;
	public string		Line5;
	public string		Line6;



	
	public virtual void OnMouseUp(){
		
		doWindow = true;
		
		}
	
	public virtual void OnMouseOver(){
		
		if(Input.GetMouseButton(1)){
			
			doWindow = false;
			
			}
		
		}


	
	
	public virtual void OnGUI(){
		
		if(doWindow){
			
			GUI.Window (0, new Rect(0,10,200,150), DoWindow, NameObject);
			
			}
		
		
		}
	
	public virtual void DoWindow(int windowID){

		// Each line gets a fixed prefix, and the labels step 15 px from y 20.
		GUI.Label(new Rect(5, 20, 200, 25), "l1"+Line1);
		GUI.Label(new Rect(5, 35, 200, 25), "l2"+Line2);
		GUI.Label(new Rect(5, 50, 200, 25), "l3"+Line3);
		GUI.Label(new Rect(5, 65, 200, 25), "l4"+Line4);
		GUI.Label(new Rect(5, 80, 200, 25), "l5"+Line5);
		GUI.Label(new Rect(5, 95, 200, 25), "l6"+Line6);


		
		if (GUI.Button(new Rect(70,110,80,25), "close")){
			
			doWindow = false;
			
			}
		
		}
	
	}
