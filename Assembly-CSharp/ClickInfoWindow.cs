/*
 * Shows a fixed window of up to twenty text lines when the object is clicked, and hides it when
 * the Fire2 button is pressed. OnMouseUp sets doWindow, OnGUI draws the window on each GUI pass
 * while the flag is set, and Update clears it. These three share only that flag, so the window
 * stays open across frames until Fire2 goes down, wherever the pointer is at that moment.
 */
using UnityEngine;

[System.Serializable]
public class ClickInfoWindow : MonoBehaviour {
	

	
	/// <summary>
	/// Open flag, set by a click released on this object's collider and read by OnGUI; being
	/// public, it can also be set in the Inspector so the window starts open.
	/// </summary>
	public bool			doWindow=false;
	
	public string		NameObject;
	public string		Line1;
	public string		Line2;
	public string		Line3;
	public string		Line4;
	public string		Line5;
	public string		Line6;
	public string		Line7;
	public string		Line8;
	public string		Line9;
	public string		Line10;
	public string		Line11;
	public string		Line12;
	public string		Line13;
	public string		Line14;
	public string		Line15;
	public string		Line16;
	public string		Line17;
	public string		Line18;
	public string		Line19;
	public string		Line20;

	public int PosX = 0;
	public int PosY = 10;
	public int LenghX = 170;
	public int HeighY = 200;
	public int PictureX = 170;
	public int PictureY = 10;
	public int PicSizeX = 170;
	public int PicSizeY = 200;
	
	public virtual void OnMouseUp(){
		
		doWindow = true;
		
		}

	public virtual void Update(){

		// GetButtonDown is true only on the frame the named Input Manager button goes down, so
		// holding Fire2 closes the window once rather than every frame.
		if (Input.GetButtonDown("Fire2")){
			
			doWindow = false;
			
			}
		}

	
	
	public virtual void OnGUI(){
		
		if(doWindow){
			
			GUI.Window (0, new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);
			
			}
		
		
		}
	
	public virtual void DoWindow(int windowID){

		
		// Lines sit 20 px apart from y 20, so LineN lands at y = 20 * N (Line10 at 200); prefixing
		// an empty string makes a null line print as empty text instead of throwing.
		GUI.Label(new Rect(5, 20, 200, 25), ""+Line1);
		GUI.Label(new Rect(5, 40, 200, 25), ""+Line2);
		GUI.Label(new Rect(5, 60, 200, 25), ""+Line3);
		GUI.Label(new Rect(5, 80, 200, 25), ""+Line4);
		GUI.Label(new Rect(5, 100, 200, 25), ""+Line5);
		GUI.Label(new Rect(5, 120, 200, 25), ""+Line6);
		GUI.Label(new Rect(5, 140, 200, 25), ""+Line7);
		GUI.Label(new Rect(5, 160, 200, 25), ""+Line8);
		GUI.Label(new Rect(5, 180, 200, 25), ""+Line9);
		GUI.Label(new Rect(5, 200, 200, 25), ""+Line10);
		GUI.Label(new Rect(5, 220, 200, 25), ""+Line11);
		GUI.Label(new Rect(5, 240, 200, 25), ""+Line12);
		GUI.Label(new Rect(5, 260, 200, 25), ""+Line13);
		GUI.Label(new Rect(5, 280, 200, 25), ""+Line14);
		GUI.Label(new Rect(5, 300, 200, 25), ""+Line15);
		GUI.Label(new Rect(5, 320, 200, 25), ""+Line16);
		GUI.Label(new Rect(5, 340, 200, 25), ""+Line17);
		GUI.Label(new Rect(5, 360, 200, 25), ""+Line18);
		GUI.Label(new Rect(5, 380, 200, 25), ""+Line19);
		GUI.Label(new Rect(5, 400, 200, 25), ""+Line20);

		

		
		}
	
	}
