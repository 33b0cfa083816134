/*
 * Draws Unity's immediate-mode GUI for a set of picture buttons and popup windows, with sizes
 * chosen to suit the current screen width. Each OnGUI call first matches Screen.width to one of
 * six width bands and writes that band's sizes, row offsets and font size into shared layout
 * fields. It then picks one of two skins and walks a fixed list of topics. For each topic, boolean
 * flags decide whether its two picture buttons and its window are drawn. Those flags, positions,
 * textures and titles are only read here, never changed, and the window contents come from the
 * DoWindow* callbacks passed to GUI.Window.
 */
using UnityEngine;

public partial class Touchselect: touchselect2
{
	/// <summary>
	/// Unity calls OnGUI once per GUI event, often several times a frame, so the band sizes are
	/// written again on every call. Nothing is cached between calls, which is why a change of
	/// resolution or orientation takes effect on the next event without extra code.
	/// </summary>
	void  OnGUI ()
	{
		// The six bands are above 1334, 1280 to 1334 inclusive, 960 to 1279, 481 to 959, exactly
		// 480, and below 480. None of them overlap and together they cover every width, so exactly
		// one block runs per call. If a bound is moved, its neighbour must move too: an overlap
		// lets the later block win because it assigns last, and a gap leaves the fields holding
		// the previous call's values.
		if (Screen.width > 1334)
		{
			// In this band scrollsizeY (1200) is taller than scrollsizeX (1000). Every narrower
			// band uses a smaller value.
			scrollsizeX = 1000;
			scrollsizeY = 1200;
			// LenghX by HeighY is the size of every window drawn at the fixed PosX/PosY spot
			// below. CloseY is 735 here, which is 65 short of the 800 height.
			LenghX = 1090; HeighY = 800;
			LenghXb = 1090; HeighYb = 800;
			CloseX = 10; CloseY = 735;
			CloseL = 130; Closel = 70;
			SpaceX = 200; SpaceY = 400;
			
			// Each of the twelve topic windows gets its own width and height pair, and all of them
			// are 1010 by 700 in this band. Their CloseY value is the height minus 100 (700
			// becomes 600).
			LenghXapt = 1010; HeighYapt = 700;
			CloseXapt = 10; CloseYapt = 600;
			LenghXfibr = 1010; HeighYfibr = 700;
			CloseXfibr = 10; CloseYfibr = 600;
			
			LenghXdim = 1010; HeighYdim = 700;
			CloseXdim = 10; CloseYdim = 600;
			
			LenghXat3 = 1010; HeighYat3 = 700;
			CloseXat3 = 10; CloseYat3 = 600;
			
			LenghXpt = 1010; HeighYpt = 700;
			CloseXpt = 10; CloseYpt = 600;
			
			LenghXcoag = 1010; HeighYcoag = 700;
			CloseXcoag = 10; CloseYcoag = 600;
			
			LenghXanticoag = 1010; HeighYanticoag = 700;
			CloseXanticoag = 10; CloseYanticoag = 600;
			
			LenghXfibrinolyse = 1010; HeighYfibrinolyse = 700;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 600;
			
			LenghXintrinsic = 1010; HeighYintrinsic = 700;
			CloseXintrinsic = 10; CloseYintrinsic = 600;
			
			LenghXextrinsic = 1010; HeighYextrinsic = 700;
			CloseXextrinsic = 10; CloseYextrinsic = 600;
			
			LenghXcommun = 1010; HeighYcommun = 700;
			CloseXcommun = 10; CloseYcommun = 600;
			
			LenghXvitK = 1010; HeighYvitK = 700;
			CloseXvitK = 10; CloseYvitK = 600;
			
			// A font size of 32 is the largest used. The two middle bands use 24 and the next two
			// narrower bands use 20.
			myStyle.fontSize = 32 ;
			
			// The row offsets l1 to l30 are multiples of 35, so ln equals 35 times n. For example,
			// l10 is 350 and l30 is 1050.
			l1 = 35;
			l2 = 70;
			l3 = 105;
			l4 = 140;
			l5 = 175;
			l6 = 210;
			l7 = 245;
			l8 = 280;
			l9 = 315;
			l10 = 350;
			l11 = 385;
			l12 = 420;
			l13 = 455;
			l14 = 490;
			l15 = 525;
			l16 = 560;
			l17 = 595;
			l18 = 630;
			l19 = 665;
			l20 = 700;
			l21 = 735;
			l22 = 770;
			l23 = 805;
			l24 = 840;
			l25 = 875;
			l26 = 910;
			l27 = 945;
			l28 = 980;
			l29 = 1015;
			l30 = 1050;
			
			// taille matches the row step in every band: 35 here, 30 in the two middle bands and
			// 20 below 960.
			taille = 35;
		}
		// Both ends of this band are inclusive. Widths up to 1334 use it and 1335 moves to the
		// wider band. The fixed-position windows shrink to 750 by 500, while the topic windows
		// stay 700 tall.
		if (Screen.width >= 1280 && Screen.width <= 1334)
		{
			// In this band the scroll area is square, at 1000 by 1000.
			scrollsizeX = 1000;
			scrollsizeY = 1000;
			taille = 30;
			LenghX = 750; HeighY = 500;
			LenghXb = 750; HeighYb = 500;
			CloseX = 10; CloseY = 400;
			CloseL = 130; Closel = 70;
			SpaceX = 200; SpaceY = 400;
			
			// The topic windows are narrowed to 800 here. CloseYapt and the other CloseY values
			// are still the height minus 100.
			LenghXapt = 800; HeighYapt = 700;
			CloseXapt = 10; CloseYapt = 600;
			LenghXfibr = 800; HeighYfibr = 700;
			CloseXfibr = 10; CloseYfibr = 600;
			
			LenghXdim = 800; HeighYdim = 700;
			CloseXdim = 10; CloseYdim = 600;
			
			LenghXat3 = 800; HeighYat3 = 700;
			CloseXat3 = 10; CloseYat3 = 600;
			
			LenghXpt = 800; HeighYpt = 700;
			CloseXpt = 10; CloseYpt = 600;
			
			LenghXcoag = 800; HeighYcoag = 700;
			CloseXcoag = 10; CloseYcoag = 600;
			
			LenghXanticoag = 800; HeighYanticoag = 700;
			CloseXanticoag = 10; CloseYanticoag = 600;
			
			LenghXfibrinolyse = 800; HeighYfibrinolyse = 700;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 600;
			
			LenghXintrinsic = 800; HeighYintrinsic = 700;
			CloseXintrinsic = 10; CloseYintrinsic = 600;
			
			LenghXextrinsic = 800; HeighYextrinsic = 700;
			CloseXextrinsic = 10; CloseYextrinsic = 600;
			
			LenghXcommun = 800; HeighYcommun = 700;
			CloseXcommun = 10; CloseYcommun = 600;
			
			LenghXvitK = 800; HeighYvitK = 700;
			CloseXvitK = 10; CloseYvitK = 600;
			
			// This band and the one below share a font size of 24, so text does not shrink until
			// the width drops under 960.
			myStyle.fontSize = 24 ;
			
			// Rows here step by 30, so ln equals 30 times n, giving l10 = 300 and l30 = 900.
			l1 = 30;
			l2 = 60;
			l3 = 90;
			l4 = 120;
			l5 = 150;
			l6 = 180;
			l7 = 210;
			l8 = 240;
			l9 = 270;
			l10 = 300;
			l11 = 330;
			l12 = 360;
			l13 = 390;
			l14 = 420;
			l15 = 450;
			l16 = 480;
			l17 = 510;
			l18 = 540;
			l19 = 570;
			l20 = 600;
			l21 = 630;
			l22 = 660;
			l23 = 690;
			l24 = 720;
			l25 = 750;
			l26 = 780;
			l27 = 810;
			l28 = 840;
			l29 = 870;
			l30 = 900;
			
		}
		// This band keeps the same font size and row step as the band above, but the
		// fixed-position windows narrow to 570 and the topic windows shrink to 800 by 600.
		if (Screen.width >= 960 && Screen.width < 1280)
		{
			taille = 30;
			scrollsizeX = 800;
			scrollsizeY = 800;
			// Closel is 60 here, against 70 in the two wider bands. CloseL stays at 130.
			CloseL = 130; Closel = 60;
			SpaceX = 200; SpaceY = 400;
			
			// With topic windows 600 tall, CloseY drops to 500, keeping the height-minus-100
			// pattern.
			LenghXapt = 800; HeighYapt = 600;
			CloseXapt = 10; CloseYapt = 500;
			LenghXfibr = 800; HeighYfibr = 600;
			CloseXfibr = 10; CloseYfibr = 500;
			
			LenghXdim = 800; HeighYdim = 600;
			CloseXdim = 10; CloseYdim = 500;
			
			LenghXat3 = 800; HeighYat3 = 600;
			CloseXat3 = 10; CloseYat3 = 500;
			
			LenghXpt = 800; HeighYpt = 600;
			CloseXpt = 10; CloseYpt = 500;
			
			LenghXcoag = 800; HeighYcoag = 600;
			CloseXcoag = 10; CloseYcoag = 500;
			
			LenghXanticoag = 800; HeighYanticoag = 600;
			CloseXanticoag = 10; CloseYanticoag = 500;
			
			LenghXfibrinolyse = 800; HeighYfibrinolyse = 600;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 500;
			
			LenghXintrinsic = 800; HeighYintrinsic = 600;
			CloseXintrinsic = 10; CloseYintrinsic = 500;
			
			LenghXextrinsic = 800; HeighYextrinsic = 600;
			CloseXextrinsic = 10; CloseYextrinsic = 500;
			
			LenghXcommun = 800; HeighYcommun = 600;
			CloseXcommun = 10; CloseYcommun = 500;
			
			LenghXvitK = 800; HeighYvitK = 600;
			CloseXvitK = 10; CloseYvitK = 500;
			
			
			
			// The fixed-position window sizes are assigned after the topic sizes in this block.
			// The order has no effect, because nothing reads these fields until the drawing code
			// further down.
			LenghX = 570; HeighY = 500;
			LenghXb = 570; HeighYb = 500;
			CloseX = 10; CloseY = 400;
			
			myStyle.fontSize = 24 ;
			
			l1 = 30;
			l2 = 60;
			l3 = 90;
			l4 = 120;
			l5 = 150;
			l6 = 180;
			l7 = 210;
			l8 = 240;
			l9 = 270;
			l10 = 300;
			l11 = 330;
			l12 = 360;
			l13 = 390;
			l14 = 420;
			l15 = 450;
			l16 = 480;
			l17 = 510;
			l18 = 540;
			l19 = 570;
			l20 = 600;
			l21 = 630;
			l22 = 660;
			l23 = 690;
			l24 = 720;
			l25 = 750;
			l26 = 780;
			l27 = 810;
			l28 = 840;
			l29 = 870;
			l30 = 900;
			
		}
		// The lower bound is strict, so 480 itself is not matched here and is handled by its own
		// block. In this band the fixed-position windows and the topic windows share one size of
		// 300 by 200.
		if (Screen.width > 480 && Screen.width < 960)
		{
			scrollsizeX = 800;
			scrollsizeY = 800;
			myStyle.fontSize = 20 ;
			LenghX = 300; HeighY = 200;
			LenghXb = 300; HeighYb = 200;
			// CloseY is 150 for the 200-tall fixed-position windows, while the topic windows below
			// use 160.
			CloseX = 10; CloseY = 150;
			// The spacing and close sizes drop to roughly a third of the wide-screen values: 200
			// becomes 70, 400 becomes 140, and 130 becomes 45.
			SpaceX = 70; SpaceY = 140;
			CloseL = 45; Closel = 30;
			
			// The topic CloseY values here are the height minus 40 (200 becomes 160), not the
			// minus 100 used in the wider bands.
			LenghXapt = 300; HeighYapt = 200;
			CloseXapt = 10; CloseYapt = 160;
			LenghXfibr = 300; HeighYfibr = 200;
			CloseXfibr = 10; CloseYfibr = 160;
			
			LenghXdim = 300; HeighYdim = 200;
			CloseXdim = 10; CloseYdim = 160;
			
			LenghXat3 = 300; HeighYat3 = 200;
			CloseXat3 = 10; CloseYat3 = 160;
			
			LenghXpt = 300; HeighYpt = 200;
			CloseXpt = 10; CloseYpt = 160;
			
			LenghXcoag = 300; HeighYcoag = 200;
			CloseXcoag = 10; CloseYcoag = 160;
			
			LenghXanticoag = 300; HeighYanticoag = 200;
			CloseXanticoag = 10; CloseYanticoag = 160;
			
			LenghXfibrinolyse = 300; HeighYfibrinolyse = 200;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 160;
			
			LenghXintrinsic = 300; HeighYintrinsic = 200;
			CloseXintrinsic = 10; CloseYintrinsic = 160;
			
			LenghXextrinsic = 300; HeighYextrinsic = 200;
			CloseXextrinsic = 10; CloseYextrinsic = 160;
			
			LenghXcommun = 300; HeighYcommun = 200;
			CloseXcommun = 10; CloseYcommun = 160;
			
			LenghXvitK = 300; HeighYvitK = 200;
			CloseXvitK = 10; CloseYvitK = 160;
			
			
			
			// Rows step by 20 here, so ln equals 20 times n and l30 is 600.
			l1 = 20;
			l2 = 40;
			l3 = 60;
			l4 = 80;
			l5 = 100;
			l6 = 120;
			l7 = 140;
			l8 = 160;
			l9 = 180;
			l10 = 200;
			l11 = 220;
			l12 = 240;
			l13 = 260;
			l14 = 280;
			l15 = 300;
			l16 = 320;
			l17 = 340;
			l18 = 360;
			l19 = 380;
			l20 = 400;
			l21 = 420;
			l22 = 440;
			l23 = 460;
			l24 = 480;
			l25 = 500;
			l26 = 520;
			l27 = 540;
			l28 = 560;
			l29 = 580;
			l30 = 600;
			
			// A taille of 20 matches the 20-unit row step just assigned.
			taille = 20 ;
		}
		// This block fills the single width that the strict "> 480" and "< 480" tests leave out.
		// Every value it assigns equals the corresponding value in the 481 to 959 block.
		if (Screen.width == 480)
		{
			scrollsizeX = 800;
			scrollsizeY = 800;
			myStyle.fontSize = 20 ;
			LenghX = 300; HeighY = 200;
			LenghXb = 300; HeighYb = 200;
			CloseX = 10; CloseY = 150;
			SpaceX = 70; SpaceY = 140;
			CloseL = 45; Closel = 30;
			
			LenghXapt = 300; HeighYapt = 200;
			CloseXapt = 10; CloseYapt = 160;
			LenghXfibr = 300; HeighYfibr = 200;
			CloseXfibr = 10; CloseYfibr = 160;
			
			LenghXdim = 300; HeighYdim = 200;
			CloseXdim = 10; CloseYdim = 160;
			
			LenghXat3 = 300; HeighYat3 = 200;
			CloseXat3 = 10; CloseYat3 = 160;
			
			LenghXpt = 300; HeighYpt = 200;
			CloseXpt = 10; CloseYpt = 160;
			
			LenghXcoag = 300; HeighYcoag = 200;
			CloseXcoag = 10; CloseYcoag = 160;
			
			LenghXanticoag = 300; HeighYanticoag = 200;
			CloseXanticoag = 10; CloseYanticoag = 160;
			
			LenghXfibrinolyse = 300; HeighYfibrinolyse = 200;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 160;
			
			LenghXintrinsic = 300; HeighYintrinsic = 200;
			CloseXintrinsic = 10; CloseYintrinsic = 160;
			
			LenghXextrinsic = 300; HeighYextrinsic = 200;
			CloseXextrinsic = 10; CloseYextrinsic = 160;
			
			LenghXcommun = 300; HeighYcommun = 200;
			CloseXcommun = 10; CloseYcommun = 160;
			
			LenghXvitK = 300; HeighYvitK = 200;
			CloseXvitK = 10; CloseYvitK = 160;
			
			l1 = 20;
			l2 = 40;
			l3 = 60;
			l4 = 80;
			l5 = 100;
			l6 = 120;
			l7 = 140;
			l8 = 160;
			l9 = 180;
			l10 = 200;
			l11 = 220;
			l12 = 240;
			l13 = 260;
			l14 = 280;
			l15 = 300;
			l16 = 320;
			l17 = 340;
			l18 = 360;
			l19 = 380;
			l20 = 400;
			l21 = 420;
			l22 = 440;
			l23 = 460;
			l24 = 480;
			l25 = 500;
			l26 = 520;
			l27 = 540;
			l28 = 560;
			l29 = 580;
			l30 = 600;
			
			taille = 20 ;
		}
		// Below 480, the fixed-position windows become 295 by 180 and the topic windows 295 by
		// 100.
		if (Screen.width < 480)
		{
			scrollsizeX = 800;
			scrollsizeY = 800;
			LenghX = 295; HeighY = 180;
			LenghXb = 295; HeighYb = 180;
			CloseX = 10; CloseY = 150;
			SpaceX = 70; SpaceY = 140;
			CloseL = 45; Closel = 30;
			
			// The topic CloseY values here are the height minus 20 (100 becomes 80).
			LenghXapt = 295; HeighYapt = 100;
			CloseXapt = 10; CloseYapt = 80;
			LenghXfibr = 295; HeighYfibr = 100;
			CloseXfibr = 10; CloseYfibr = 80;
			
			LenghXdim = 295; HeighYdim = 100;
			CloseXdim = 10; CloseYdim = 80;
			
			LenghXat3 = 295; HeighYat3 = 100;
			CloseXat3 = 10; CloseYat3 = 80;
			
			LenghXpt = 295; HeighYpt = 100;
			CloseXpt = 10; CloseYpt = 80;
			
			LenghXcoag = 295; HeighYcoag = 100;
			CloseXcoag = 10; CloseYcoag = 80;
			
			LenghXanticoag = 295; HeighYanticoag = 100;
			CloseXanticoag = 10; CloseYanticoag = 80;
			
			LenghXfibrinolyse = 295; HeighYfibrinolyse = 100;
			CloseXfibrinolyse = 10; CloseYfibrinolyse = 80;
			
			LenghXintrinsic = 295; HeighYintrinsic = 100;
			CloseXintrinsic = 10; CloseYintrinsic = 80;
			
			LenghXextrinsic = 295; HeighYextrinsic = 100;
			CloseXextrinsic = 10; CloseYextrinsic = 80;
			
			LenghXcommun = 295; HeighYcommun = 100;
			CloseXcommun = 10; CloseYcommun = 80;
			
			LenghXvitK = 295; HeighYvitK = 100;
			CloseXvitK = 10; CloseYvitK = 80;
			
			
			
			// The row offsets and taille are the same as in the 480 and 481 to 959 bands.
			l1 = 20;
			l2 = 40;
			l3 = 60;
			l4 = 80;
			l5 = 100;
			l6 = 120;
			l7 = 140;
			l8 = 160;
			l9 = 180;
			l10 = 200;
			l11 = 220;
			l12 = 240;
			l13 = 260;
			l14 = 280;
			l15 = 300;
			l16 = 320;
			l17 = 340;
			l18 = 360;
			l19 = 380;
			l20 = 400;
			l21 = 420;
			l22 = 440;
			l23 = 460;
			l24 = 480;
			l25 = 500;
			l26 = 520;
			l27 = 540;
			l28 = 560;
			l29 = 580;
			l30 = 600;
			
			taille = 20 ;
		}
		
		// The skin changes at 960, the same width where the row step falls from 30 to 20. The two
		// tests complement each other, so exactly one skin is set. Because GUI.skin affects only
		// controls drawn after it is assigned, it has to be set before the buttons and windows
		// below.
		if (Screen.width >= 960)
			GUI.skin = MenuSkin2;
		if (Screen.width < 960)
			GUI.skin = MenuSkin1;		
			
		// Every topic block follows the same pattern. It draws one picture button at PicX/PicY and
		// one at PicX2/PicY2, then its window if its doWindow flag is set. The bool returned by
		// GUI.Button is discarded, so clicking a picture does nothing in this method.
		if (showPicture == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexture);
		if (showPicture2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
		// This window is placed at PosX/PosY and sized LenghX by HeighY from the chosen band. The
		// Rect returned by GUI.Window is discarded, so the window's placement comes entirely from
		// those fields on each call.
		if (doWindow)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
		}
		// Every topic reuses the same two picture rectangles. When several show flags are true at
		// once, their buttons sit in the same place, and later blocks are drawn over earlier ones.
		if (showPictureb == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureb);
		if (showPicture2b == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2b);
		// Each window in this method is requested with id 0. The callback passed in, here
		// DoWindowb, is what supplies the window's contents.
		if (doWindowb)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowb, NameObjectb);
		}
		if (showPicturec == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturec);
		if (showPicture2c == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2c);
		if (doWindowc)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowc, NameObjectc);
		}
		if (showPictured == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextured);
		if (showPicture2d == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2d);
		if (doWindowd)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowd, NameObjectd);
		}
		if (showPicturee == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturee);
		if (showPicture2e == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2e);
		if (doWindowe)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowe, NameObjecte);
		}
		if (showPicturef == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturef);
		if (showPicture2f == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2f);
		// The blocks from a to z differ only in their flags, textures, callback and title. All of
		// them use the fixed PosX/PosY position and the LenghX by HeighY size.
		if (doWindowf)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowf, NameObjectf);
		}
		if (showPictureg == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureg);
		if (showPicture2g == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2g);
		if (doWindowg)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowg, NameObjectg);
		}
		if (showPictureh == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureh);
		if (showPicture2h == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2h);
		if (doWindowh)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowh, NameObjecth);
		}
		if (showPicturei == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturei);
		if (showPicture2i == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2i);
		if (doWindowi)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowi, NameObjecti);
		}
		if (showPicturej == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturej);
		if (showPicture2j == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2j);
		if (doWindowj)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowj, NameObjectj);
		}
		if (showPicturek == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturek);
		if (showPicture2k == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2k);
		if (doWindowk)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowk, NameObjectk);
		}
		if (showPicturel == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturel);
		if (showPicture2l == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2l);
		if (doWindowl)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowl, NameObjectl);
		}
		if (showPicturem == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturem);
		if (showPicture2m == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2m);	
		// Unity draws windows above ordinary controls, so an open window covers any picture
		// buttons beneath it, whatever their order here.
		if (doWindowm)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowm, NameObjectm);
		}
		if (showPicturen == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturen);
		if (showPicture2n == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2n);
		if (doWindown)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindown, NameObjectn);
		}
		if (showPictureo == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureo);
		if (showPicture2o == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2o);
		if (doWindowo)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowo, NameObjecto);
		}
		if (showPicturep == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturep);
		if (showPicture2p == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2p);
		if (doWindowp)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowp, NameObjectp);
		}
		if (showPictureq == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureq);
		if (showPicture2q == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2q);
		if (doWindowq)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowq, NameObjectq);
		}
		if (showPicturer == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturer);
		if (showPicture2r == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2r);
		if (doWindowr)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowr, NameObjectr);
		}
		if (showPictures == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextures);
		if (showPicture2s == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2s);
		if (doWindows)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindows, NameObjects);
		}
		if (showPicturet == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturet);
		if (showPicture2t == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2t);
		if (doWindowt)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowt, NameObjectt);
		}
		if (showPictureu == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureu);
		if (showPicture2u == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2u);
		if (doWindowu)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowu, NameObjectu);
		}
		if (showPicturev == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturev);
		if (showPicture2v == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2v);
		if (doWindowv)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowv, NameObjectv);
		}
		if (showPicturew == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturew);
		if (showPicture2w == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2w);
		if (doWindoww)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindoww, NameObjectw);
		}
		if (showPicturex == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturex);
		if (showPicture2x == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2x);
		if (doWindowx)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowx, NameObjectx);
		}
		if (showPicturey == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturey);
		if (showPicture2y == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2y);
		if (doWindowy)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowy, NameObjecty);
		}
		if (showPicturez == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturez);
		if (showPicture2z == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2z);
		if (doWindowz)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowz, NameObjectz);
		}
		// Topic windows are centred on the screen instead of using PosX/PosY. For example, at 1920
		// by 1080 in the widest band, x = (1920 − 1010) / 2 = 455 and y = (1080 − 700) / 2 = 190.
		// If a window is larger than the screen, the offset goes negative and it overhangs both
		// sides equally.
		if (showPictureapt == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureapt);
		if (showPicture2apt == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2apt);
		if (doWindowapt)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXapt) / 2, (Screen.height - HeighYapt) / 2, LenghXapt, HeighYapt), DoWindowapt, NameObjectapt);
		}
		// The pt window centres itself with its own LenghXpt/HeighYpt. In every band these equal
		// the apt sizes, so the two open in the same place.
		if (showPicturept == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturept);
		if (showPicture2pt == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2pt);
		if (doWindowpt)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXpt) / 2, (Screen.height - HeighYpt) / 2, LenghXpt, HeighYpt), DoWindowpt, NameObjectpt);
		}
		if (showPicturefibr == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturefibr);
		if (showPicture2fibr == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2fibr);
		if (doWindowfibr)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXfibr) / 2, (Screen.height - HeighYfibr) / 2, LenghXfibr, HeighYfibr), DoWindowfibr, NameObjectfibr);
		}
		if (showPicturedim == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturedim);
		if (showPicture2dim == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2dim);
		if (doWindowdim)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXdim) / 2, (Screen.height - HeighYdim) / 2, LenghXdim, HeighYdim), DoWindowdim, NameObjectdim);
		}
		// The vitK window is centred the same way, using the vitK size pair from the chosen band.
		if (showPicturevitK == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturevitK);
		if (showPicture2vitK == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2vitK);
		if (doWindowvitK)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXvitK) / 2, (Screen.height - HeighYvitK) / 2, LenghXvitK, HeighYvitK), DoWindowvitK, NameObjectvitK);
		}
		if (showPictureat3 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureat3);
		if (showPicture2at3 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2at3);
		if (doWindowat3)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXat3) / 2, (Screen.height - HeighYat3) / 2, LenghXat3, HeighYat3), DoWindowat3, NameObjectat3);
		}
		// For at32, the single flag showPictureat32 decides both picture buttons. Its window is
		// not centred and uses the fixed PosX/PosY position with the LenghX by HeighY size.
		if (showPictureat32 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureat32);
		if (showPictureat32 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2at32);
		if (doWindowat32)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowat32, NameObjectat32);
		}
		// The vwf block also uses one flag for both buttons and the fixed-position window size.
		if (showPicturevwf  == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturevwf);
		if (showPicturevwf  == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2vwf);
		if (doWindowvwf )
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowvwf , NameObjectvwf);
		}
		// hep follows the same single-flag, fixed-position pattern as vwf.
		if (showPicturehep  == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturehep);
		if (showPicturehep  == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2hep);
		if (doWindowhep )
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowhep , NameObjecthep);
		}
		// coag, anticoag and fibrinolyse go back to the centred layout, each with its own size
		// pair from the band.
		if (showPicturecoag == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturecoag);
		if (showPicture2coag == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2coag);
		if (doWindowcoag)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXcoag) / 2, (Screen.height - HeighYcoag) / 2, LenghXcoag, HeighYcoag), DoWindowcoag, NameObjectcoag);
		}
		if (showPictureanticoag == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureanticoag);
		if (showPicture2anticoag == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2anticoag);
		if (doWindowanticoag)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXanticoag) / 2, (Screen.height - HeighYanticoag) / 2, LenghXanticoag, HeighYanticoag), DoWindowanticoag, NameObjectanticoag);
		}
		if (showPicturefibrinolyse == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturefibrinolyse);
		if (showPicture2fibrinolyse == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2fibrinolyse);
		if (doWindowfibrinolyse)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXfibrinolyse) / 2, (Screen.height - HeighYfibrinolyse) / 2, LenghXfibrinolyse, HeighYfibrinolyse), DoWindowfibrinolyse, NameObjectfibrinolyse);
		}
		// hep2 uses one flag for both buttons and a fixed-position window, like hep.
		if (showPicturehep2 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturehep2);
		if (showPicturehep2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2hep2);
		if (doWindowhep2)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowhep2, NameObjecthep2);
		}
		// commun, intrinsic and extrinsic are centred using their own size pairs, which equal the
		// other topic sizes in every band.
		if (showPicturecommun == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturecommun);
		if (showPicture2commun == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2commun);
		if (doWindowcommun)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXcommun) / 2, (Screen.height - HeighYcommun) / 2, LenghXcommun, HeighYcommun), DoWindowcommun, NameObjectcommun);
		}
		if (showPictureintrinsic == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureintrinsic);
		if (showPicture2intrinsic == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2intrinsic);
		if (doWindowintrinsic)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXintrinsic) / 2, (Screen.height - HeighYintrinsic) / 2, LenghXintrinsic, HeighYintrinsic), DoWindowintrinsic, NameObjectintrinsic);
		}
		if (showPictureextrinsic == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureextrinsic);
		if (showPicture2extrinsic == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2extrinsic);
		if (doWindowextrinsic)
		{
			GUI.Window (0, new Rect ((Screen.width - LenghXextrinsic) / 2, (Screen.height - HeighYextrinsic) / 2, LenghXextrinsic, HeighYextrinsic), DoWindowextrinsic, NameObjectextrinsic);
		}
		
		
		// The last five blocks (kall2, XIa2, XIIa2, X2 and HC) each use one flag for both picture
		// buttons and draw their window at PosX/PosY.
		if (showPicturekall2 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTexturekall2);
		if (showPicturekall2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2kall2);
		if (doWindowkall2)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowkall2, NameObjectkall2);
		}
		if (showPictureXIa2 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureXIa2);
		if (showPictureXIa2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2XIa2);
		if (doWindowXIa2)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowXIa2, NameObjectXIa2);
		}
		if (showPictureXIIa2 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureXIIa2);
		if (showPictureXIIa2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2XIIa2);
		if (doWindowXIIa2)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowXIIa2, NameObjectXIIa2);
		}
		if (showPictureX2 == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureX2);
		if (showPictureX2 == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2X2);
		if (doWindowX2)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowX2, NameObjectX2);
		}
		// HC is the last block, so when several show flags are true its pictures are drawn on top
		// of all earlier ones.
		if (showPictureHC == true) GUI.Button (new Rect (PicX, PicY, PicSizeX, PicSizeY), aTextureHC);
		if (showPictureHC == true) GUI.Button(new Rect (PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2HC);
		if (doWindowHC)
		{
			GUI.Window (0, new Rect (PosX, PosY, LenghX, HeighY), DoWindowHC, NameObjectHC);
		}
	}
}
