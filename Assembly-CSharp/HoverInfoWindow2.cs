/*
 * Gives a scene object hover feedback and a closable text window. When the pointer enters its
 * collider, the object's Renderer material turns green, and it turns back to white when the
 * pointer leaves. Releasing a click on the object sets doWindow, and OnGUI draws the window while
 * that flag holds. The window closes either through its own close button or when the right mouse
 * button is held while the pointer is over the object.
 */
using UnityEngine;

[System.Serializable]
public class HoverInfoWindow2 : MonoBehaviour {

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
	public int CloseX = 50;

	public virtual void OnMouseEnter(){
		
		// Needs a Renderer on the same GameObject. Reading material gives this renderer its own
		// material instance, so the tint does not reach other objects that share the material.
		GetComponent<Renderer>().material.color = Color.green;
		
		}

	public virtual void OnMouseExit(){
		
		GetComponent<Renderer>().material.color = Color.white;
		
		}

	public virtual void OnMouseUp(){

		doWindow = true;

		}

	public virtual void OnMouseOver(){

		// OnMouseOver runs on every frame the pointer is over the collider, and button 1 is the
		// right button, so holding it closes the window only while hovering.
		if(Input.GetMouseButton(1)){

			doWindow = false;

		}

	}


	
	public virtual void OnGUI(){

		if(doWindow){
			
			GUI.Window (0, new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);
			
		}

       
	}

	public virtual void DoWindow(int windowID){
		
		// Label width follows LenghX, so each line spans the window's current width.
		GUI.Label(new Rect(5, 20, LenghX, 25), ""+Line1);
		GUI.Label(new Rect(5, 40, LenghX, 25), ""+Line2);
		GUI.Label(new Rect(5, 60, LenghX, 25), ""+Line3);
		GUI.Label(new Rect(5, 80, LenghX, 25), ""+Line4);
		GUI.Label(new Rect(5, 100, LenghX, 25), ""+Line5);
		GUI.Label(new Rect(5, 120, LenghX, 25), ""+Line6);
		GUI.Label(new Rect(5, 140, LenghX, 25), ""+Line7);
		GUI.Label(new Rect(5, 160, LenghX, 25), ""+Line8);
		GUI.Label(new Rect(5, 180, LenghX, 25), ""+Line9);
		GUI.Label(new Rect(5, 200, LenghX, 25), ""+Line10);
		GUI.Label(new Rect(5, 220, LenghX, 25), ""+Line11);
		GUI.Label(new Rect(5, 240, LenghX, 25), ""+Line12);
		GUI.Label(new Rect(5, 260, LenghX, 25), ""+Line13);
		GUI.Label(new Rect(5, 280, LenghX, 25), ""+Line14);
		GUI.Label(new Rect(5, 300, LenghX, 25), ""+Line15);
		GUI.Label(new Rect(5, 320, LenghX, 25), ""+Line16);
		GUI.Label(new Rect(5, 340, LenghX, 25), ""+Line17);
		GUI.Label(new Rect(5, 360, LenghX, 25), ""+Line18);
		GUI.Label(new Rect(5, 380, LenghX, 25), ""+Line19);
		GUI.Label(new Rect(5, 400, LenghX, 25), ""+Line20);


		// The button sits on the window's bottom edge: with the default HeighY of 200 it spans y
		// 175 to 200, and CloseX sets how far it is from the left.
		if (GUI.Button(new Rect(CloseX,HeighY-25,80,25), "close")){
			
			doWindow = false;

			}

		}

	}
