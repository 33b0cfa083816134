/*
 * Fills in the starting values for every field the component keeps. These are seventeen scroll
 * offsets at (0,0), a scroll area size and timers. Then come repeated blocks of a title string
 * with box, close-button and picture coordinates, a ladder of label rows, and a run of float
 * factors. Every value is a literal or Vector2.zero, and nothing is read or computed. Unity
 * creates MonoBehaviour instances itself, so this runs whenever Unity instantiates the component.
 * For any field Unity serializes, values saved on the component replace these defaults once
 * deserialization runs.
 */
using UnityEngine;

public partial class signalingpathwaywindowmanager : MonoBehaviour
{
	/// <summary>
	/// Assignments come in blocks keyed by a field suffix (none, b, c, d, e, f, f1, then f12 to
	/// f28) and a picture name. The blocks repeat the same numbers and differ only in field names,
	/// so an edit meant for one region must use that region's suffix.
	/// </summary>
	public signalingpathwaywindowmanager()
	{
		// All seventeen offsets, scrollPosition through scrollPosition17, start at the origin
		// (0,0).
		scrollPosition = Vector2.zero;
		scrollPosition2 = Vector2.zero;
		scrollPosition3 = Vector2.zero;
		scrollPosition4 = Vector2.zero;
		scrollPosition5 = Vector2.zero;
		scrollPosition6 = Vector2.zero;
		scrollPosition7 = Vector2.zero;
		scrollPosition8 = Vector2.zero;
		scrollPosition9 = Vector2.zero;
		scrollPosition10 = Vector2.zero;
		scrollPosition11 = Vector2.zero;
		scrollPosition12 = Vector2.zero;
		scrollPosition13 = Vector2.zero;
		scrollPosition14 = Vector2.zero;
		scrollPosition15 = Vector2.zero;
		scrollPosition16 = Vector2.zero;
		scrollPosition17 = Vector2.zero;
		// A fixed 800 by 700 size pair; nothing here derives it from the screen, so it stays as
		// set unless other code assigns it.
		scrollsizeX = 800;
		scrollsizeY = 700;
		// Timer defaults, all floats: time2 starts at 5, while time3 and, further down, time both
		// start at 1.
		time2 = 5f;
		time3 = 1f;

		// The unsuffixed block, titled "nucleus to cytosole", carries more close-button pairs
		// (CloseX2bb, CloseX3bb, CloseX, CloseX2 to CloseX4) than the other blocks. Each of those
		// pairs is (10, 175), which lies inside the 170 by 200 area given by LenghX and HeighY.
		NameObject = "nucleus to cytosole";
		LenghX = 170;
		HeighY = 200;
		CloseX2bb = 10;
		CloseY2bb = 175;
		CloseX3bb = 10;
		CloseY3bb = 175;
		CloseX = 10;
		CloseY = 175;
		NucleusPicX = 170;
		NucleusPicY = 10;
		PicSizeX = 170;
		PicSizeY = 200;
		// The second picture's y of 210 is the first picture's y of 10 plus its height of 200, so
		// the two stack with no gap. Every block repeats this 10 + 200 = 210 pattern, so changing
		// a first picture's y or height breaks that stacking unless the matching second y moves
		// too.
		NucleusSecondPicX = 170;
		NucleusSecondPicY = 210;
		PicSizeX2 = 170;
		PicSizeY2 = 200;
		CloseX2 = 10;
		CloseY2 = 175;
		CloseX3 = 10;
		CloseY3 = 175;
		CloseX4 = 10;
		CloseY4 = 175;
		time = 1f;

		// Block b is the one block with a close pair off the common (10, 175): CloseX2b2 and
		// CloseY2b2 put it at (50, 100).
		NameObjectb = "trans Golgi network";
		LenghXb = 170;
		HeighYb = 200;
		CloseX2b = 10;
		CloseY2b = 175;
		CloseX2b2 = 50;
		CloseY2b2 = 100;
		CloseXb = 10;
		CloseYb = 175;
		TransGolgiPicX = 170;
		TransGolgiPicY = 10;
		PicSizeXb = 170;
		PicSizeYb = 200;
		TransGolgiSecondPicX = 170;
		TransGolgiSecondPicY = 210;
		PicSizeX2b = 170;
		PicSizeY2b = 200;

		NameObjectc = "medial cisterna";
		LenghXc = 170;
		HeighYc = 200;
		CloseX2c = 10;
		CloseY2c = 175;
		CloseXc = 10;
		CloseYc = 175;
		MedialCisternaPicX = 170;
		MedialCisternaPicY = 10;
		PicSizeXc = 170;
		PicSizeYc = 200;
		MedialCisternaSecondPicX = 170;
		MedialCisternaSecondPicY = 210;
		PicSizeX2c = 170;
		PicSizeY2c = 200;

		NameObjectd = "cis Golgi network";
		LenghXd = 170;
		HeighYd = 200;
		CloseX2d = 10;
		CloseY2d = 175;
		CloseXd = 10;
		CloseYd = 175;
		CisGolgiPicX = 170;
		CisGolgiPicY = 10;
		PicSizeXd = 170;
		PicSizeYd = 200;
		CisGolgiSecondPicX = 170;
		CisGolgiSecondPicY = 210;
		PicSizeX2d = 170;
		PicSizeY2d = 200;

		NameObjecte = "cis cisterna";
		LenghXe = 170;
		HeighYe = 200;
		CloseX2e = 10;
		CloseY2e = 175;
		CloseXe = 10;
		CloseYe = 175;
		CisCisternaPicX = 170;
		CisCisternaPicY = 10;
		PicSizeXe = 170;
		PicSizeYe = 200;
		CisCisternaSecondPicX = 170;
		CisCisternaSecondPicY = 210;
		PicSizeX2e = 170;
		PicSizeY2e = 200;

		// Cristae and the matrix block after it use suffixes f and f1, with the same 170 by 200
		// sizes and (10, 175) close pairs as the blocks above.
		NameObjectf = "Cristae";
		LenghXf = 170;
		HeighYf = 200;
		CloseX2f = 10;
		CloseY2f = 175;
		CloseXf = 10;
		CloseYf = 175;
		CristaePicX = 170;
		CristaePicY = 10;
		PicSizeXf = 170;
		PicSizeYf = 200;
		CristaeSecondPicX = 170;
		CristaeSecondPicY = 210;
		PicSizeX2f = 170;
		PicSizeY2f = 200;

		NameObjectf1 = "matrix";
		LenghXf1 = 170;
		HeighYf1 = 200;
		CloseX2f1 = 10;
		CloseY2f1 = 175;
		CloseXf1 = 10;
		CloseYf1 = 175;
		MatrixPicX = 170;
		MatrixPicY = 10;
		PicSizeXf1 = 170;
		PicSizeYf1 = 200;
		MatrixSecondPicX = 170;
		MatrixSecondPicY = 210;
		PicSizeX2f1 = 170;
		PicSizeY2f1 = 200;

		// From here the titles repeat. Blocks f12 to f14 and f18 to f28 are all "interspace", and
		// f15 to f17 are all "generalinfo". Code that must tell these blocks apart has to go by
		// field suffix, not by NameObject text.
		NameObjectf12 = "interspace";
		LenghXf12 = 170;
		HeighYf12 = 200;
		CloseX2f12 = 10;
		CloseY2f12 = 175;
		CloseXf12 = 10;
		CloseYf12 = 175;
		Interspace1PicX = 170;
		Interspace1PicY = 10;
		PicSizeXf12 = 170;
		PicSizeYf12 = 200;
		Interspace1SecondPicX = 170;
		Interspace1SecondPicY = 210;
		PicSizeX2f12 = 170;
		PicSizeY2f12 = 200;

		NameObjectf13 = "interspace";
		LenghXf13 = 170;
		HeighYf13 = 200;
		CloseX2f13 = 10;
		CloseY2f13 = 175;
		CloseXf13 = 10;
		CloseYf13 = 175;
		Interspace2PicX = 170;
		Interspace2PicY = 10;
		PicSizeXf13 = 170;
		PicSizeYf13 = 200;
		Interspace2SecondPicX = 170;
		Interspace2SecondPicY = 210;
		PicSizeX2f13 = 170;
		PicSizeY2f13 = 200;

		NameObjectf14 = "interspace";
		LenghXf14 = 170;
		HeighYf14 = 200;
		CloseX2f14 = 10;
		CloseY2f14 = 175;
		CloseXf14 = 10;
		CloseYf14 = 175;
		Interspace3PicX = 170;
		Interspace3PicY = 10;
		PicSizeXf14 = 170;
		PicSizeYf14 = 200;
		Interspace3SecondPicX = 170;
		Interspace3SecondPicY = 210;
		PicSizeX2f14 = 170;
		PicSizeY2f14 = 200;

		// The three generalinfo blocks, f15 to f17, sit between Interspace3 (f14) and Interspace4
		// (f18). So the suffix minus the picture number changes from 11 to 14 there: f12 holds
		// Interspace1, while f18 holds Interspace4 and f28 holds Interspace14.
		NameObjectf15 = "generalinfo";
		LenghXf15 = 170;
		HeighYf15 = 200;
		CloseX2f15 = 10;
		CloseY2f15 = 175;
		CloseXf15 = 10;
		CloseYf15 = 175;
		GeneralInfo1PicX = 170;
		GeneralInfo1PicY = 10;
		PicSizeXf15 = 170;
		PicSizeYf15 = 200;
		GeneralInfo1SecondPicX = 170;
		GeneralInfo1SecondPicY = 210;
		PicSizeX2f15 = 170;
		PicSizeY2f15 = 200;

		NameObjectf16 = "generalinfo";
		LenghXf16 = 170;
		HeighYf16 = 200;
		CloseX2f16 = 10;
		CloseY2f16 = 175;
		CloseXf16 = 10;
		CloseYf16 = 175;
		GeneralInfo2PicX = 170;
		GeneralInfo2PicY = 10;
		PicSizeXf16 = 170;
		PicSizeYf16 = 200;
		GeneralInfo2SecondPicX = 170;
		GeneralInfo2SecondPicY = 210;
		PicSizeX2f16 = 170;
		PicSizeY2f16 = 200;

		NameObjectf17 = "generalinfo";
		LenghXf17 = 170;
		HeighYf17 = 200;
		CloseX2f17 = 10;
		CloseY2f17 = 175;
		CloseXf17 = 10;
		CloseYf17 = 175;
		GeneralInfo3PicX = 170;
		GeneralInfo3PicY = 10;
		PicSizeXf17 = 170;
		PicSizeYf17 = 200;
		GeneralInfo3SecondPicX = 170;
		GeneralInfo3SecondPicY = 210;
		PicSizeX2f17 = 170;
		PicSizeY2f17 = 200;

		NameObjectf18 = "interspace";
		LenghXf18 = 170;
		HeighYf18 = 200;
		CloseX2f18 = 10;
		CloseY2f18 = 175;
		CloseXf18 = 10;
		CloseYf18 = 175;
		Interspace4PicX = 170;
		Interspace4PicY = 10;
		PicSizeXf18 = 170;
		PicSizeYf18 = 200;
		Interspace4SecondPicX = 170;
		Interspace4SecondPicY = 210;
		PicSizeX2f18 = 170;
		PicSizeY2f18 = 200;

		NameObjectf19 = "interspace";
		LenghXf19 = 170;
		HeighYf19 = 200;
		CloseX2f19 = 10;
		CloseY2f19 = 175;
		CloseXf19 = 10;
		CloseYf19 = 175;
		Interspace5PicX = 170;
		Interspace5PicY = 10;
		PicSizeXf19 = 170;
		PicSizeYf19 = 200;
		Interspace5SecondPicX = 170;
		Interspace5SecondPicY = 210;
		PicSizeX2f19 = 170;
		PicSizeY2f19 = 200;

		NameObjectf20 = "interspace";
		LenghXf20 = 170;
		HeighYf20 = 200;
		CloseX2f20 = 10;
		CloseY2f20 = 175;
		CloseXf20 = 10;
		CloseYf20 = 175;
		Interspace6PicX = 170;
		Interspace6PicY = 10;
		PicSizeXf20 = 170;
		PicSizeYf20 = 200;
		Interspace6SecondPicX = 170;
		Interspace6SecondPicY = 210;
		PicSizeX2f20 = 170;
		PicSizeY2f20 = 200;

		NameObjectf21 = "interspace";
		LenghXf21 = 170;
		HeighYf21 = 200;
		CloseX2f21 = 10;
		CloseY2f21 = 175;
		CloseXf21 = 10;
		CloseYf21 = 175;
		Interspace7PicX = 170;
		Interspace7PicY = 10;
		PicSizeXf21 = 170;
		PicSizeYf21 = 200;
		Interspace7SecondPicX = 170;
		Interspace7SecondPicY = 210;
		PicSizeX2f21 = 170;
		PicSizeY2f21 = 200;

		NameObjectf22 = "interspace";
		LenghXf22 = 170;
		HeighYf22 = 200;
		CloseX2f22 = 10;
		CloseY2f22 = 175;
		CloseXf22 = 10;
		CloseYf22 = 175;
		Interspace8PicX = 170;
		Interspace8PicY = 10;
		PicSizeXf22 = 170;
		PicSizeYf22 = 200;
		Interspace8SecondPicX = 170;
		Interspace8SecondPicY = 210;
		PicSizeX2f22 = 170;
		PicSizeY2f22 = 200;

		NameObjectf23 = "interspace";
		LenghXf23 = 170;
		HeighYf23 = 200;
		CloseX2f23 = 10;
		CloseY2f23 = 175;
		CloseXf23 = 10;
		CloseYf23 = 175;
		Interspace9PicX = 170;
		Interspace9PicY = 10;
		PicSizeXf23 = 170;
		PicSizeYf23 = 200;
		Interspace9SecondPicX = 170;
		Interspace9SecondPicY = 210;
		PicSizeX2f23 = 170;
		PicSizeY2f23 = 200;

		NameObjectf24 = "interspace";
		LenghXf24 = 170;
		HeighYf24 = 200;
		CloseX2f24 = 10;
		CloseY2f24 = 175;
		CloseXf24 = 10;
		CloseYf24 = 175;
		Interspace10PicX = 170;
		Interspace10PicY = 10;
		PicSizeXf24 = 170;
		PicSizeYf24 = 200;
		Interspace10SecondPicX = 170;
		Interspace10SecondPicY = 210;
		PicSizeX2f24 = 170;
		PicSizeY2f24 = 200;

		NameObjectf25 = "interspace";
		LenghXf25 = 170;
		HeighYf25 = 200;
		CloseX2f25 = 10;
		CloseY2f25 = 175;
		CloseXf25 = 10;
		CloseYf25 = 175;
		Interspace11PicX = 170;
		Interspace11PicY = 10;
		PicSizeXf25 = 170;
		PicSizeYf25 = 200;
		Interspace11SecondPicX = 170;
		Interspace11SecondPicY = 210;
		PicSizeX2f25 = 170;
		PicSizeY2f25 = 200;

		NameObjectf26 = "interspace";
		LenghXf26 = 170;
		HeighYf26 = 200;
		CloseX2f26 = 10;
		CloseY2f26 = 175;
		CloseXf26 = 10;
		CloseYf26 = 175;
		Interspace12PicX = 170;
		Interspace12PicY = 10;
		PicSizeXf26 = 170;
		PicSizeYf26 = 200;
		Interspace12SecondPicX = 170;
		Interspace12SecondPicY = 210;
		PicSizeX2f26 = 170;
		PicSizeY2f26 = 200;

		NameObjectf27 = "interspace";
		LenghXf27 = 170;
		HeighYf27 = 200;
		CloseX2f27 = 10;
		CloseY2f27 = 175;
		CloseXf27 = 10;
		CloseYf27 = 175;
		Interspace13PicX = 170;
		Interspace13PicY = 10;
		PicSizeXf27 = 170;
		PicSizeYf27 = 200;
		Interspace13SecondPicX = 170;
		Interspace13SecondPicY = 210;
		PicSizeX2f27 = 170;
		PicSizeY2f27 = 200;

		NameObjectf28 = "interspace";
		LenghXf28 = 170;
		HeighYf28 = 200;
		CloseX2f28 = 10;
		CloseY2f28 = 175;
		CloseXf28 = 10;
		CloseYf28 = 175;
		Interspace14PicX = 170;
		Interspace14PicY = 10;
		PicSizeXf28 = 170;
		PicSizeYf28 = 200;
		Interspace14SecondPicX = 170;
		Interspace14SecondPicY = 210;
		PicSizeX2f28 = 170;
		PicSizeY2f28 = 200;

		// Label rows step by 20, so LabelYn equals 20 times n: LabelY7 = 7 × 20 = 140. The series
		// carries on under the name LayoutValue from 21 (420) to 30 (600), so LabelY20 at 400 and
		// LayoutValue21 at 420 are adjacent rows.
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
		LayoutValue21 = 420;
		LayoutValue22 = 440;
		LayoutValue23 = 460;
		LayoutValue24 = 480;
		LayoutValue25 = 500;
		LayoutValue26 = 520;
		LayoutValue27 = 540;
		LayoutValue28 = 560;
		LayoutValue29 = 580;
		LayoutValue30 = 600;
		// taille starts at 20, the same figure as the label row step.
		taille = 20;
		// CloseL (80) and Closel (25) are separate fields that differ only by letter case;
		// assigning one leaves the other unchanged.
		CloseL = 80;
		Closel = 25;
		// SpaceY starts at twice SpaceX: 400 against 200.
		SpaceX = 200;
		SpaceY = 400;
		// Every demiX factor starts at 2. The set covers demiX, demiX14, demiX15 and demiX18 to
		// demiX28; no demiX16 or demiX17 is assigned here.
		demiX = 2f;
		demiX15 = 2f;
		demiX14 = 2f;
		demiX18 = 2f;
		demiX19 = 2f;
		demiX20 = 2f;
		demiX21 = 2f;
		demiX22 = 2f;
		demiX23 = 2f;
		demiX24 = 2f;
		demiX25 = 2f;
		demiX26 = 2f;
		demiX27 = 2f;
		demiX28 = 2f;
	}
}
