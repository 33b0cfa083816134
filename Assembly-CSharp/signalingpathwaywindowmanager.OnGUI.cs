/*
 * Draws the immediate-mode GUI for the signaling-pathway info panels on every OnGUI call. It first
 * picks a set of layout numbers (window sizes, close-button positions, font size, line offsets,
 * taille) from the band that Screen.width falls in, then picks a skin to match. It then works out
 * window positions, draws the optional picture buttons, and, for each doWindow flag that is set,
 * draws a window with ID 0 whose content comes from the matching DoWindow callback. The main
 * window and the b window add navigation buttons below themselves. These buttons change flags,
 * cameras and pivot positions, so the next call draws a different window. All state lives in
 * fields of the partial class.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour {
	/// <summary>
	/// Unity calls this once per IMGUI event, so every band assignment below runs again on each
	/// call, always before anything is drawn in that same call.
	/// </summary>
	public virtual void OnGUI () {
		// The six width tests never overlap and cover every width: above 1334, 1280 to 1334, 960
		// to 1279, 481 to 959, exactly 480, and below 480. For example, 1334 falls in the next
		// band and 1335 in this one. Any field a band does not assign keeps the value it held
		// before this call, so it may carry over from an earlier width or from its initial value.
		if(Screen.width>1334)
		{
		//sizewindow
		scrollsizeX=1000;
		scrollsizeY=1200;
		LenghX=800;
		HeighY=450;
		LenghXb=1090;
		HeighYb=800;
		
		//sizeclosebutton
		CloseX=10;CloseY=370;
		CloseX2=235;CloseY2=405;
		CloseX3=520;CloseY3=350;
		CloseX4=600;CloseY4=350;
		LenghXf14=800;
		HeighYf14=200;
		CloseYf14=150;
		CloseX2bb=10;CloseY2bb=700;
		CloseL=130;Closel=70;
		
		//space between window and picture
		SpaceX=200;SpaceY=400;
		
		//UnityEngine.Font size
		myStyle.fontSize = 24;
		
		// different ligne position for windows content
		LabelY1=35;LabelY2=70;LabelY3=105;LabelY4=140;LabelY5=175;LabelY6=210;LabelY7=245;LabelY8=280;LabelY9=315;LabelY10=350;
		LabelY11=385;LabelY12=420;LabelY13=455;LabelY14=490;LabelY15=525;LabelY16=560;LabelY17=595;LabelY18=630;LabelY19=665;
		LabelY20=700;LayoutValue21=735;LayoutValue22=770;LayoutValue23=805;LayoutValue24=840;LayoutValue25=875;LayoutValue26=910;LayoutValue27=945;LayoutValue28=980;
		LayoutValue29=1015;LayoutValue30=1050;
		// In every band taille equals the gap between consecutive LabelY values: 35 here, 30 in
		// the two middle bands and 20 in the bands below 960.
		taille=35;
		}
		
		// Both ends are inclusive, so this band also takes 1334. The b-sized window shrinks to 750
		// by 500 and the line offsets step by 30 instead of 35, while the font stays at 24.
		if(Screen.width>=1280 && Screen.width<=1334)
		{
		//sizewindow
		scrollsizeX=1000;
		scrollsizeY=1000;
		taille=30;
		LenghX=800;
		HeighY=400;
		LenghXb=750;
		HeighYb=500;
		
		//sizeclosebutton
		CloseX=10;CloseY=250;
		CloseX2=235;CloseY2=350;
		CloseX3=520;CloseY3=350;
		CloseX4=10;CloseY4=250;
		CloseX2bb=10;CloseY2bb=250;
		CloseL=130;Closel=70;
		
		//space between window and picture
		SpaceX=200;SpaceY=400;
		LenghXf14=800;
		HeighYf14=200;
		CloseYf14=150;

		//UnityEngine.Font size
		myStyle.fontSize = 24;
		
		// different line position for windows content
		LabelY1=30;LabelY2=60;LabelY3=90;LabelY4=120;LabelY5=150;LabelY6=180;LabelY7=210;LabelY8=240;LabelY9=270;LabelY10=300;
		LabelY11=330;LabelY12=360;LabelY13=390;LabelY14=420;LabelY15=450;LabelY16=480;LabelY17=510;LabelY18=540;LabelY19=570;
		LabelY20=600;LayoutValue21=630;LayoutValue22=660;LayoutValue23=690;LayoutValue24=720;LayoutValue25=750;LayoutValue26=780;LayoutValue27=810;LayoutValue28=840;
		LayoutValue29=870;LayoutValue30=900;
		}
		// Covers 960 to 1279. This band assigns no CloseX4, CloseY4, CloseX2bb or CloseY2bb, so
		// those keep their previous values.
		if(Screen.width>=960 && Screen.width<1280)
		{
		taille=30;
		//sizewindow
		scrollsizeX=900;
		scrollsizeY=900;
		LenghX=400;
		HeighY=300;
		
		//sizeclosebutton
		CloseL=130;Closel=60;
		
		//space between window and picture
		SpaceX=200;SpaceY=400;
		
		
		LenghXb=570;
		HeighYb=480;
		CloseX=10;CloseY=250;
		CloseX2=235;CloseY2=250;
		CloseX3=300;CloseY3=250;
		LenghXf14=800;
		HeighYf14=200;
		CloseYf14=150;
		//UnityEngine.Font size
		myStyle.fontSize = 24;
		
		// different line position for windows content
		LabelY1=30;LabelY2=60;LabelY3=90;LabelY4=120;LabelY5=150;LabelY6=180;LabelY7=210;LabelY8=240;LabelY9=270;LabelY10=300;
		LabelY11=330;LabelY12=360;LabelY13=390;LabelY14=420;LabelY15=450;LabelY16=480;LabelY17=510;LabelY18=540;LabelY19=570;
		LabelY20=600;LayoutValue21=630;LayoutValue22=660;LayoutValue23=690;LayoutValue24=720;LayoutValue25=750;LayoutValue26=780;LayoutValue27=810;LayoutValue28=840;
		LayoutValue29=870;LayoutValue30=900;
		}
		// Covers 481 to 959; both bounds are exclusive, which leaves 480 itself to the next block.
		// The font drops to 20, the close size to 45 by 30 and the window-to-picture gap to 70 by
		// 140. Of the numbered close positions only CloseY2 and CloseX3 are set here; CloseX2,
		// CloseY3 and the 4 and bb pairs stay as they were.
		if(Screen.width>480 && Screen.width<960)
		{
		//sizewindow
		scrollsizeX=900;
		scrollsizeY=900;
		
		//UnityEngine.Font size
		myStyle.fontSize = 20;
		
		LenghX=300;
		HeighY=180;
		
		LenghXb=300;
		HeighYb=200;
		CloseX=10;CloseY=130;
		
		//space between window and picture
		SpaceX=70;SpaceY=140;
		
		//sizeclosebutton
		CloseL=45;Closel=30;
		
		CloseY2=150;
		CloseX3=210;
		LenghXf14=380;
		HeighYf14=150;
		CloseYf14=110;
		
		// different line position for windows content
		LabelY1=20;LabelY2=40;LabelY3=60;LabelY4=80;LabelY5=100;LabelY6=120;LabelY7=140;LabelY8=160;LabelY9=180;LabelY10=200;
		LabelY11=220;LabelY12=240;LabelY13=260;LabelY14=280;LabelY15=300;LabelY16=320;LabelY17=340;LabelY18=360;LabelY19=380;
		LabelY20=400;LayoutValue21=420;LayoutValue22=440;LayoutValue23=460;LayoutValue24=480;LayoutValue25=500;LayoutValue26=520;LayoutValue27=540;LayoutValue28=560;
		LayoutValue29=580;LayoutValue30=600;
		taille=20;
		}
		// Exactly 480 wide. Matches the previous band except for a 200 by 200 main window, CloseX3
		// of 110, and an f14 window 120 high with CloseYf14 at 90.
		if(Screen.width==480)
		{
		//sizewindow
		scrollsizeX=900;
		scrollsizeY=900;
		
		//UnityEngine.Font size
		myStyle.fontSize = 20;
		
		LenghX=200;
		HeighY=200;
		
		LenghXb=300;
		HeighYb=200;
		CloseX=10;CloseY=130;
		
		//space between window and picture
		SpaceX=70;SpaceY=140;
		
		//sizeclosebutton
		CloseL=45;Closel=30;
		
		CloseY2=150;
		CloseX3=110;
		
		LenghXf14=380;
		HeighYf14=120;
		CloseYf14=90;
		
		// different line position for windows content
		LabelY1=20;LabelY2=40;LabelY3=60;LabelY4=80;LabelY5=100;LabelY6=120;LabelY7=140;LabelY8=160;LabelY9=180;LabelY10=200;
		LabelY11=220;LabelY12=240;LabelY13=260;LabelY14=280;LabelY15=300;LabelY16=320;LabelY17=340;LabelY18=360;LabelY19=380;
		LabelY20=400;LayoutValue21=420;LayoutValue22=440;LayoutValue23=460;LayoutValue24=480;LayoutValue25=500;LayoutValue26=520;LayoutValue27=540;LayoutValue28=560;
		LayoutValue29=580;LayoutValue30=600;
		taille=20;
		}

		// Below 480: like the 480 case, but with a 200 by 180 main window, a 295 by 180 b window,
		// and CloseY2 and CloseX3 both at 120. myStyle.fontSize is not assigned here, so it keeps
		// the size from an earlier call or its initial value.
		if(Screen.width<480)
		{
		//sizewindow
		scrollsizeX=900;
		scrollsizeY=900;
		
		LenghX=200;
		HeighY=180;

		
		LenghXb=295;
		HeighYb=180;
		CloseX=10;CloseY=130;
		
		//space between window and picture
		SpaceX=70;SpaceY=140;
		
		
		//sizeclosebutton
		CloseL=45;Closel=30;
		CloseY2=120;
		CloseX3=120;
		
		LenghXf14=380;
		HeighYf14=120;
		CloseYf14=90;
		
		// different line position for windows content
		LabelY1=20;LabelY2=40;LabelY3=60;LabelY4=80;LabelY5=100;LabelY6=120;LabelY7=140;LabelY8=160;LabelY9=180;LabelY10=200;
		LabelY11=220;LabelY12=240;LabelY13=260;LabelY14=280;LabelY15=300;LabelY16=320;LabelY17=340;LabelY18=360;LabelY19=380;
		LabelY20=400;LayoutValue21=420;LayoutValue22=440;LayoutValue23=460;LayoutValue24=480;LayoutValue25=500;LayoutValue26=520;LayoutValue27=540;LayoutValue28=560;
		LayoutValue29=580;LayoutValue30=600;
		taille=20;
		}
		// Uses the same 960 boundary as the bands: widths of 960 and up get MenuSkin2, narrower
		// ones get MenuSkin1. The skin is set before any control is drawn, so every button and
		// window below uses it.
		if(Screen.width>=960)UnityEngine.GUI.skin=MenuSkin2;
		if(Screen.width<960)UnityEngine.GUI.skin=MenuSkin1;

		// Fixed left margin for the windows that are not centred horizontally.
		int WIDTH=20;
		// Vertical offset that centres a window of height HeighY; integer division drops any half
		// pixel. For example, a 1080-high screen with HeighY 450 gives (1080-450)/2 = 315. Every
		// window placed at HEIGHT is positioned by HeighY, even the ones drawn with their own
		// height fields.
		int HEIGHT = (Screen.height-HeighY)/2;
	    
		// Each pair splits the leftover width and height around a window by a divisor field. All
		// vertical values share demiX as divisor, while each horizontal value has its own demiX
		// number.
		float LEFTTWO=(Screen.width-LenghXf15)/demiX15;
		float TOPTWO=(Screen.height-HeighYf15)/demiX;
		
		// LEFTTWO14 and TOPTWO14 place the f13, f14, f15 and f18 to f28 windows. With a divisor of
		// 2 they centre an f14-sized window: width 1920 with LenghXf14 800 leaves 1120, so the
		// left edge is at 560.
		float LEFTTWO14=(Screen.width-LenghXf14)/demiX14;
		float TOPTWO14=(Screen.height-HeighYf14)/demiX;
		
		float LEFTTWO18=(Screen.width-LenghXf18)/demiX18;
		float TOPTWO18=(Screen.height-HeighYf18)/demiX;
				
		
		float LEFTTWO19=(Screen.width-LenghXf19)/demiX19;
		float TOPTWO19=(Screen.height-HeighYf19)/demiX;
				
		
		float LEFTTWO20=(Screen.width-LenghXf20)/demiX20;
		float TOPTWO20=(Screen.height-HeighYf20)/demiX;
		
		
		float LEFTTWO21=(Screen.width-LenghXf21)/demiX21;
		float TOPTWO21=(Screen.height-HeighYf21)/demiX;
			
		
		float LEFTTWO22=(Screen.width-LenghXf22)/demiX22;
		float TOPTWO22=(Screen.height-HeighYf22)/demiX;
		
		
		float LEFTTWO23=(Screen.width-LenghXf23)/demiX23;
		float TOPTWO23=(Screen.height-HeighYf23)/demiX;
		
		
		float LEFTTWO24=(Screen.width-LenghXf24)/demiX24;
		float TOPTWO24=(Screen.height-HeighYf24)/demiX;
		
		float LEFTTWO25=(Screen.width-LenghXf25)/demiX25;
		float TOPTWO25=(Screen.height-HeighYf25)/demiX;
				
		
		float LEFTTWO26=(Screen.width-LenghXf26)/demiX26;
		float TOPTWO26=(Screen.height-HeighYf26)/demiX;
				
		
		float LEFTTWO27=(Screen.width-LenghXf27)/demiX27;
		float TOPTWO27=(Screen.height-HeighYf27)/demiX;
		
		float LEFTTWO28=(Screen.width-LenghXf28)/demiX28;
		float TOPTWO28=(Screen.height-HeighYf28)/demiX;
		
		// Pictures are drawn as GUI.Button and the return value is ignored, so clicking a picture
		// triggers nothing in this method; the button only frames the texture.
		if(showPicture==true)GUI.Button (new Rect (NucleusPicX,NucleusPicY,PicSizeX,PicSizeY), aTexture);
		if(showPicture2==true)GUI.Button (new Rect (NucleusSecondPicX,NucleusSecondPicY,PicSizeX2,PicSizeY2), aTexture2);
		
		
		
		//a1
		if(doWindow)
		{
        // CameraA is switched off on every call while this window is shown; within this block only
        // the Intracellular receptor button turns it back on.
        CameraA.enabled=false;

		// The main window sits at the left edge, centred vertically by HEIGHT. Its navigation
		// buttons hang directly below it, starting at HEIGHT+HeighY.
		GUI.Window (0, new Rect(0,HEIGHT,LenghX,HeighY), DoWindow,NameObject);

		// Four buttons form a 2 by 2 grid of 28-pixel rows: the left column is 220 wide at x 0 and
		// the right column is 280 wide at x 220. Each click clears doWindow and doWindowf15, moves
		// pointAobt back to pointAobtpivot and sets one target flag, so the next call draws the
		// chosen window instead. This one also re-enables CameraA and opens f14.
		if(GUI.Button (new Rect (0,HEIGHT+HeighY,220,28), "Intracellular receptor")) 
		{
		CameraA.enabled=true;
		pointAobt.position=pointAobtpivot.position;
		doWindowf14=true;
		doWindowf15=false;
		doWindow=false;
		}
		// Opens f18 and swaps MainCamera off and PreviewCamera14 on. It also resets pointA to its
		// pivot, which the first button does not.
		if(GUI.Button (new Rect (0,HEIGHT+HeighY+28,220,28), "cell-surface receptors"))
		{
		MainCamera.enabled=false;
		PreviewCamera14.enabled=true;
		pointA.position=pointApivot.position;
		doWindowf18=true;
		doWindowf15=false;
		pointAobt.position=pointAobtpivot.position;
		doWindow=false;
		}
		// Opens f19 and reverses the previous camera swap: MainCamera on, PreviewCamera14 off.
		if(GUI.Button (new Rect (220,HEIGHT+HeighY,280,28), "Ion channel coupled receptors"))
		{
		MainCamera.enabled=true;
		PreviewCamera14.enabled=false;
		pointA.position=pointApivot.position;
		doWindowf19=true;
		doWindowf15=false;
		pointAobt.position=pointAobtpivot.position;
		doWindow=false;
		}
		// Opens f20 and turns CameraC2 on and PreviewCamera14 off, leaving MainCamera as it is.
		if(GUI.Button (new Rect (220,HEIGHT+HeighY+28,280,28), "Enzyme coupled receptors"))
		{
		CameraC2.enabled=true;
		PreviewCamera14.enabled=false;
		pointA.position=pointApivot.position;
		doWindowf20=true;
		doWindowf15=false;
		pointAobt.position=pointAobtpivot.position;
		doWindow=false;
		}
		
		}
		
		
		//b1
		if(showPictureb)		GUI.Button (new Rect (TransGolgiPicX,TransGolgiPicY,PicSizeXb,PicSizeYb), aTextureb);
		if(showPicture2b)		GUI.Button (new Rect (TransGolgiSecondPicX,TransGolgiSecondPicY,PicSizeX2b,PicSizeY2b), aTexture2b);
		// Second navigation window, using the same rect and ID 0 as the first; CameraA is disabled
		// on every call while it is shown.
		if(doWindowb)
		{

		GUI.Window (0, new Rect(0,HEIGHT,LenghX,HeighY), DoWindowb,NameObjectb);
		CameraA.enabled=false;
		// The single button is 200 wide and sits under the window. A click enables CameraB, resets
		// pointA and pointAobt to their pivots and swaps doWindowb for doWindowf21, so the f21
		// window is drawn from the next call on.
		if(GUI.Button (new Rect (0,HEIGHT+HeighY,200,28), "signaling cascade")) 
		{
		CameraB.enabled=true;
		pointA.position=pointApivot.position;
		doWindowf21=true;
		doWindowb=false;
		pointAobt.position=pointAobtpivot.position;
		doWindowb=false;
		}
		
		}
		
		//c1
		if(showPicturec)		GUI.Button (new Rect (MedialCisternaPicX,MedialCisternaPicY,PicSizeXc,PicSizeYc), aTexturec);
		if(showPicture2c)		GUI.Button (new Rect (MedialCisternaSecondPicX,MedialCisternaSecondPicY,PicSizeX2c,PicSizeY2c), aTexture2c);
		// Every block from here on follows one pattern: up to two picture buttons at fixed
		// positions, then the window if its flag is set. This method draws no navigation buttons
		// for these windows. The c window uses the shared LenghX by HeighY size at WIDTH, HEIGHT.
		if(doWindowc)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghX,HeighY), DoWindowc,NameObjectc);
		
		//d1
		if(showPictured)		GUI.Button (new Rect (CisGolgiPicX,CisGolgiPicY,PicSizeXd,PicSizeYd), aTextured);
		if(showPicture2d)		GUI.Button (new Rect (CisGolgiSecondPicX,CisGolgiSecondPicY,PicSizeX2d,PicSizeY2d), aTexture2d);
		// The d, e, f, f1, f12, f16 and f17 windows keep the WIDTH, HEIGHT origin but use their
		// own size fields, which none of the width bands set.
		if(doWindowd)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghXd,HeighYd), DoWindowd,NameObjectd);
		
		//e
		if(showPicturee)		GUI.Button (new Rect (CisCisternaPicX,CisCisternaPicY,PicSizeXe,PicSizeYe), aTexturee);
		if(showPicture2e)		GUI.Button (new Rect (CisCisternaSecondPicX,CisCisternaSecondPicY,PicSizeX2e,PicSizeY2e), aTexture2e);
		if(doWindowe)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghXe,HeighYe), DoWindowe,NameObjecte);
		
		//f
		if(showPicturef)		GUI.Button (new Rect (CristaePicX,CristaePicY,PicSizeXf,PicSizeYf), aTexturef);
		if(showPicture2f)		GUI.Button (new Rect (CristaeSecondPicX,CristaeSecondPicY,PicSizeX2f,PicSizeY2f), aTexture2f);
		if(doWindowf)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghXf,HeighYf), DoWindowf,NameObjectf);
		
		//f1
		if(showPicturef1)		GUI.Button (new Rect (MatrixPicX,MatrixPicY,PicSizeXf1,PicSizeYf1), aTexturef1);
		if(showPicture2f1)		GUI.Button (new Rect (MatrixSecondPicX,MatrixSecondPicY,PicSizeX2f1,PicSizeY2f1), aTexture2f1);
		if(doWindowf1)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghXf1,HeighYf1), DoWindowf1,NameObjectf1);
		
		//f12
		if(showPicturef12)		GUI.Button (new Rect (Interspace1PicX,Interspace1PicY,PicSizeXf12,PicSizeYf12), aTexturef12);
		if(showPicture2f12)		GUI.Button (new Rect (Interspace1SecondPicX,Interspace1SecondPicY,PicSizeX2f12,PicSizeY2f12), aTexture2f12);
		if(doWindowf12)			GUI.Window (0, new Rect(WIDTH,HEIGHT,LenghXf12,HeighYf12), DoWindowf12,NameObjectf12);
		
		//f13
		if(showPicturef13)		GUI.Button (new Rect (Interspace2PicX,Interspace2PicY,PicSizeXf13,PicSizeYf13), aTexturef13);
		if(showPicture2f13)		GUI.Button (new Rect (Interspace2SecondPicX,Interspace2SecondPicY,PicSizeX2f13,PicSizeY2f13), aTexture2f13);
		// f13 uses its own size but the position worked out for the f14 size, so it is centred
		// only when both sizes are equal.
		if(doWindowf13)			GUI.Window (0,new Rect(LEFTTWO14, TOPTWO14,LenghXf13,HeighYf13), DoWindowf13,NameObjectf13);
		
		//f14
		if(showPicturef14)		GUI.Button (new Rect (Interspace3PicX,Interspace3PicY,PicSizeXf14,PicSizeYf14), aTexturef14);
		if(showPicture2f14)		GUI.Button (new Rect (Interspace3SecondPicX,Interspace3SecondPicY,PicSizeX2f14,PicSizeY2f14), aTexture2f14);
		if(doWindowf14)			GUI.Window (0, new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14), DoWindowf14,NameObjectf14);

		//f15
		if(showPicturef15)		GUI.Button (new Rect (GeneralInfo1PicX,GeneralInfo1PicY,PicSizeXf15,PicSizeYf15), aTexturef15);
		if(showPicture2f15)		GUI.Button (new Rect (GeneralInfo1SecondPicX,GeneralInfo1SecondPicY,PicSizeX2f15,PicSizeY2f15), aTexture2f15);
		// f15, like f14 and f18 to f28, reuses the f14 rect exactly, so changing LenghXf14 or
		// HeighYf14 in a width band resizes all of these windows at once.
		if(doWindowf15)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf15,NameObjectf15);
		
		//f16
		if(showPicturef16)		GUI.Button (new Rect (GeneralInfo2PicX,GeneralInfo2PicY,PicSizeXf16,PicSizeYf16), aTexturef16);
		if(showPicture2f16)		GUI.Button (new Rect (GeneralInfo2SecondPicX,GeneralInfo2SecondPicY,PicSizeX2f16,PicSizeY2f16), aTexture2f16);
		if(doWindowf16)			GUI.Window(0,new Rect(WIDTH,HEIGHT,LenghXf16,HeighYf16),DoWindowf16,NameObjectf16);
		
		//f17
		if(showPicturef17)		GUI.Button (new Rect (GeneralInfo3PicX,GeneralInfo3PicY,PicSizeXf17,PicSizeYf17), aTexturef17);
		if(showPicture2f17)		GUI.Button (new Rect (GeneralInfo3SecondPicX,GeneralInfo3SecondPicY,PicSizeX2f17,PicSizeY2f17), aTexture2f17);
		if(doWindowf17)			GUI.Window(0,new Rect(WIDTH,HEIGHT,LenghXf17,HeighYf17),DoWindowf17,NameObjectf17);
		
		//f18
		if(showPicturef18)		GUI.Button (new Rect (Interspace4PicX,Interspace4PicY,PicSizeXf18,PicSizeYf18), aTexturef18);
		if(showPicture2f18)		GUI.Button (new Rect (Interspace4SecondPicX,Interspace4SecondPicY,PicSizeX2f18,PicSizeY2f18), aTexture2f18);
		// f18, f19 and f20 are opened by the main window's cell-surface, ion channel and enzyme
		// coupled buttons.
		if(doWindowf18)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf18,NameObjectf18);
		
		//f19
		if(showPicturef19)		GUI.Button (new Rect (Interspace5PicX,Interspace5PicY,PicSizeXf19,PicSizeYf19), aTexturef19);
		if(showPicture2f19)		GUI.Button (new Rect (Interspace5SecondPicX,Interspace5SecondPicY,PicSizeX2f19,PicSizeY2f19), aTexture2f19);
		if(doWindowf19)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf19,NameObjectf19);
		
		//f20
		if(showPicturef20)		GUI.Button (new Rect (Interspace6PicX,Interspace6PicY,PicSizeXf20,PicSizeYf20), aTexturef20);
		if(showPicture2f20)		GUI.Button (new Rect (Interspace6SecondPicX,Interspace6SecondPicY,PicSizeX2f20,PicSizeY2f20), aTexture2f20);
		if(doWindowf20)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf20,NameObjectf20);
		
		//f21
		if(showPicturef21)		GUI.Button (new Rect (Interspace7PicX,Interspace7PicY,PicSizeXf21,PicSizeYf21), aTexturef21);
		if(showPicture2f21)		GUI.Button (new Rect (Interspace7SecondPicX,Interspace7SecondPicY,PicSizeX2f21,PicSizeY2f21), aTexture2f21);
		// f21 is opened by the b window's signaling cascade button.
		if(doWindowf21)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf21,NameObjectf21);
		
		//f22
		if(showPicturef22)		GUI.Button (new Rect (Interspace8PicX,Interspace8PicY,PicSizeXf22,PicSizeYf22), aTexturef22);
		if(showPicture2f22)		GUI.Button (new Rect (Interspace8SecondPicX,Interspace8SecondPicY,PicSizeX2f22,PicSizeY2f22), aTexture2f22);
		if(doWindowf22)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf22,NameObjectf22);
		
		//f23
		if(showPicturef23)		GUI.Button (new Rect (Interspace9PicX,Interspace9PicY,PicSizeXf23,PicSizeYf23), aTexturef23);
		if(showPicture2f23)		GUI.Button (new Rect (Interspace9SecondPicX,Interspace9SecondPicY,PicSizeX2f23,PicSizeY2f23), aTexture2f23);
		if(doWindowf23)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf23,NameObjectf23);
		
		//f24
		if(showPicturef24)		GUI.Button (new Rect (Interspace10PicX,Interspace10PicY,PicSizeXf24,PicSizeYf24), aTexturef24);
		if(showPicture2f24)		GUI.Button (new Rect (Interspace10SecondPicX,Interspace10SecondPicY,PicSizeX2f24,PicSizeY2f24), aTexture2f24);
		if(doWindowf24)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf24,NameObjectf24);
		
		//f25
		if(showPicturef25)		GUI.Button (new Rect (Interspace11PicX,Interspace11PicY,PicSizeXf25,PicSizeYf25), aTexturef25);
		if(showPicture2f25)		GUI.Button (new Rect (Interspace11SecondPicX,Interspace11SecondPicY,PicSizeX2f25,PicSizeY2f25), aTexture2f25);
		if(doWindowf25)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf25,NameObjectf25);
		
		//f26
		if(showPicturef26)		GUI.Button (new Rect (Interspace12PicX,Interspace12PicY,PicSizeXf26,PicSizeYf26), aTexturef26);
		if(showPicture2f26)		GUI.Button (new Rect (Interspace12SecondPicX,Interspace12SecondPicY,PicSizeX2f26,PicSizeY2f26), aTexture2f26);
		if(doWindowf26)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf26,NameObjectf26);
		
		//f27
		if(showPicturef27)		GUI.Button (new Rect (Interspace13PicX,Interspace13PicY,PicSizeXf27,PicSizeYf27), aTexturef27);
		if(showPicture2f27)		GUI.Button (new Rect (Interspace13SecondPicX,Interspace13SecondPicY,PicSizeX2f27,PicSizeY2f27), aTexture2f27);
		if(doWindowf27)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf27,NameObjectf27);
		
		//f28
		if(showPicturef28)		GUI.Button (new Rect (Interspace14PicX,Interspace14PicY,PicSizeXf28,PicSizeYf28), aTexturef28);
		if(showPicture2f28)		GUI.Button (new Rect (Interspace14SecondPicX,Interspace14SecondPicY,PicSizeX2f28,PicSizeY2f28), aTexture2f28);
		// These tests do not depend on each other: several flags can be set at once, and each set
		// flag draws its window with ID 0, in the order written.
		if(doWindowf28)			GUI.Window(0,new Rect(LEFTTWO14, TOPTWO14,LenghXf14,HeighYf14),DoWindowf28,NameObjectf28);
		
		
		
		
	}



}
