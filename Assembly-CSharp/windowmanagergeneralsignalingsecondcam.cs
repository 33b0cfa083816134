/*
 * Runs a click-driven set of IMGUI info panels for a 3D scene. A left click is raycast from
 * camscene against layer 9, and the name of the collider hit picks which of twelve text panels
 * opens and which of twelve auxiliary cameras, if any, turns on. Update only writes the doWindow*
 * booleans and the cameras' enabled flags. OnGUI reads those booleans on every GUI event and draws
 * each open panel with GUI.Window, which calls the matching DoWindow* method to draw twenty text
 * rows, ease marker transforms toward targets and handle buttons. Every window uses id 0. Update's
 * branches set exactly one panel flag and clear the rest, and an in-panel button that opens
 * another panel clears its own flag in the same click.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

/// <summary>
/// Serializable with public fields lets Unity save every camera, transform, texture, string and
/// layout number with the scene. Values saved there are written over the defaults the constructor
/// assigns, so the constructor only decides what a freshly added component starts with.
/// </summary>
[Serializable]
public class windowmanagergeneralsignalingsecondcam : MonoBehaviour
{
	/// <summary>
	/// Each of these twelve cameras must be assigned in the Inspector, because every recognised
	/// click in Update writes enabled on all twelve. This one is switched on only by the
	/// "Intracellular receptor" buttons in DoWindow and DoWindowf15, and switched off by Update,
	/// Main, DoWindow's close button and DoWindowf13's close button.
	/// </summary>
	public Camera IntracellularReceptorCamera;

	/// <summary>
	/// This class never enables this camera. Update, Main, DoWindowc's close button and both
	/// "cell-surface receptor" buttons only switch it off.
	/// </summary>
	public Camera SurfaceReceptorCamera;

	/// <summary>
	/// This class never enables this camera either. Besides Update and Main, only DoWindowc's close
	/// button writes it, and that write is false.
	/// </summary>
	public Camera MedialCisternaCamera;

	/// <summary>
	/// Never enabled by this class. DoWindowb's close, "more..." and "Insertion" buttons each
	/// switch it off before their other work.
	/// </summary>
	public Camera TransGolgiCamera;

	/// <summary>
	/// Switched on by a click on the object named indicator2, together with panel d. DoWindowd's
	/// close and "more..." buttons switch it off again.
	/// </summary>
	public Camera CisGolgiCamera;

	/// <summary>
	/// Switched on by a click on indicator3 together with panel e. Either of DoWindowe's two
	/// buttons switches it off.
	/// </summary>
	public Camera CisCisternaCamera;

	/// <summary>
	/// Switched on by a click on indicator4 with panel f. DoWindowf's two buttons switch it off.
	/// </summary>
	public Camera CristaeCamera;

	/// <summary>
	/// Switched on by a click on indicator5 with panel f1. DoWindowf1's two buttons switch it off.
	/// </summary>
	public Camera MatrixCamera;

	/// <summary>
	/// Switched on by a click on indicator6 with panel f12. DoWindowf12's two buttons switch it
	/// off.
	/// </summary>
	public Camera InterspaceCamera;

	/// <summary>
	/// Switched on by a click on indicator7 with panel f13. DoWindowf13's close button switches it
	/// off along with IntracellularReceptorCamera.
	/// </summary>
	public Camera InterspaceTwoCamera;

	/// <summary>
	/// Switched on by a click on cellexttxt with panel f14. Either of DoWindowf14's buttons
	/// switches it off.
	/// </summary>
	public Camera InterspaceThreeCamera;

	/// <summary>
	/// Never enabled by this class: the generalinfo click opens panel f15 but leaves this camera
	/// off. DoWindowf15's close and "more..." buttons switch it off.
	/// </summary>
	public Camera GeneralInfoCamera;

	/// <summary>
	/// Source of the picking ray. Update calls ScreenPointToRay on it for every left click, so it
	/// must be assigned before the first click.
	/// </summary>
	public Camera camscene;

	/// <summary>
	/// Shown for as long as DoWindow is drawn, because that method re-enables it on every call.
	/// Only DoWindow's close button hides it again.
	/// </summary>
	public MeshRenderer myRend1;

	/// <summary>
	/// Re-enabled on every DoWindowb call and hidden only by that panel's close button.
	/// </summary>
	public MeshRenderer myRend2;

	/// <summary>
	/// Re-enabled on every DoWindowc call and hidden only by that panel's close button.
	/// </summary>
	public MeshRenderer myRend3;

	public Transform pointCobt;

	/// <summary>
	/// Target that every one of the twelve DoWindow* methods pulls pointAobt toward while its panel
	/// is open.
	/// </summary>
	public Transform pointBobt;

	/// <summary>
	/// Marker moved toward pointBobt while any panel is drawn and snapped back to pointAobtpivot by
	/// most panel buttons.
	/// </summary>
	public Transform pointAobt;

	/// <summary>
	/// Rest position for pointAobt. Close, "more..." and panel-switching buttons copy its position
	/// back.
	/// </summary>
	public Transform pointAobtpivot;

	/// <summary>
	/// Lerp factor for pointAobt. Vector3.Lerp clamps it to 0..1, and the default of 1 makes each
	/// call land exactly on pointBobt.
	/// </summary>
	public float time2;

	/// <summary>
	/// Target for pointAcam, used only while panel f15 is drawn.
	/// </summary>
	public Transform pointBcam;

	/// <summary>
	/// Marker eased toward pointBcam by DoWindowf15 and returned to pointAcampivot by that panel's
	/// close and "more..." buttons.
	/// </summary>
	public Transform pointAcam;

	/// <summary>
	/// Rest position copied into pointAcam when panel f15 is closed.
	/// </summary>
	public Transform pointAcampivot;

	public float time3;

	public Transform pointCcam;

	public Transform pointDcam;

	/// <summary>
	/// Opens the panel drawn by DoWindow. A click on Plane01 sets it. That panel's close and
	/// "Intracellular receptor" buttons clear it.
	/// </summary>
	public bool doWindow;

	/// <summary>
	/// When true, OnGUI draws aTexture as a button at the NucleusPicture rectangle. This class only
	/// ever sets these picture flags to false, so a picture appears only if the flag is set
	/// elsewhere, for example in the Inspector.
	/// </summary>
	public bool showPicture;

	public bool showPicture2;

	/// <summary>
	/// Texture for the first picture button of this panel. aTexture2 fills the second.
	/// </summary>
	public Texture2D aTexture;

	public Texture2D aTexture2;

	/// <summary>
	/// Title passed to GUI.Window and drawn in the window's title bar.
	/// </summary>
	public string NameObject;

	/// <summary>
	/// Line1 to Line20 fill the panel's twenty label rows, placed 20 pixels apart from y = 20 to y
	/// = 400 inside the window.
	/// </summary>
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

	/// <summary>
	/// Width of this panel's window and of each label row inside it.
	/// </summary>
	public int LenghX;

	/// <summary>
	/// Height of this panel's window. OnGUI also uses it to centre every left-column window
	/// vertically, including those of the other panels.
	/// </summary>
	public int HeighY;

	/// <summary>
	/// Top-left corner of DoWindow's 160-pixel "Intracellular receptor" button, in window
	/// coordinates.
	/// </summary>
	public int CloseX2bb;

	public int CloseY2bb;

	/// <summary>
	/// Top-left corner of DoWindow's "cell-surface receptor" button. With the defaults it shares
	/// its origin with the other two buttons of this panel, so all three overlap unless moved in
	/// the Inspector.
	/// </summary>
	public int CloseX3bb;

	public int CloseY3bb;

	/// <summary>
	/// Top-left corner of DoWindow's 80x25 close button. The default y of 175 puts its bottom edge
	/// at 200, the window's default height.
	/// </summary>
	public int CloseX;

	public int CloseY;

	/// <summary>
	/// Screen position of the first picture button. These coordinates are absolute, not relative to
	/// any window.
	/// </summary>
	public int NucleusPictureX;

	public int NucleusPictureY;

	/// <summary>
	/// Width and height of the first picture button.
	/// </summary>
	public int PicSizeX;

	public int PicSizeY;

	/// <summary>
	/// Screen position of the second picture button. The default y of 210 is the first picture's y
	/// of 10 plus its height of 200, so the two stack with no gap.
	/// </summary>
	public int NucleusPicture2X;

	public int NucleusPicture2Y;

	public int PicSizeX2;

	public int PicSizeY2;

	/// <summary>
	/// Target for pointA in DoWindow, DoWindowd, DoWindowe, DoWindowf, DoWindowf1, DoWindowf12 and
	/// DoWindowf16.
	/// </summary>
	public Transform pointB;

	/// <summary>
	/// Target for pointA while panel b is drawn.
	/// </summary>
	public Transform pointC;

	/// <summary>
	/// Target for pointA while panel c is drawn.
	/// </summary>
	public Transform pointD;

	/// <summary>
	/// Marker eased toward pointB, pointC or pointD depending on the open panel. It is reset to
	/// pointApivot by most panel buttons and by Fire2 in Update.
	/// </summary>
	public Transform pointA;

	/// <summary>
	/// Rest position for pointA. Close buttons, "more..." buttons and the Fire2 input copy it back
	/// into pointA.
	/// </summary>
	public Transform pointApivot;

	/// <summary>
	/// Lerp factor for pointA, and also for pointAcam in DoWindowf15. At the default of 1, each
	/// call places the marker exactly on its target.
	/// </summary>
	public float time;

	/// <summary>
	/// Opens panel b, drawn by DoWindowb. A click on Plane02 sets it, and no camera is enabled with
	/// it.
	/// </summary>
	public bool doWindowb;

	/// <summary>
	/// Picture flags for panel b. Nothing in this class sets them true.
	/// </summary>
	public bool showPictureb;

	public bool showPicture2b;

	/// <summary>
	/// Textures for panel b's two picture buttons.
	/// </summary>
	public Texture2D aTextureb;

	public Texture2D aTexture2b;

	/// <summary>
	/// Window title for panel b.
	/// </summary>
	public string NameObjectb;

	/// <summary>
	/// Twenty label rows for panel b, laid out the same way as Line1 to Line20.
	/// </summary>
	public string Line1b;

	public string Line2b;

	public string Line3b;

	public string Line4b;

	public string Line5b;

	public string Line6b;

	public string Line7b;

	public string Line8b;

	public string Line9b;

	public string Line10b;

	public string Line11b;

	public string Line12b;

	public string Line13b;

	public string Line14b;

	public string Line15b;

	public string Line16b;

	public string Line17b;

	public string Line18b;

	public string Line19b;

	public string Line20b;

	/// <summary>
	/// Window width and label width for panel b. Its height HeighYb sizes the window, but vertical
	/// centring still uses HeighY.
	/// </summary>
	public int LenghXb;

	public int HeighYb;

	/// <summary>
	/// Origin of panel b's "more..." button, which loads scene build index 49.
	/// </summary>
	public int CloseX2b;

	public int CloseY2b;

	/// <summary>
	/// Origin of panel b's 90-pixel "Insertion" button. The default (50, 100) places it over label
	/// rows 5 and 6, which sit at y 100 and 120.
	/// </summary>
	public int CloseX2b2;

	public int CloseY2b2;

	/// <summary>
	/// Origin of panel b's close button. By default it is the same as CloseX2b/CloseY2b, so close
	/// and "more..." overlap.
	/// </summary>
	public int CloseXb;

	public int CloseYb;

	/// <summary>
	/// Screen position and size of panel b's two picture buttons.
	/// </summary>
	public int TransGolgiPictureX;

	public int TransGolgiPictureY;

	public int PicSizeXb;

	public int PicSizeYb;

	public int TransGolgiPicture2X;

	public int TransGolgiPicture2Y;

	public int PicSizeX2b;

	public int PicSizeY2b;

	/// <summary>
	/// Opens panel c, drawn by DoWindowc. A click on Plane03 sets it, with no camera enabled.
	/// </summary>
	public bool doWindowc;

	public bool showPicturec;

	public bool showPicture2c;

	/// <summary>
	/// Textures for panel c's optional picture buttons.
	/// </summary>
	public Texture2D aTexturec;

	public Texture2D aTexture2c;

	/// <summary>
	/// Title and twenty label rows for panel c.
	/// </summary>
	public string NameObjectc;

	public string Line1c;

	public string Line2c;

	public string Line3c;

	public string Line4c;

	public string Line5c;

	public string Line6c;

	public string Line7c;

	public string Line8c;

	public string Line9c;

	public string Line10c;

	public string Line11c;

	public string Line12c;

	public string Line13c;

	public string Line14c;

	public string Line15c;

	public string Line16c;

	public string Line17c;

	public string Line18c;

	public string Line19c;

	public string Line20c;

	/// <summary>
	/// Window size for panel c.
	/// </summary>
	public int LenghXc;

	public int HeighYc;

	/// <summary>
	/// Origin of panel c's "more..." button, which loads scene build index 50.
	/// </summary>
	public int CloseX2c;

	public int CloseY2c;

	/// <summary>
	/// Origin of panel c's close button. Its default overlaps the "more..." button.
	/// </summary>
	public int CloseXc;

	public int CloseYc;

	/// <summary>
	/// Screen rectangles for panel c's two picture buttons.
	/// </summary>
	public int MedialCisternaPictureX;

	public int MedialCisternaPictureY;

	public int PicSizeXc;

	public int PicSizeYc;

	public int MedialCisternaPicture2X;

	public int MedialCisternaPicture2Y;

	public int PicSizeX2c;

	public int PicSizeY2c;

	/// <summary>
	/// Opens panel d, drawn by DoWindowd. A click on indicator2 sets it and enables CisGolgiCamera.
	/// </summary>
	public bool doWindowd;

	public bool showPictured;

	public bool showPicture2d;

	public Texture2D aTextured;

	public Texture2D aTexture2d;

	/// <summary>
	/// Title and label rows for panel d.
	/// </summary>
	public string NameObjectd;

	public string Line1d;

	public string Line2d;

	public string Line3d;

	public string Line4d;

	public string Line5d;

	public string Line6d;

	public string Line7d;

	public string Line8d;

	public string Line9d;

	public string Line10d;

	public string Line11d;

	public string Line12d;

	public string Line13d;

	public string Line14d;

	public string Line15d;

	public string Line16d;

	public string Line17d;

	public string Line18d;

	public string Line19d;

	public string Line20d;

	/// <summary>
	/// Window size for panel d.
	/// </summary>
	public int LenghXd;

	public int HeighYd;

	/// <summary>
	/// Origin of panel d's "more..." button, which loads scene build index 5.
	/// </summary>
	public int CloseX2d;

	public int CloseY2d;

	/// <summary>
	/// Origin of panel d's close button, overlapping "more..." by default.
	/// </summary>
	public int CloseXd;

	public int CloseYd;

	/// <summary>
	/// Screen rectangles for panel d's picture buttons.
	/// </summary>
	public int CisGolgiPictureX;

	public int CisGolgiPictureY;

	public int PicSizeXd;

	public int PicSizeYd;

	public int CisGolgiPicture2X;

	public int CisGolgiPicture2Y;

	public int PicSizeX2d;

	public int PicSizeY2d;

	/// <summary>
	/// Opens panel e, drawn by DoWindowe. A click on indicator3 sets it and enables
	/// CisCisternaCamera.
	/// </summary>
	public bool doWindowe;

	public bool showPicturee;

	public bool showPicture2e;

	public Texture2D aTexturee;

	public Texture2D aTexture2e;

	/// <summary>
	/// Title and label rows for panel e.
	/// </summary>
	public string NameObjecte;

	public string Line1e;

	public string Line2e;

	public string Line3e;

	public string Line4e;

	public string Line5e;

	public string Line6e;

	public string Line7e;

	public string Line8e;

	public string Line9e;

	public string Line10e;

	public string Line11e;

	public string Line12e;

	public string Line13e;

	public string Line14e;

	public string Line15e;

	public string Line16e;

	public string Line17e;

	public string Line18e;

	public string Line19e;

	public string Line20e;

	/// <summary>
	/// Window size for panel e.
	/// </summary>
	public int LenghXe;

	public int HeighYe;

	/// <summary>
	/// Origin of panel e's "more..." button. With the defaults it coincides with the close button,
	/// and the two buttons do the same work.
	/// </summary>
	public int CloseX2e;

	public int CloseY2e;

	public int CloseXe;

	public int CloseYe;

	/// <summary>
	/// Screen rectangles for panel e's picture buttons.
	/// </summary>
	public int CisCisternaPictureX;

	public int CisCisternaPictureY;

	public int PicSizeXe;

	public int PicSizeYe;

	public int CisCisternaPicture2X;

	public int CisCisternaPicture2Y;

	public int PicSizeX2e;

	public int PicSizeY2e;

	/// <summary>
	/// Opens panel f, drawn by DoWindowf. A click on indicator4 sets it and enables CristaeCamera.
	/// </summary>
	public bool doWindowf;

	public bool showPicturef;

	public bool showPicture2f;

	public Texture2D aTexturef;

	public Texture2D aTexture2f;

	/// <summary>
	/// Title and label rows for panel f.
	/// </summary>
	public string NameObjectf;

	public string Line1f;

	public string Line2f;

	public string Line3f;

	public string Line4f;

	public string Line5f;

	public string Line6f;

	public string Line7f;

	public string Line8f;

	public string Line9f;

	public string Line10f;

	public string Line11f;

	public string Line12f;

	public string Line13f;

	public string Line14f;

	public string Line15f;

	public string Line16f;

	public string Line17f;

	public string Line18f;

	public string Line19f;

	public string Line20f;

	/// <summary>
	/// Window size for panel f.
	/// </summary>
	public int LenghXf;

	public int HeighYf;

	/// <summary>
	/// Origins of panel f's "more..." and close buttons, which coincide by default.
	/// </summary>
	public int CloseX2f;

	public int CloseY2f;

	public int CloseXf;

	public int CloseYf;

	/// <summary>
	/// Screen rectangles for panel f's picture buttons.
	/// </summary>
	public int CristaePictureX;

	public int CristaePictureY;

	public int PicSizeXf;

	public int PicSizeYf;

	public int CristaePicture2X;

	public int CristaePicture2Y;

	public int PicSizeX2f;

	public int PicSizeY2f;

	/// <summary>
	/// Opens panel f1, drawn by DoWindowf1. A click on indicator5 sets it and enables MatrixCamera.
	/// </summary>
	public bool doWindowf1;

	public bool showPicturef1;

	public bool showPicture2f1;

	public Texture2D aTexturef1;

	public Texture2D aTexture2f1;

	/// <summary>
	/// Title and label rows for panel f1.
	/// </summary>
	public string NameObjectf1;

	public string Line1f1;

	public string Line2f1;

	public string Line3f1;

	public string Line4f1;

	public string Line5f1;

	public string Line6f1;

	public string Line7f1;

	public string Line8f1;

	public string Line9f1;

	public string Line10f1;

	public string Line11f1;

	public string Line12f1;

	public string Line13f1;

	public string Line14f1;

	public string Line15f1;

	public string Line16f1;

	public string Line17f1;

	public string Line18f1;

	public string Line19f1;

	public string Line20f1;

	/// <summary>
	/// Window size and button origins for panel f1.
	/// </summary>
	public int LenghXf1;

	public int HeighYf1;

	public int CloseX2f1;

	public int CloseY2f1;

	public int CloseXf1;

	public int CloseYf1;

	/// <summary>
	/// Screen rectangles for panel f1's picture buttons.
	/// </summary>
	public int MatrixPictureX;

	public int MatrixPictureY;

	public int PicSizeXf1;

	public int PicSizeYf1;

	public int MatrixPicture2X;

	public int MatrixPicture2Y;

	public int PicSizeX2f1;

	public int PicSizeY2f1;

	/// <summary>
	/// Opens panel f12, drawn by DoWindowf12. A click on indicator6 sets it and enables
	/// InterspaceCamera.
	/// </summary>
	public bool doWindowf12;

	public bool showPicturef12;

	public bool showPicture2f12;

	public Texture2D aTexturef12;

	public Texture2D aTexture2f12;

	/// <summary>
	/// Title and label rows for panel f12.
	/// </summary>
	public string NameObjectf12;

	public string Line1f12;

	public string Line2f12;

	public string Line3f12;

	public string Line4f12;

	public string Line5f12;

	public string Line6f12;

	public string Line7f12;

	public string Line8f12;

	public string Line9f12;

	public string Line10f12;

	public string Line11f12;

	public string Line12f12;

	public string Line13f12;

	public string Line14f12;

	public string Line15f12;

	public string Line16f12;

	public string Line17f12;

	public string Line18f12;

	public string Line19f12;

	public string Line20f12;

	/// <summary>
	/// Window size and button origins for panel f12.
	/// </summary>
	public int LenghXf12;

	public int HeighYf12;

	public int CloseX2f12;

	public int CloseY2f12;

	public int CloseXf12;

	public int CloseYf12;

	/// <summary>
	/// Screen rectangles for panel f12's picture buttons.
	/// </summary>
	public int InterspacePictureX;

	public int InterspacePictureY;

	public int PicSizeXf12;

	public int PicSizeYf12;

	public int InterspacePicture2X;

	public int InterspacePicture2Y;

	public int PicSizeX2f12;

	public int PicSizeY2f12;

	/// <summary>
	/// Opens panel f13, drawn by DoWindowf13. It is set by a click on indicator7, which also
	/// enables InterspaceTwoCamera, or by DoWindow's "Intracellular receptor" button.
	/// </summary>
	public bool doWindowf13;

	public bool showPicturef13;

	public bool showPicture2f13;

	public Texture2D aTexturef13;

	public Texture2D aTexture2f13;

	/// <summary>
	/// Title and label rows for panel f13.
	/// </summary>
	public string NameObjectf13;

	public string Line1f13;

	public string Line2f13;

	public string Line3f13;

	public string Line4f13;

	public string Line5f13;

	public string Line6f13;

	public string Line7f13;

	public string Line8f13;

	public string Line9f13;

	public string Line10f13;

	public string Line11f13;

	public string Line12f13;

	public string Line13f13;

	public string Line14f13;

	public string Line15f13;

	public string Line16f13;

	public string Line17f13;

	public string Line18f13;

	public string Line19f13;

	public string Line20f13;

	/// <summary>
	/// Window size for panel f13. Its screen position is computed from LenghXf14 and HeighYf14, not
	/// from these two values.
	/// </summary>
	public int LenghXf13;

	public int HeighYf13;

	/// <summary>
	/// Only CloseXf13/CloseYf13 place a button in DoWindowf13, which draws just a close button.
	/// </summary>
	public int CloseX2f13;

	public int CloseY2f13;

	public int CloseXf13;

	public int CloseYf13;

	/// <summary>
	/// Screen rectangles for panel f13's picture buttons.
	/// </summary>
	public int InterspaceTwoPictureX;

	public int InterspaceTwoPictureY;

	public int PicSizeXf13;

	public int PicSizeYf13;

	public int InterspaceTwoPicture2X;

	public int InterspaceTwoPicture2Y;

	public int PicSizeX2f13;

	public int PicSizeY2f13;

	/// <summary>
	/// Opens panel f14, drawn by DoWindowf14. It is set by a click on cellexttxt, which also
	/// enables InterspaceThreeCamera, or by DoWindowf15's "Intracellular receptor" button.
	/// </summary>
	public bool doWindowf14;

	public bool showPicturef14;

	public bool showPicture2f14;

	public Texture2D aTexturef14;

	public Texture2D aTexture2f14;

	/// <summary>
	/// Title and label rows for panel f14.
	/// </summary>
	public string NameObjectf14;

	public string Line1f14;

	public string Line2f14;

	public string Line3f14;

	public string Line4f14;

	public string Line5f14;

	public string Line6f14;

	public string Line7f14;

	public string Line8f14;

	public string Line9f14;

	public string Line10f14;

	public string Line11f14;

	public string Line12f14;

	public string Line13f14;

	public string Line14f14;

	public string Line15f14;

	public string Line16f14;

	public string Line17f14;

	public string Line18f14;

	public string Line19f14;

	public string Line20f14;

	/// <summary>
	/// Window width for panel f14. OnGUI subtracts it from the screen width to centre both the f13
	/// and f14 windows horizontally.
	/// </summary>
	public int LenghXf14;

	/// <summary>
	/// Window height for panel f14, also used to centre both the f13 and f14 windows vertically.
	/// </summary>
	public int HeighYf14;

	/// <summary>
	/// Origins of panel f14's "more..." and close buttons, which coincide by default.
	/// </summary>
	public int CloseX2f14;

	public int CloseY2f14;

	public int CloseXf14;

	public int CloseYf14;

	/// <summary>
	/// Screen rectangles for panel f14's picture buttons.
	/// </summary>
	public int InterspaceThreePictureX;

	public int InterspaceThreePictureY;

	public int PicSizeXf14;

	public int PicSizeYf14;

	public int InterspaceThreePicture2X;

	public int InterspaceThreePicture2Y;

	public int PicSizeX2f14;

	public int PicSizeY2f14;

	/// <summary>
	/// Opens panel f15, drawn by DoWindowf15. It is set by a click on generalinfo, or by panel
	/// f14's close button, which returns to this panel.
	/// </summary>
	public bool doWindowf15;

	public bool showPicturef15;

	public bool showPicture2f15;

	public Texture2D aTexturef15;

	public Texture2D aTexture2f15;

	/// <summary>
	/// Title and label rows for panel f15.
	/// </summary>
	public string NameObjectf15;

	public string Line1f15;

	public string Line2f15;

	public string Line3f15;

	public string Line4f15;

	public string Line5f15;

	public string Line6f15;

	public string Line7f15;

	public string Line8f15;

	public string Line9f15;

	public string Line10f15;

	public string Line11f15;

	public string Line12f15;

	public string Line13f15;

	public string Line14f15;

	public string Line15f15;

	public string Line16f15;

	public string Line17f15;

	public string Line18f15;

	public string Line19f15;

	public string Line20f15;

	/// <summary>
	/// Window width for panel f15, also subtracted from the screen width to centre that window
	/// horizontally.
	/// </summary>
	public int LenghXf15;

	/// <summary>
	/// Window height for panel f15, also used to centre that window vertically.
	/// </summary>
	public int HeighYf15;

	/// <summary>
	/// Origin of panel f15's "more..." button.
	/// </summary>
	public int CloseX2f15;

	public int CloseY2f15;

	/// <summary>
	/// Origin of panel f15's "Intracellular receptor" button.
	/// </summary>
	public int CloseX2;

	public int CloseY2;

	/// <summary>
	/// Origin of panel f15's "cell-surface receptor" button.
	/// </summary>
	public int CloseX3;

	public int CloseY3;

	/// <summary>
	/// Origin of panel f15's close button. With the defaults, all four of panel f15's buttons start
	/// at (10, 175) and overlap.
	/// </summary>
	public int CloseXf15;

	public int CloseYf15;

	/// <summary>
	/// Screen rectangles for panel f15's picture buttons.
	/// </summary>
	public int GeneralInfoPictureX;

	public int GeneralInfoPictureY;

	public int PicSizeXf15;

	public int PicSizeYf15;

	public int GeneralInfoPicture2X;

	public int GeneralInfoPicture2Y;

	public int PicSizeX2f15;

	public int PicSizeY2f15;

	/// <summary>
	/// Opens panel f16, drawn by DoWindowf16. A click on corti sets it, with no camera enabled.
	/// </summary>
	public bool doWindowf16;

	public bool showPicturef16;

	public bool showPicture2f16;

	public Texture2D aTexturef16;

	public Texture2D aTexture2f16;

	/// <summary>
	/// Title and label rows for panel f16.
	/// </summary>
	public string NameObjectf16;

	public string Line1f16;

	public string Line2f16;

	public string Line3f16;

	public string Line4f16;

	public string Line5f16;

	public string Line6f16;

	public string Line7f16;

	public string Line8f16;

	public string Line9f16;

	public string Line10f16;

	public string Line11f16;

	public string Line12f16;

	public string Line13f16;

	public string Line14f16;

	public string Line15f16;

	public string Line16f16;

	public string Line17f16;

	public string Line18f16;

	public string Line19f16;

	public string Line20f16;

	/// <summary>
	/// Window size and button origins for panel f16. Its vertical centring uses HeighY, not
	/// HeighYf16.
	/// </summary>
	public int LenghXf16;

	public int HeighYf16;

	public int CloseX2f16;

	public int CloseY2f16;

	public int CloseXf16;

	public int CloseYf16;

	/// <summary>
	/// Screen rectangles for panel f16's picture buttons.
	/// </summary>
	public int GeneralInfoTwoPictureX;

	public int GeneralInfoTwoPictureY;

	public int PicSizeXf16;

	public int PicSizeYf16;

	public int GeneralInfoTwoPicture2X;

	public int GeneralInfoTwoPicture2Y;

	public int PicSizeX2f16;

	public int PicSizeY2f16;

	/// <summary>
	/// Divisor for the vertical position of the f13, f14 and f15 windows. For a 768-pixel screen
	/// and a 200-pixel window, 2 gives (768 - 200) / 2 = 284, which centres the window. A value of
	/// 4 gives 142, and a value of 0 gives an infinite coordinate.
	/// </summary>
	public float demiX;

	/// <summary>
	/// Divisor for the f15 window's horizontal position. For a 1024-pixel screen, (1024 - 170) / 2
	/// = 427 centres it.
	/// </summary>
	public float demiX15;

	/// <summary>
	/// Divisor for the horizontal position shared by the f13 and f14 windows, applied to the space
	/// left after LenghXf14.
	/// </summary>
	public float demiX14;

	/// <summary>
	/// Sets the layout defaults for a newly added component. Each window is 170x200, and each 80x25
	/// button starts at (10, 175), so it ends exactly at the window's bottom edge. Each first
	/// picture starts at x = 170 while windows span x 20 to 190, so with these numbers a picture
	/// overlaps the window by 20 pixels.
	/// </summary>
	public windowmanagergeneralsignalingsecondcam()
	{
		// Lerp factors of 1 make each marker jump straight to its target instead of easing.
		this.time2 = 1f;
		this.time3 = 1f;
		// Window titles are set here. The twelve Line fields of each panel are left to the
		// Inspector.
		this.NameObject = "nucleus to cytosole";
		this.LenghX = 170;
		this.HeighY = 200;
		// Both extra buttons of DoWindow default to the close button's origin, (10, 175).
		this.CloseX2bb = 10;
		this.CloseY2bb = 175;
		this.CloseX3bb = 10;
		this.CloseY3bb = 175;
		this.CloseX = 10;
		this.CloseY = 175;
		// Pictures sit at x = 170, next to the left-column windows that start at x = 20.
		this.NucleusPictureX = 170;
		this.NucleusPictureY = 10;
		this.PicSizeX = 170;
		this.PicSizeY = 200;
		// y = 210 is 10 + 200, so the second picture starts where the first one ends.
		this.NucleusPicture2X = 170;
		this.NucleusPicture2Y = 210;
		this.PicSizeX2 = 170;
		this.PicSizeY2 = 200;
		this.time = 1f;
		this.NameObjectb = "trans Golgi network";
		this.LenghXb = 170;
		this.HeighYb = 200;
		this.CloseX2b = 10;
		this.CloseY2b = 175;
		// Puts the "Insertion" button inside the text area instead of on the bottom button row.
		this.CloseX2b2 = 50;
		this.CloseY2b2 = 100;
		this.CloseXb = 10;
		this.CloseYb = 175;
		this.TransGolgiPictureX = 170;
		this.TransGolgiPictureY = 10;
		this.PicSizeXb = 170;
		this.PicSizeYb = 200;
		this.TransGolgiPicture2X = 170;
		this.TransGolgiPicture2Y = 210;
		this.PicSizeX2b = 170;
		this.PicSizeY2b = 200;
		this.NameObjectc = "medial cisterna";
		this.LenghXc = 170;
		this.HeighYc = 200;
		this.CloseX2c = 10;
		this.CloseY2c = 175;
		this.CloseXc = 10;
		this.CloseYc = 175;
		this.MedialCisternaPictureX = 170;
		this.MedialCisternaPictureY = 10;
		this.PicSizeXc = 170;
		this.PicSizeYc = 200;
		this.MedialCisternaPicture2X = 170;
		this.MedialCisternaPicture2Y = 210;
		this.PicSizeX2c = 170;
		this.PicSizeY2c = 200;
		this.NameObjectd = "cis Golgi network";
		this.LenghXd = 170;
		this.HeighYd = 200;
		this.CloseX2d = 10;
		this.CloseY2d = 175;
		this.CloseXd = 10;
		this.CloseYd = 175;
		this.CisGolgiPictureX = 170;
		this.CisGolgiPictureY = 10;
		this.PicSizeXd = 170;
		this.PicSizeYd = 200;
		this.CisGolgiPicture2X = 170;
		this.CisGolgiPicture2Y = 210;
		this.PicSizeX2d = 170;
		this.PicSizeY2d = 200;
		this.NameObjecte = "cis cisterna";
		this.LenghXe = 170;
		this.HeighYe = 200;
		this.CloseX2e = 10;
		this.CloseY2e = 175;
		this.CloseXe = 10;
		this.CloseYe = 175;
		this.CisCisternaPictureX = 170;
		this.CisCisternaPictureY = 10;
		this.PicSizeXe = 170;
		this.PicSizeYe = 200;
		this.CisCisternaPicture2X = 170;
		this.CisCisternaPicture2Y = 210;
		this.PicSizeX2e = 170;
		this.PicSizeY2e = 200;
		this.NameObjectf = "Cristae";
		this.LenghXf = 170;
		this.HeighYf = 200;
		this.CloseX2f = 10;
		this.CloseY2f = 175;
		this.CloseXf = 10;
		this.CloseYf = 175;
		this.CristaePictureX = 170;
		this.CristaePictureY = 10;
		this.PicSizeXf = 170;
		this.PicSizeYf = 200;
		this.CristaePicture2X = 170;
		this.CristaePicture2Y = 210;
		this.PicSizeX2f = 170;
		this.PicSizeY2f = 200;
		this.NameObjectf1 = "matrix";
		this.LenghXf1 = 170;
		this.HeighYf1 = 200;
		this.CloseX2f1 = 10;
		this.CloseY2f1 = 175;
		this.CloseXf1 = 10;
		this.CloseYf1 = 175;
		this.MatrixPictureX = 170;
		this.MatrixPictureY = 10;
		this.PicSizeXf1 = 170;
		this.PicSizeYf1 = 200;
		this.MatrixPicture2X = 170;
		this.MatrixPicture2Y = 210;
		this.PicSizeX2f1 = 170;
		this.PicSizeY2f1 = 200;
		this.NameObjectf12 = "interspace";
		this.LenghXf12 = 170;
		this.HeighYf12 = 200;
		this.CloseX2f12 = 10;
		this.CloseY2f12 = 175;
		this.CloseXf12 = 10;
		this.CloseYf12 = 175;
		this.InterspacePictureX = 170;
		this.InterspacePictureY = 10;
		this.PicSizeXf12 = 170;
		this.PicSizeYf12 = 200;
		this.InterspacePicture2X = 170;
		this.InterspacePicture2Y = 210;
		this.PicSizeX2f12 = 170;
		this.PicSizeY2f12 = 200;
		// Panels f12, f13 and f14 share the same title by default.
		this.NameObjectf13 = "interspace";
		this.LenghXf13 = 170;
		this.HeighYf13 = 200;
		this.CloseX2f13 = 10;
		this.CloseY2f13 = 175;
		this.CloseXf13 = 10;
		this.CloseYf13 = 175;
		this.InterspaceTwoPictureX = 170;
		this.InterspaceTwoPictureY = 10;
		this.PicSizeXf13 = 170;
		this.PicSizeYf13 = 200;
		this.InterspaceTwoPicture2X = 170;
		this.InterspaceTwoPicture2Y = 210;
		this.PicSizeX2f13 = 170;
		this.PicSizeY2f13 = 200;
		this.NameObjectf14 = "interspace";
		this.LenghXf14 = 170;
		this.HeighYf14 = 200;
		this.CloseX2f14 = 10;
		this.CloseY2f14 = 175;
		this.CloseXf14 = 10;
		this.CloseYf14 = 175;
		this.InterspaceThreePictureX = 170;
		this.InterspaceThreePictureY = 10;
		this.PicSizeXf14 = 170;
		this.PicSizeYf14 = 200;
		this.InterspaceThreePicture2X = 170;
		this.InterspaceThreePicture2Y = 210;
		this.PicSizeX2f14 = 170;
		this.PicSizeY2f14 = 200;
		this.NameObjectf15 = "generalinfo";
		this.LenghXf15 = 170;
		this.HeighYf15 = 200;
		this.CloseX2f15 = 10;
		this.CloseY2f15 = 175;
		// These origins are for panel f15's extra buttons and repeat the close button's default
		// origin.
		this.CloseX2 = 10;
		this.CloseY2 = 175;
		this.CloseX3 = 10;
		this.CloseY3 = 175;
		this.CloseXf15 = 10;
		this.CloseYf15 = 175;
		this.GeneralInfoPictureX = 170;
		this.GeneralInfoPictureY = 10;
		this.PicSizeXf15 = 170;
		this.PicSizeYf15 = 200;
		this.GeneralInfoPicture2X = 170;
		this.GeneralInfoPicture2Y = 210;
		this.PicSizeX2f15 = 170;
		this.PicSizeY2f15 = 200;
		this.NameObjectf16 = "generalinfo";
		this.LenghXf16 = 170;
		this.HeighYf16 = 200;
		this.CloseX2f16 = 10;
		this.CloseY2f16 = 175;
		this.CloseXf16 = 10;
		this.CloseYf16 = 175;
		this.GeneralInfoTwoPictureX = 170;
		this.GeneralInfoTwoPictureY = 10;
		this.PicSizeXf16 = 170;
		this.PicSizeYf16 = 200;
		this.GeneralInfoTwoPicture2X = 170;
		this.GeneralInfoTwoPicture2Y = 210;
		this.PicSizeX2f16 = 170;
		this.PicSizeY2f16 = 200;
		// A divisor of 2 centres the computed windows. Any other value shifts them, as traced at
		// demiX.
		this.demiX = 2f;
		this.demiX15 = 2f;
		this.demiX14 = 2f;
	}

	/// <summary>
	/// Unity calls this once per frame. It turns a fresh left click into panel and camera flags for
	/// OnGUI, and turns a Fire2 press into a marker reset.
	/// </summary>
	public virtual void Update()
	{
		// GetMouseButtonDown is true only in the frame the button goes down, so holding the button
		// does not re-run the branches every frame.
		if (Input.GetMouseButtonDown(0))
		{
			// 1 << 9 = 512 selects layer 9 alone. The raycast ignores colliders on every other
			// layer, even nearer ones, so clickable objects must be on layer 9.
			int layer = 9;
			int layerMask = 1 << layer;
			RaycastHit raycastHit = default(RaycastHit);
			// Converts the mouse's pixel position into a world-space ray from camscene.
			Ray ray = this.camscene.ScreenPointToRay(Input.mousePosition);
			// Casts up to 1000 units. On a miss, or when nothing on layer 9 is within range, no
			// flag or camera changes.
			if (Physics.Raycast(ray, out raycastHit, 1000f, layerMask))
			{
				// Logs the name of every hit, including names that match no branch below. That
				// helps line up scene object names with the strings these branches test.
				Debug.Log(raycastHit.collider.gameObject.name);
				// The matching is an exact, case-sensitive name comparison, so renaming a scene
				// object disconnects it. The names are distinct, so at most one of these separate
				// ifs runs per click, and an unknown name changes nothing.
				if (raycastHit.collider.gameObject.name == "Plane01")
				{
					// Plane01 opens the first panel without a camera. Every other panel and
					// picture flag is cleared, and all twelve cameras are switched off, so only
					// one window competes for id 0.
					this.doWindow = true;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// Plane02 opens panel b without a camera. The rest of the branch clears the same
				// set of flags and cameras as the Plane01 branch.
				if (raycastHit.collider.gameObject.name == "Plane02")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					// The only flag this branch sets to true.
					this.doWindowb = true;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// Plane03 opens panel c without a camera.
				if (raycastHit.collider.gameObject.name == "Plane03")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					// The only flag this branch sets to true.
					this.doWindowc = true;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator2 opens panel d. It is the first branch that also turns a camera on.
				if (raycastHit.collider.gameObject.name == "indicator2")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					// The one camera enabled in this branch. The other eleven are written false.
					this.CisGolgiCamera.enabled = true;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					// Panel d's flag, paired with CisGolgiCamera above.
					this.doWindowd = true;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator3 opens panel e and enables CisCisternaCamera.
				if (raycastHit.collider.gameObject.name == "indicator3")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = true;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					// Panel e's flag, the only panel flag set true here.
					this.doWindowe = true;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator4 opens panel f and enables CristaeCamera.
				if (raycastHit.collider.gameObject.name == "indicator4")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = true;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					// Panel f's flag, the only panel flag set true here.
					this.doWindowf = true;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator5 opens panel f1 and enables MatrixCamera.
				if (raycastHit.collider.gameObject.name == "indicator5")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = true;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					// Panel f1's flag, the only panel flag set true here.
					this.doWindowf1 = true;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator6 opens panel f12 and enables InterspaceCamera.
				if (raycastHit.collider.gameObject.name == "indicator6")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = true;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					// Panel f12's flag, the only panel flag set true here.
					this.doWindowf12 = true;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// indicator7 opens panel f13 and enables InterspaceTwoCamera. The same panel can
				// also be reached from DoWindow's "Intracellular receptor" button, which enables
				// IntracellularReceptorCamera instead.
				if (raycastHit.collider.gameObject.name == "indicator7")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = true;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					// Panel f13's flag, the only panel flag set true here.
					this.doWindowf13 = true;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// cellexttxt opens panel f14 and enables InterspaceThreeCamera.
				if (raycastHit.collider.gameObject.name == "cellexttxt")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = true;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					// Panel f14's flag, the only panel flag set true here.
					this.doWindowf14 = true;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// generalinfo opens panel f15 but leaves every camera off, GeneralInfoCamera
				// included.
				if (raycastHit.collider.gameObject.name == "generalinfo")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					// Panel f15's flag, the only panel flag set true here.
					this.doWindowf15 = true;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					this.doWindowf16 = false;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
				// corti opens panel f16 with every camera off.
				if (raycastHit.collider.gameObject.name == "corti")
				{
					this.doWindow = false;
					this.showPicture = false;
					this.showPicture2 = false;
					this.IntracellularReceptorCamera.enabled = false;
					this.SurfaceReceptorCamera.enabled = false;
					this.MedialCisternaCamera.enabled = false;
					this.TransGolgiCamera.enabled = false;
					this.CisGolgiCamera.enabled = false;
					this.CisCisternaCamera.enabled = false;
					this.CristaeCamera.enabled = false;
					this.MatrixCamera.enabled = false;
					this.InterspaceCamera.enabled = false;
					this.InterspaceTwoCamera.enabled = false;
					this.InterspaceThreeCamera.enabled = false;
					this.GeneralInfoCamera.enabled = false;
					this.doWindowb = false;
					this.showPictureb = false;
					this.showPicture2b = false;
					this.doWindowc = false;
					this.showPicturec = false;
					this.showPicture2c = false;
					this.doWindowd = false;
					this.showPictured = false;
					this.showPicture2d = false;
					this.doWindowe = false;
					this.showPicturee = false;
					this.showPicture2e = false;
					this.doWindowf = false;
					this.showPicturef = false;
					this.showPicture2f = false;
					this.doWindowf1 = false;
					this.showPicturef1 = false;
					this.showPicture2f1 = false;
					this.doWindowf12 = false;
					this.showPicturef12 = false;
					this.showPicture2f12 = false;
					this.doWindowf13 = false;
					this.showPicturef13 = false;
					this.showPicture2f13 = false;
					this.doWindowf14 = false;
					this.showPicturef14 = false;
					this.showPicture2f14 = false;
					this.doWindowf15 = false;
					this.showPicturef15 = false;
					this.showPicture2f15 = false;
					// Panel f16's flag, the only panel flag set true here.
					this.doWindowf16 = true;
					this.showPicturef16 = false;
					this.showPicture2f16 = false;
				}
			}
		}
		// "Fire2" is an Input Manager button name. Pressing it snaps pointA back to its pivot
		// whether or not a panel is open. If a panel that eases pointA is still open, its next GUI
		// call pulls the marker toward the target again, and with time = 1 it returns there at
		// once.
		if (Input.GetButtonDown("Fire2"))
		{
			this.pointA.position = this.pointApivot.position;
		}
	}

	/// <summary>
	/// Unity can call this several times per frame, once per GUI event such as layout, repaint and
	/// each input event. The DoWindow* callbacks, and the Lerp steps inside them, run at that rate
	/// rather than once per frame. Panels are drawn in a fixed order: each panel's two picture
	/// buttons first, then its window.
	/// </summary>
	public virtual void OnGUI()
	{
		// Every panel except f13, f14 and f15 sits 20 pixels from the left edge.
		int windowLeft = 20;
		// Integer arithmetic: a 768-pixel screen gives (768 - 200) / 2 = 284, and a 767-pixel
		// screen gives 567 / 2 = 283 after truncation. HeighY is used here for every left-column
		// panel, so a panel with a different height of its own is still centred as if it were
		// HeighY tall.
		int windowTop = (Screen.height - this.HeighY) / 2;
		// The subtraction is done in int and the division in float. A 1024-pixel screen gives
		// (1024 - 170) / 2 = 427. A screen narrower than the window gives a negative x, which
		// places the window partly off the left edge.
		float generalInfoX = (Screen.width - this.LenghXf15) / this.demiX15;
		// Vertical position of the f15 window. It divides by demiX, not demiX15.
		float generalInfoY = (Screen.height - this.HeighYf15) / this.demiX;
		// Horizontal position shared by the f13 and f14 windows, computed from the f14 width.
		float interspaceX = (Screen.width - this.LenghXf14) / this.demiX14;
		// Vertical position shared by the f13 and f14 windows, computed from HeighYf14 and demiX.
		float interspaceY = (Screen.height - this.HeighYf14) / this.demiX;
		// The return value of GUI.Button is discarded, so clicking a picture does nothing beyond
		// the button's pressed look.
		if (this.showPicture)
		{
			GUI.Button(new Rect(this.NucleusPictureX, this.NucleusPictureY, this.PicSizeX, this.PicSizeY), this.aTexture);
		}
		if (this.showPicture2)
		{
			GUI.Button(new Rect(this.NucleusPicture2X, this.NucleusPicture2Y, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
		}
		// GUI.Window calls DoWindow with id 0 to draw the contents. The rectangle it returns is
		// not stored, and no method calls GUI.DragWindow, so the window cannot be moved.
		if (this.doWindow)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghX, this.HeighY), this.DoWindow, this.NameObject);
		}
		if (this.showPictureb)
		{
			GUI.Button(new Rect(this.TransGolgiPictureX, this.TransGolgiPictureY, this.PicSizeXb, this.PicSizeYb), this.aTextureb);
		}
		if (this.showPicture2b)
		{
			GUI.Button(new Rect(this.TransGolgiPicture2X, this.TransGolgiPicture2Y, this.PicSizeX2b, this.PicSizeY2b), this.aTexture2b);
		}
		// Panel b uses the same left-column rectangle formula with its own width and height.
		if (this.doWindowb)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXb, this.HeighYb), this.DoWindowb, this.NameObjectb);
		}
		if (this.showPicturec)
		{
			GUI.Button(new Rect(this.MedialCisternaPictureX, this.MedialCisternaPictureY, this.PicSizeXc, this.PicSizeYc), this.aTexturec);
		}
		if (this.showPicture2c)
		{
			GUI.Button(new Rect(this.MedialCisternaPicture2X, this.MedialCisternaPicture2Y, this.PicSizeX2c, this.PicSizeY2c), this.aTexture2c);
		}
		// Panel c is drawn only if doWindowc is set, in the same left-column slot.
		if (this.doWindowc)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXc, this.HeighYc), this.DoWindowc, this.NameObjectc);
		}
		if (this.showPictured)
		{
			GUI.Button(new Rect(this.CisGolgiPictureX, this.CisGolgiPictureY, this.PicSizeXd, this.PicSizeYd), this.aTextured);
		}
		if (this.showPicture2d)
		{
			GUI.Button(new Rect(this.CisGolgiPicture2X, this.CisGolgiPicture2Y, this.PicSizeX2d, this.PicSizeY2d), this.aTexture2d);
		}
		// Panel d occupies the same left-column slot.
		if (this.doWindowd)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXd, this.HeighYd), this.DoWindowd, this.NameObjectd);
		}
		if (this.showPicturee)
		{
			GUI.Button(new Rect(this.CisCisternaPictureX, this.CisCisternaPictureY, this.PicSizeXe, this.PicSizeYe), this.aTexturee);
		}
		if (this.showPicture2e)
		{
			GUI.Button(new Rect(this.CisCisternaPicture2X, this.CisCisternaPicture2Y, this.PicSizeX2e, this.PicSizeY2e), this.aTexture2e);
		}
		// Panel e occupies the same left-column slot.
		if (this.doWindowe)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXe, this.HeighYe), this.DoWindowe, this.NameObjecte);
		}
		if (this.showPicturef)
		{
			GUI.Button(new Rect(this.CristaePictureX, this.CristaePictureY, this.PicSizeXf, this.PicSizeYf), this.aTexturef);
		}
		if (this.showPicture2f)
		{
			GUI.Button(new Rect(this.CristaePicture2X, this.CristaePicture2Y, this.PicSizeX2f, this.PicSizeY2f), this.aTexture2f);
		}
		// Panel f occupies the same left-column slot.
		if (this.doWindowf)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXf, this.HeighYf), this.DoWindowf, this.NameObjectf);
		}
		if (this.showPicturef1)
		{
			GUI.Button(new Rect(this.MatrixPictureX, this.MatrixPictureY, this.PicSizeXf1, this.PicSizeYf1), this.aTexturef1);
		}
		if (this.showPicture2f1)
		{
			GUI.Button(new Rect(this.MatrixPicture2X, this.MatrixPicture2Y, this.PicSizeX2f1, this.PicSizeY2f1), this.aTexture2f1);
		}
		// Panel f1 occupies the same left-column slot.
		if (this.doWindowf1)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXf1, this.HeighYf1), this.DoWindowf1, this.NameObjectf1);
		}
		if (this.showPicturef12)
		{
			GUI.Button(new Rect(this.InterspacePictureX, this.InterspacePictureY, this.PicSizeXf12, this.PicSizeYf12), this.aTexturef12);
		}
		if (this.showPicture2f12)
		{
			GUI.Button(new Rect(this.InterspacePicture2X, this.InterspacePicture2Y, this.PicSizeX2f12, this.PicSizeY2f12), this.aTexture2f12);
		}
		// Panel f12 occupies the same left-column slot.
		if (this.doWindowf12)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXf12, this.HeighYf12), this.DoWindowf12, this.NameObjectf12);
		}
		if (this.showPicturef13)
		{
			GUI.Button(new Rect(this.InterspaceTwoPictureX, this.InterspaceTwoPictureY, this.PicSizeXf13, this.PicSizeYf13), this.aTexturef13);
		}
		if (this.showPicture2f13)
		{
			GUI.Button(new Rect(this.InterspaceTwoPicture2X, this.InterspaceTwoPicture2Y, this.PicSizeX2f13, this.PicSizeY2f13), this.aTexture2f13);
		}
		// Panel f13 uses the interspace position, so its placement follows LenghXf14 and HeighYf14
		// while its size follows its own fields.
		if (this.doWindowf13)
		{
			GUI.Window(0, new Rect(interspaceX, interspaceY, this.LenghXf13, this.HeighYf13), this.DoWindowf13, this.NameObjectf13);
		}
		if (this.showPicturef14)
		{
			GUI.Button(new Rect(this.InterspaceThreePictureX, this.InterspaceThreePictureY, this.PicSizeXf14, this.PicSizeYf14), this.aTexturef14);
		}
		if (this.showPicture2f14)
		{
			GUI.Button(new Rect(this.InterspaceThreePicture2X, this.InterspaceThreePicture2Y, this.PicSizeX2f14, this.PicSizeY2f14), this.aTexture2f14);
		}
		// Panel f14 shares that position with f13. Since both flags are not set together by the
		// transitions here, the two do not stack.
		if (this.doWindowf14)
		{
			GUI.Window(0, new Rect(interspaceX, interspaceY, this.LenghXf14, this.HeighYf14), this.DoWindowf14, this.NameObjectf14);
		}
		if (this.showPicturef15)
		{
			GUI.Button(new Rect(this.GeneralInfoPictureX, this.GeneralInfoPictureY, this.PicSizeXf15, this.PicSizeYf15), this.aTexturef15);
		}
		if (this.showPicture2f15)
		{
			GUI.Button(new Rect(this.GeneralInfoPicture2X, this.GeneralInfoPicture2Y, this.PicSizeX2f15, this.PicSizeY2f15), this.aTexture2f15);
		}
		// Panel f15 is the only window placed with demiX15.
		if (this.doWindowf15)
		{
			GUI.Window(0, new Rect(generalInfoX, generalInfoY, this.LenghXf15, this.HeighYf15), this.DoWindowf15, this.NameObjectf15);
		}
		if (this.showPicturef16)
		{
			GUI.Button(new Rect(this.GeneralInfoTwoPictureX, this.GeneralInfoTwoPictureY, this.PicSizeXf16, this.PicSizeYf16), this.aTexturef16);
		}
		if (this.showPicture2f16)
		{
			GUI.Button(new Rect(this.GeneralInfoTwoPicture2X, this.GeneralInfoTwoPicture2Y, this.PicSizeX2f16, this.PicSizeY2f16), this.aTexture2f16);
		}
		// Panel f16 returns to the left-column slot.
		if (this.doWindowf16)
		{
			GUI.Window(0, new Rect(windowLeft, windowTop, this.LenghXf16, this.HeighYf16), this.DoWindowf16, this.NameObjectf16);
		}
	}

	/// <summary>
	/// The window callback for the first panel. windowID is not read. All coordinates here are
	/// relative to the window's top-left corner.
	/// </summary>
	public virtual void DoWindow(int windowID)
	{
		// A new GUIStyle has no background, so the labels are plain white 16-point text on the
		// window. The style is rebuilt on every call.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Rows start at y = 20 and step by 20 with a height of 25, so neighbouring rows overlap by
		// 5 pixels. Line9, at y = 180, overlaps the buttons' default band from y 175 to 200. Rows
		// from Line10 (y = 200) down lie outside the 200-pixel default window height, so they show
		// only if HeighY is raised. op_Addition joins string.Empty with the field to produce the
		// label text.
		GUI.Label(new Rect(5f, 20f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghX, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20), labelStyle);
		// Written on every call, so the renderer stays visible while the panel is open.
		this.myRend1.enabled = true;
		// Lerp moves a fraction time of the remaining distance on each call. With time = 0.1 and a
		// gap of 10 units, the gap becomes 9, then 8.1. Because this runs once per GUI event, the
		// per-frame speed depends on how many events a frame gets. The default of 1 lands on
		// pointB immediately.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		// Moves the second marker the same way, using time2 toward pointBobt.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Closing resets both markers, hides myRend1 and clears doWindow, so the next OnGUI pass
		// stops calling this method.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, 80f, 25f), "close"))
		{
			this.IntracellularReceptorCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.myRend1.enabled = false;
			this.doWindow = false;
		}
		// Switches to panel f13 with IntracellularReceptorCamera on. pointA is not reset and
		// myRend1 is not hidden here, so both stay as this panel left them.
		if (GUI.Button(new Rect(this.CloseX2bb, this.CloseY2bb, 160f, 25f), "Intracellular receptor"))
		{
			this.IntracellularReceptorCamera.enabled = true;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf13 = true;
			// This closes the generalinfo panel and this one so that neither competes for window
			// id 0.
			this.doWindowf15 = false;
			this.doWindow = false;
		}
		// Resets both markers but leaves the panel open. The next call of this method moves them
		// back toward their targets, and with the default factors of 1 they arrive there on that
		// call.
		if (GUI.Button(new Rect(this.CloseX3bb, this.CloseY3bb, 160f, 25f), "cell-surface receptor"))
		{
			this.SurfaceReceptorCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
		}
	}

	/// <summary>
	/// Panel b's callback. It follows DoWindow's layout, but eases pointA toward pointC, shows
	/// myRend2 and offers two scene-loading buttons.
	/// </summary>
	public virtual void DoWindowb(int windowID)
	{
		// The same unbacked white 16-point style as the other panels, rebuilt on every call.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty rows at a 20-pixel pitch, sized by LenghXb. The same clipping and overlap as
		// DoWindow apply when HeighYb is 200.
		GUI.Label(new Rect(5f, 20f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1b), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2b), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3b), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4b), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5b), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6b), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7b), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8b), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9b), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10b), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11b), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12b), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13b), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14b), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15b), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16b), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17b), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18b), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19b), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXb, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20b), labelStyle);
		// pointC, not pointB, is this panel's target for pointA.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointC.position, this.time);
		// Kept on while the panel is drawn. Only the close button below hides it.
		this.myRend2.enabled = true;
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Resets the markers, hides myRend2 and clears this panel's flag.
		if (GUI.Button(new Rect(this.CloseXb, this.CloseYb, 80f, 25f), "close"))
		{
			this.TransGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.myRend2.enabled = false;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowb = false;
		}
		// Restores the markers and clears the flag, then loads the scene with build index 49. That
		// index must exist in the build settings. myRend2 is not hidden on this path.
		if (GUI.Button(new Rect(this.CloseX2b, this.CloseY2b, 80f, 25f), "more..."))
		{
			this.TransGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowb = false;
			Application.LoadLevel(49);
		}
		// Same reset as "more...", then loads build index 64.
		if (GUI.Button(new Rect(this.CloseX2b2, this.CloseY2b2, 90f, 25f), "Insertion"))
		{
			this.TransGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowb = false;
			Application.LoadLevel(64);
		}
	}

	/// <summary>
	/// Panel c's callback. It eases pointA toward pointD and shows myRend3.
	/// </summary>
	public virtual void DoWindowc(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXc.
		GUI.Label(new Rect(5f, 20f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1c), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2c), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3c), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4c), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5c), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6c), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7c), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8c), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9c), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10c), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11c), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12c), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13c), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14c), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15c), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16c), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17c), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18c), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19c), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXc, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20c), labelStyle);
		// pointD is this panel's target for pointA.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointD.position, this.time);
		// Enabled on each call and disabled only by the close button below.
		this.myRend3.enabled = true;
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Switches off both SurfaceReceptorCamera and MedialCisternaCamera, then resets the
		// markers and hides myRend3.
		if (GUI.Button(new Rect(this.CloseXc, this.CloseYc, 80f, 25f), "close"))
		{
			this.SurfaceReceptorCamera.enabled = false;
			this.MedialCisternaCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.myRend3.enabled = false;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowc = false;
		}
		// Resets the markers and clears the flag, then loads build index 50. This path leaves
		// myRend3 and the cameras as they were.
		if (GUI.Button(new Rect(this.CloseX2c, this.CloseY2c, 80f, 25f), "more..."))
		{
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowc = false;
			Application.LoadLevel(50);
		}
	}

	/// <summary>
	/// Panel d's callback. It eases pointA toward pointB and drives no renderer.
	/// </summary>
	public virtual void DoWindowd(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXd.
		GUI.Label(new Rect(5f, 20f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1d), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2d), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3d), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4d), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5d), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6d), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7d), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8d), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9d), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10d), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11d), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12d), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13d), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14d), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15d), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16d), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17d), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18d), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19d), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXd, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20d), labelStyle);
		// Eased toward pointB, the same target as DoWindow uses.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off CisGolgiCamera, which the indicator2 click turned on, and resets both markers.
		if (GUI.Button(new Rect(this.CloseXd, this.CloseYd, 80f, 25f), "close"))
		{
			this.CisGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowd = false;
		}
		// Same reset as close, then loads build index 5.
		if (GUI.Button(new Rect(this.CloseX2d, this.CloseY2d, 80f, 25f), "more..."))
		{
			this.CisGolgiCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowd = false;
			Application.LoadLevel(5);
		}
	}

	/// <summary>
	/// Panel e's callback, with the same shape as panel d's but without a scene load.
	/// </summary>
	public virtual void DoWindowe(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXe.
		GUI.Label(new Rect(5f, 20f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1e), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2e), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3e), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4e), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5e), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6e), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7e), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8e), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9e), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10e), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11e), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12e), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13e), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14e), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15e), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16e), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17e), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18e), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19e), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXe, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20e), labelStyle);
		// Eases pointA toward pointB using time.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off CisCisternaCamera, resets the markers and clears doWindowe.
		if (GUI.Button(new Rect(this.CloseXe, this.CloseYe, 80f, 25f), "close"))
		{
			this.CisCisternaCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowe = false;
		}
		// Does the same work as close. Because the two buttons also share a default origin, either
		// click leaves the same state.
		if (GUI.Button(new Rect(this.CloseX2e, this.CloseY2e, 80f, 25f), "more..."))
		{
			this.CisCisternaCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowe = false;
		}
	}

	/// <summary>
	/// Panel f's callback, tied to CristaeCamera, with close and "more..." buttons that behave
	/// alike.
	/// </summary>
	public virtual void DoWindowf(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf.
		GUI.Label(new Rect(5f, 20f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f), labelStyle);
		// Eases pointA toward pointB.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off CristaeCamera and resets both markers.
		if (GUI.Button(new Rect(this.CloseXf, this.CloseYf, 80f, 25f), "close"))
		{
			this.CristaeCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf = false;
		}
		// Same state changes as close. No scene is loaded.
		if (GUI.Button(new Rect(this.CloseX2f, this.CloseY2f, 80f, 25f), "more..."))
		{
			this.CristaeCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf = false;
		}
	}

	/// <summary>
	/// Panel f1's callback, tied to MatrixCamera, with the same two-button pattern.
	/// </summary>
	public virtual void DoWindowf1(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf1.
		GUI.Label(new Rect(5f, 20f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f1), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f1), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f1), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f1), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f1), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f1), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f1), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f1), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f1), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f1), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f1), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f1), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f1), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f1), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f1), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f1), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f1), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f1), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f1), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf1, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f1), labelStyle);
		// Eases pointA toward pointB.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off MatrixCamera and resets both markers.
		if (GUI.Button(new Rect(this.CloseXf1, this.CloseYf1, 80f, 25f), "close"))
		{
			this.MatrixCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf1 = false;
		}
		// Same state changes as close.
		if (GUI.Button(new Rect(this.CloseX2f1, this.CloseY2f1, 80f, 25f), "more..."))
		{
			this.MatrixCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf1 = false;
		}
	}

	/// <summary>
	/// Panel f12's callback, tied to InterspaceCamera, with the same two-button pattern.
	/// </summary>
	public virtual void DoWindowf12(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf12.
		GUI.Label(new Rect(5f, 20f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f12), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f12), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f12), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f12), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f12), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f12), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f12), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f12), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f12), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f12), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f12), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f12), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f12), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f12), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f12), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f12), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f12), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f12), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f12), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf12, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f12), labelStyle);
		// Eases pointA toward pointB.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off InterspaceCamera and resets both markers.
		if (GUI.Button(new Rect(this.CloseXf12, this.CloseYf12, 80f, 25f), "close"))
		{
			this.InterspaceCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf12 = false;
		}
		// Same state changes as close.
		if (GUI.Button(new Rect(this.CloseX2f12, this.CloseY2f12, 80f, 25f), "more..."))
		{
			this.InterspaceCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf12 = false;
		}
	}

	/// <summary>
	/// Panel f13's callback. It moves only pointAobt, leaves pointA alone and has a single close
	/// button.
	/// </summary>
	public virtual void DoWindowf13(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf13.
		GUI.Label(new Rect(5f, 20f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f13), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f13), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f13), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f13), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f13), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f13), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f13), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f13), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f13), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f13), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f13), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f13), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f13), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f13), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f13), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f13), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f13), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f13), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f13), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf13, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f13), labelStyle);
		// Only the second marker is eased here. pointA keeps whatever position the previous panel
		// left.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off both cameras that can accompany this panel: InterspaceTwoCamera from the
		// indicator7 click and IntracellularReceptorCamera from DoWindow's button.
		if (GUI.Button(new Rect(this.CloseXf13, this.CloseYf13, 80f, 25f), "close"))
		{
			this.InterspaceTwoCamera.enabled = false;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.IntracellularReceptorCamera.enabled = false;
			this.doWindowf13 = false;
		}
	}

	/// <summary>
	/// Panel f14's callback. Its close button hands control back to panel f15 instead of closing
	/// the chain.
	/// </summary>
	public virtual void DoWindowf14(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf14.
		GUI.Label(new Rect(5f, 20f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f14), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f14), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f14), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f14), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f14), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f14), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f14), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f14), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f14), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f14), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f14), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f14), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f14), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f14), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f14), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f14), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f14), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f14), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f14), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf14, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f14), labelStyle);
		// Only pointAobt is eased while this panel is open.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off InterspaceThreeCamera and resets pointAobt. It then clears this flag and sets
		// doWindowf15 in the same click, so one window still owns id 0 and panel f15 reappears on
		// the next GUI pass.
		if (GUI.Button(new Rect(this.CloseXf14, this.CloseYf14, 80f, 25f), "close"))
		{
			this.InterspaceThreeCamera.enabled = false;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf14 = false;
			this.doWindowf15 = true;
		}
		// Closes the panel without reopening f15, and also resets pointA.
		if (GUI.Button(new Rect(this.CloseX2f14, this.CloseY2f14, 80f, 25f), "more..."))
		{
			this.InterspaceThreeCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf14 = false;
		}
	}

	/// <summary>
	/// Panel f15's callback. It eases pointAcam instead of pointA and offers four buttons: close,
	/// "Intracellular receptor", "cell-surface receptor" and "more...".
	/// </summary>
	public virtual void DoWindowf15(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf15.
		GUI.Label(new Rect(5f, 20f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f15), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f15), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f15), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f15), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f15), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f15), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f15), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f15), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f15), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f15), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f15), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f15), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f15), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f15), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f15), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f15), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f15), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f15), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f15), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf15, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f15), labelStyle);
		// Uses time, the pointA factor, for pointAcam, since this panel moves the camera marker
		// rather than pointA.
		this.pointAcam.position = Vector3.Lerp(this.pointAcam.position, this.pointBcam.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Turns off GeneralInfoCamera and returns pointAcam and pointAobt to their pivots.
		if (GUI.Button(new Rect(this.CloseXf15, this.CloseYf15, 80f, 25f), "close"))
		{
			this.GeneralInfoCamera.enabled = false;
			this.pointAcam.position = this.pointAcampivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf15 = false;
		}
		// Turns on IntracellularReceptorCamera and swaps this panel for f14. f14's close button
		// swaps back, so the two panels alternate. DoWindow's button with the same label opens f13
		// instead.
		if (GUI.Button(new Rect(this.CloseX2, this.CloseY2, 160f, 25f), "Intracellular receptor"))
		{
			this.IntracellularReceptorCamera.enabled = true;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf14 = true;
			this.doWindowf15 = false;
		}
		// Resets pointA and pointAobt but leaves the panel open, so the next call eases pointAobt
		// back toward pointBobt.
		if (GUI.Button(new Rect(this.CloseX3, this.CloseY3, 160f, 25f), "cell-surface receptor"))
		{
			this.SurfaceReceptorCamera.enabled = false;
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
		}
		// Same state changes as this panel's close button.
		if (GUI.Button(new Rect(this.CloseX2f15, this.CloseY2f15, 80f, 25f), "more..."))
		{
			this.GeneralInfoCamera.enabled = false;
			this.pointAcam.position = this.pointAcampivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf15 = false;
		}
	}

	/// <summary>
	/// Panel f16's callback. It eases both markers but touches no camera or renderer.
	/// </summary>
	public virtual void DoWindowf16(int windowID)
	{
		// Same unbacked white 16-point label style.
		GUIStyle labelStyle = new GUIStyle();
		labelStyle.fontSize = 16;
		labelStyle.normal.textColor = Color.white;
		// Twenty label rows sized by LenghXf16.
		GUI.Label(new Rect(5f, 20f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line1f16), labelStyle);
		GUI.Label(new Rect(5f, 40f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line2f16), labelStyle);
		GUI.Label(new Rect(5f, 60f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line3f16), labelStyle);
		GUI.Label(new Rect(5f, 80f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line4f16), labelStyle);
		GUI.Label(new Rect(5f, 100f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line5f16), labelStyle);
		GUI.Label(new Rect(5f, 120f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line6f16), labelStyle);
		GUI.Label(new Rect(5f, 140f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line7f16), labelStyle);
		GUI.Label(new Rect(5f, 160f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line8f16), labelStyle);
		GUI.Label(new Rect(5f, 180f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line9f16), labelStyle);
		GUI.Label(new Rect(5f, 200f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line10f16), labelStyle);
		GUI.Label(new Rect(5f, 220f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line11f16), labelStyle);
		GUI.Label(new Rect(5f, 240f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line12f16), labelStyle);
		GUI.Label(new Rect(5f, 260f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line13f16), labelStyle);
		GUI.Label(new Rect(5f, 280f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line14f16), labelStyle);
		GUI.Label(new Rect(5f, 300f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line15f16), labelStyle);
		GUI.Label(new Rect(5f, 320f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line16f16), labelStyle);
		GUI.Label(new Rect(5f, 340f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line17f16), labelStyle);
		GUI.Label(new Rect(5f, 360f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line18f16), labelStyle);
		GUI.Label(new Rect(5f, 380f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line19f16), labelStyle);
		GUI.Label(new Rect(5f, 400f, this.LenghXf16, 25f), RuntimeServices.op_Addition(string.Empty, this.Line20f16), labelStyle);
		// Eases pointA toward pointB.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Resets both markers and clears doWindowf16. No camera needs switching off, since the
		// corti click enabled none.
		if (GUI.Button(new Rect(this.CloseXf16, this.CloseYf16, 80f, 25f), "close"))
		{
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf16 = false;
		}
		// Same state changes as close.
		if (GUI.Button(new Rect(this.CloseX2f16, this.CloseY2f16, 80f, 25f), "more..."))
		{
			this.pointA.position = this.pointApivot.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.doWindowf16 = false;
		}
	}

	/// <summary>
	/// Unity calls this when the pointer enters this object's collider. The body is empty.
	/// </summary>
	public virtual void OnMouseEnter()
	{
	}

	/// <summary>
	/// Unity calls this when the pointer leaves this object's collider. The body is empty.
	/// </summary>
	public virtual void OnMouseExit()
	{
	}

	/// <summary>
	/// Puts the component into the all-closed state: all twelve cameras off and every panel and
	/// picture flag cleared. That is the same baseline each Update branch writes before opening its
	/// one panel.
	/// </summary>
	public virtual void Main()
	{
		// Every camera is dereferenced here as well, so all twelve must be assigned before this
		// runs.
		this.IntracellularReceptorCamera.enabled = false;
		this.SurfaceReceptorCamera.enabled = false;
		this.MedialCisternaCamera.enabled = false;
		this.TransGolgiCamera.enabled = false;
		this.CisGolgiCamera.enabled = false;
		this.CisCisternaCamera.enabled = false;
		this.CristaeCamera.enabled = false;
		this.MatrixCamera.enabled = false;
		this.InterspaceCamera.enabled = false;
		this.InterspaceTwoCamera.enabled = false;
		this.InterspaceThreeCamera.enabled = false;
		this.GeneralInfoCamera.enabled = false;
		// Clears the first panel and its pictures.
		this.doWindow = false;
		this.showPicture = false;
		this.showPicture2 = false;
		this.IntracellularReceptorCamera.enabled = false;
		this.SurfaceReceptorCamera.enabled = false;
		this.MedialCisternaCamera.enabled = false;
		this.TransGolgiCamera.enabled = false;
		// Clears every remaining panel flag and picture flag, b through f16, so OnGUI draws
		// nothing until a click or an outside write opens a panel.
		this.doWindowb = false;
		this.showPictureb = false;
		this.showPicture2b = false;
		this.doWindowc = false;
		this.showPicturec = false;
		this.showPicture2c = false;
		this.doWindowd = false;
		this.showPictured = false;
		this.showPicture2d = false;
		this.doWindowe = false;
		this.showPicturee = false;
		this.showPicture2e = false;
		this.doWindowf = false;
		this.showPicturef = false;
		this.showPicture2f = false;
		this.doWindowf1 = false;
		this.showPicturef1 = false;
		this.showPicture2f1 = false;
		this.doWindowf12 = false;
		this.showPicturef12 = false;
		this.showPicture2f12 = false;
		this.doWindowf13 = false;
		this.showPicturef13 = false;
		this.showPicture2f13 = false;
		this.doWindowf14 = false;
		this.showPicturef14 = false;
		this.showPicture2f14 = false;
		this.doWindowf15 = false;
		this.showPicturef15 = false;
		this.showPicture2f15 = false;
		this.doWindowf16 = false;
		this.showPicturef16 = false;
		this.showPicture2f16 = false;
	}
}
