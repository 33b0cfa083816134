/*
 * Shows a twenty-line text window while the pointer is over the object, sized by the current
 * screen width. OnMouseOver sets doWindow and OnMouseExit clears it. Every OnGUI call first picks
 * one width band and overwrites the size, spacing and label positions for that band, then picks a
 * skin, then draws the window. DoWindow reads those fields, so the band chosen in the same pass
 * decides where each line lands. The fields are rewritten on every call, so Inspector values for
 * them last only until the first GUI pass; PosX and PosY are not rewritten.
 */
using UnityEngine;

[System.Serializable]
public class ResponsiveInfoWindow : MonoBehaviour {

	/// <summary>
	/// Style given to each label in DoWindow. The bands from 480 to 1334 px overwrite its fontSize,
	/// and the other bands leave it as it was last set.
	/// </summary>
	public GUIStyle	myStyle;

	/// <summary>
	/// MenuSkin2 is used at widths of 960 px and above, and MenuSkin1 below that.
	/// </summary>
	public	GUISkin	MenuSkin1;
	public	GUISkin	MenuSkin2;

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

	/// <summary>
	/// Y offsets of the labels inside the window. OnGUI replaces them for each width band, and
	/// DoWindow reads only the first twenty.
	/// </summary>
	public int LabelY1=20;
	public int LabelY2=40;
	public int LabelY3=60;
	public int LabelY4=80;
	public int LabelY5=100;
	public int LabelY6=120;
	public int LabelY7=140;
	public int  LabelY8=160;
	public int LabelY9=180;
	public int LabelY10=200;
	public int LabelY11=220;
	public int LabelY12=240;
	public int LabelY13=260;
	public int LabelY14=280;
	public int LabelY15=300;
	public int LabelY16=320;
	public int LabelY17=340;
	public int LabelY18=360;
	public int LabelY19=380;
	public int LabelY20=400;

	public int LabelY21=420;
	public int LabelY22=440;
	public int LabelY23=460;
	public int LabelY24=480;
	public int LabelY25=500;
	public int LabelY26=520;
	public int LabelY27=540;
	public int LabelY28=560;
	public int LabelY29=580;
	public int LabelY30=600;

	public int taille=20;
	public int CloseL=80;
	public int Closel=25;
	public int SpaceX=200;
	public int SpaceY=400;

	
	/// <summary>
	/// Runs on every frame the pointer stays over the collider, so the window is open only while
	/// hovering.
	/// </summary>
	public virtual void OnMouseOver(){

		doWindow = true;

		}

	public virtual void OnMouseExit(){

		doWindow = false;

		}

	
	public virtual void OnGUI(){

		// The six width tests never overlap and together cover every width, so exactly one branch
		// runs per call: above 1334, 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, and below
		// 480.
		if(Screen.width > 1334){
			LenghX = 500;
			HeighY = 300;
			CloseL=130;
			Closel=70;
			
			SpaceX=200;
			SpaceY=400;
			
			// Labels step 35 px here, so LabelYn = 35 * n (LabelY8 = 280).
			LabelY1=35;
			LabelY2=70;
			LabelY3=105;
			LabelY4=140;
			LabelY5=175;
			LabelY6=210;
			LabelY7=245;
			LabelY8=280;
			LabelY9=315;
			LabelY10=350;
			LabelY11=385;
			LabelY12=420;
			LabelY13=455;
			LabelY14=490;
			LabelY15=525;
			LabelY16=560;
			LabelY17=595;
			LabelY18=630;
			LabelY19=665;
			LabelY20=700;
			
			LabelY21=735;
			LabelY22=770;
			LabelY23=805;
			LabelY24=840;
			LabelY25=875;
			LabelY26=910;
			LabelY27=945;
			LabelY28=980;
			LabelY29=1015;
			LabelY30=1050;
			
			taille=35;
			
			
			}

		// Example: a 1280-wide screen takes this band, which gives a 500 by 300 window, a 24 px
		// font and labels 30 px apart, so Line10 lands at y 300.
		if(Screen.width >= 1280 && Screen.width <= 1334){

			taille=30;
			LenghX = 500;
			HeighY = 300;
			CloseL=130;
			Closel=70;



			SpaceX=200;
			SpaceY=400;
			
			myStyle.fontSize=24;
			
			LabelY1=30;
			LabelY2=60;
			LabelY3=90;
			LabelY4=120;
			LabelY5=150;
			LabelY6=180;
			LabelY7=210;
			LabelY8=240;
			LabelY9=270;
			LabelY10=300;
			LabelY11=330;
			LabelY12=360;
			LabelY13=390;
			LabelY14=420;
			LabelY15=450;
			LabelY16=480;
			LabelY17=510;
			LabelY18=540;
			LabelY19=570;
			LabelY20=600;
			
			LabelY21=630;
			LabelY22=660;
			LabelY23=690;
			LabelY24=720;
			LabelY25=750;
			LabelY26=780;
			LabelY27=810;
			LabelY28=840;
			LabelY29=870;
			LabelY30=900;


			}

		// Same layout as the band above, except that Closel is 60 instead of 70.
		if(Screen.width >= 960 && Screen.width < 1280 ){
			
			taille=30;
			
			LenghX = 500;
			HeighY = 300;
			CloseL=130;
			Closel=60;
			
			SpaceX=200;
			SpaceY=400;
			
			myStyle.fontSize=24;
			
			LabelY1=30;
			LabelY2=60;
			LabelY3=90;
			LabelY4=120;
			LabelY5=150;
			LabelY6=180;
			LabelY7=210;
			LabelY8=240;
			LabelY9=270;
			LabelY10=300;
			LabelY11=330;
			LabelY12=360;
			LabelY13=390;
			LabelY14=420;
			LabelY15=450;
			LabelY16=480;
			LabelY17=510;
			LabelY18=540;
			LabelY19=570;
			LabelY20=600;
			
			LabelY21=630;
			LabelY22=660;
			LabelY23=690;
			LabelY24=720;
			LabelY25=750;
			LabelY26=780;
			LabelY27=810;
			LabelY28=840;
			LabelY29=870;
			LabelY30=900;

			}
		
		// Below 960 px the labels return to 20 px steps and the window shrinks to 400 by 180.
		if(Screen.width > 480 && Screen.width < 960){

			myStyle.fontSize=20;
			LenghX = 400;
			HeighY = 180;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelY1=20;
			LabelY2=40;
			LabelY3=60;
			LabelY4=80;
			LabelY5=100;
			LabelY6=120;
			LabelY7=140;
			LabelY8=160;
			LabelY9=180;
			LabelY10=200;
			LabelY11=220;
			LabelY12=240;
			LabelY13=260;
			LabelY14=280;
			LabelY15=300;
			LabelY16=320;
			LabelY17=340;
			LabelY18=360;
			LabelY19=380;
			LabelY20=400;
			LabelY21=420;
			LabelY22=440;
			LabelY23=460;
			LabelY24=480;
			LabelY25=500;
			LabelY26=520;
			LabelY27=540;
			LabelY28=560;
			LabelY29=580;
			LabelY30=600;
			taille=20;

			}

		// A width of exactly 480 px gets a narrower but taller window (300 by 200) than the bands
		// on either side of it.
		if(Screen.width == 480){
			
			myStyle.fontSize=20;
			LenghX = 300;
			HeighY = 200;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelY1=20;
			LabelY2=40;
			LabelY3=60;
			LabelY4=80;
			LabelY5=100;
			LabelY6=120;
			LabelY7=140;
			LabelY8=160;
			LabelY9=180;
			LabelY10=200;
			LabelY11=220;
			LabelY12=240;
			LabelY13=260;
			LabelY14=280;
			LabelY15=300;
			LabelY16=320;
			LabelY17=340;
			LabelY18=360;
			LabelY19=380;
			LabelY20=400;
			LabelY21=420;
			LabelY22=440;
			LabelY23=460;
			LabelY24=480;
			LabelY25=500;
			LabelY26=520;
			LabelY27=540;
			LabelY28=560;
			LabelY29=580;
			LabelY30=600;
			taille=20;
			
			}	
			
		// This band leaves myStyle.fontSize at whatever value it was last set to, as does the band
		// above 1334.
		if(Screen.width < 480){

			LenghX = 200;
			HeighY = 180;
			SpaceX=70;
			SpaceY=140;
			CloseL=45;
			Closel=30;
			LabelY1=20;
			LabelY2=40;
			LabelY3=60;
			LabelY4=80;
			LabelY5=100;
			LabelY6=120;
			LabelY7=140;
			LabelY8=160;
			LabelY9=180;
			LabelY10=200;
			LabelY11=220;
			LabelY12=240;
			LabelY13=260;
			LabelY14=280;
			LabelY15=300;
			LabelY16=320;
			LabelY17=340;
			LabelY18=360;
			LabelY19=380;
			LabelY20=400;
			LabelY21=420;
			LabelY22=440;
			LabelY23=460;
			LabelY24=480;
			LabelY25=500;
			LabelY26=520;
			LabelY27=540;
			LabelY28=560;
			LabelY29=580;
			LabelY30=600;
			taille=20;

			}	


		// The skin is set before GUI.Window so that the window frame takes its look; the labels
		// pass myStyle explicitly.
		if(Screen.width >= 960){
			
			GUI.skin=MenuSkin2;
			
			}
		if(Screen.width < 960){
			
			GUI.skin=MenuSkin1;
			
			}
		
		// With the default PosX of 0 and PosY of 10, the window stays near the top-left corner at
		// every width; only its size changes.
		if(doWindow){
			
			GUI.Window (0, new Rect(PosX,PosY,LenghX,HeighY), DoWindow, NameObject);
			
			}

			
			}
	
	public virtual void DoWindow(int windowID){
		
		// Each label rect is 25 px tall and as wide as the window, so with 20 px spacing,
		// neighbouring rects overlap by 5 px.
		GUI.Label(new Rect(5, LabelY1, LenghX, 25), ""+Line1,myStyle);
		GUI.Label(new Rect(5, LabelY2, LenghX, 25), ""+Line2,myStyle);
		GUI.Label(new Rect(5, LabelY3, LenghX, 25), ""+Line3,myStyle);
		GUI.Label(new Rect(5, LabelY4, LenghX, 25), ""+Line4,myStyle);
		GUI.Label(new Rect(5, LabelY5, LenghX, 25), ""+Line5,myStyle);
		GUI.Label(new Rect(5, LabelY6, LenghX, 25), ""+Line6,myStyle);
		GUI.Label(new Rect(5, LabelY7, LenghX, 25), ""+Line7,myStyle);
		GUI.Label(new Rect(5, LabelY8, LenghX, 25), ""+Line8,myStyle);
		GUI.Label(new Rect(5, LabelY9, LenghX, 25), ""+Line9,myStyle);
		GUI.Label(new Rect(5, LabelY10, LenghX, 25), ""+Line10,myStyle);
		GUI.Label(new Rect(5, LabelY11, LenghX, 25), ""+Line11,myStyle);
		GUI.Label(new Rect(5, LabelY12, LenghX, 25), ""+Line12,myStyle);
		GUI.Label(new Rect(5, LabelY13, LenghX, 25), ""+Line13,myStyle);
		GUI.Label(new Rect(5, LabelY14, LenghX, 25), ""+Line14,myStyle);
		GUI.Label(new Rect(5, LabelY15, LenghX, 25), ""+Line15,myStyle);
		GUI.Label(new Rect(5, LabelY16, LenghX, 25), ""+Line16,myStyle);
		GUI.Label(new Rect(5, LabelY17, LenghX, 25), ""+Line17,myStyle);
		GUI.Label(new Rect(5, LabelY18, LenghX, 25), ""+Line18,myStyle);
		GUI.Label(new Rect(5, LabelY19, LenghX, 25), ""+Line19,myStyle);
		GUI.Label(new Rect(5, LabelY20, LenghX, 25), ""+Line20,myStyle);

		
		}

	}
