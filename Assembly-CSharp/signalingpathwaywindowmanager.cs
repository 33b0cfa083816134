/*
 * Declares a Unity component that holds only public state, with no methods, so Unity serializes
 * every field with the scene or prefab and shows it in the Inspector in declaration order. The
 * fields fall into four groups. First come scroll offsets, GUI styling, cameras, renderers, and
 * transforms paired with timing floats. Next come twenty-four blocks of the same shape, each with
 * a show flag, two picture flags, two textures, a name, twenty text lines and integer sizes and
 * positions. Shared layout integers and floats come last. Any script holding a reference to the
 * component can read or change any field at any time, and no call order is imposed.
 */
using UnityEngine;

[System.Serializable]
public partial class signalingpathwaywindowmanager : MonoBehaviour
{
	/// <summary>
	/// Seventeen offsets, scrollPosition plus scrollPosition2 through scrollPosition17. Each starts
	/// at (0,0) unless the scene stored another value, and a value left non-zero in the Inspector
	/// is restored when the scene loads.
	/// </summary>
	public Vector2 scrollPosition;
	public Vector2 scrollPosition2;
	public Vector2 scrollPosition3;
	public Vector2 scrollPosition4;
	public Vector2 scrollPosition5;
	public Vector2 scrollPosition6;
	public Vector2 scrollPosition7;
	public Vector2 scrollPosition8;
	public Vector2 scrollPosition9;
	public Vector2 scrollPosition10;
	public Vector2 scrollPosition11;
	public Vector2 scrollPosition12;
	public Vector2 scrollPosition13;
	public Vector2 scrollPosition14;
	public Vector2 scrollPosition15;
	public Vector2 scrollPosition16;
	public Vector2 scrollPosition17;

	/// <summary>
	/// Plain integers with a C# default of 0. Nothing here limits their range, so negative or zero
	/// values set in the Inspector are kept as they are.
	/// </summary>
	public int scrollsizeX;
	public int scrollsizeY;
	/// <summary>
	/// GUIStyle is a serializable Unity class, so the font, colors, padding and other settings
	/// edited on this field in the Inspector are saved with the component.
	/// </summary>
	public GUIStyle myStyle;
	//State of the camera window
	public GUISkin MenuSkin1;
	/// <summary>
	/// Skins are asset references. They stay null until a GUISkin asset is dragged onto the field.
	/// </summary>
	public GUISkin MenuSkin2;
	/// <summary>
	/// Scene camera references, all null until assigned in the Inspector. UnityEngine.Object
	/// overloads ==, so a camera that has been destroyed also compares equal to null. The ?. and ??
	/// operators bypass that overload and do not catch the destroyed case.
	/// </summary>
	public Camera CameraA;
	public Camera CameraC1;
	public Camera CameraC2;
	public Camera CameraB;
	public Camera CameraD;
	public Camera CameraE;
	public Camera PathwayCamera1;
	public Camera PathwayCamera2;
	public Camera PathwayCamera3;
	public Camera PathwayCamera4;
	public Camera PathwayCamera5;
	/// <summary>
	/// This is an ordinary field, separate from the static Camera.main property. Camera.main finds
	/// a camera by its tag, while this field holds only what was assigned to it, so the two can
	/// differ.
	/// </summary>
	public Camera MainCamera;
	public Camera PreviewCamera14;
	//State of the camera window
	public Camera camscene;
	public Camera camscene2;
	/// <summary>
	/// Mesh renderer references. Like the cameras, they are null until assigned, and a destroyed
	/// renderer compares equal to null through Unity's == overload.
	/// </summary>
	public MeshRenderer myRend1;
	public MeshRenderer myRend2;
	public MeshRenderer myRend3;

	/// <summary>
	/// Four more renderer references. Each is independent, and assigning one does not fill any
	/// other.
	/// </summary>
	public MeshRenderer myRendcorti;
	public MeshRenderer myRendcorti2;
	public MeshRenderer myRendrecept;
	public MeshRenderer myRendrecept2;

	/// <summary>
	/// Transform references for scene objects. Storing a Transform keeps a link to the live object,
	/// so the position read from it changes whenever that object moves.
	/// </summary>
	public Transform pointCobt;
	public Transform pointBobt;
	public Transform pointAobt;
	public Transform pointAobtpivot;
	/// <summary>
	/// A float placed between Transform fields, so the Inspector shows it between pointAobtpivot
	/// and pointBobtint. Its C# default is 0.
	/// </summary>
	public float time2;
	public Transform pointBobtint;
	public Transform pointAobtint;
	public Transform pointAobtintpivot;
	/// <summary>
	/// A second set of transform references with its own float, time3. It follows the same pattern
	/// as the set above: three points, then a float, then two more points.
	/// </summary>
	public Transform pointBcam;
	public Transform pointAcam;
	public Transform pointAcampivot;
	public float time3;
	public Transform pointCcam;
	public Transform pointDcam;
	/// <summary>
	/// Opens the first of the twenty-four repeated blocks. Each block has a bool, two picture
	/// bools, two Texture2D fields, a name string, twenty line strings, a width and height pair,
	/// close-position integers, and position and size pairs for two pictures. Bools default to
	/// false, so with no stored value every flag starts off.
	/// </summary>
	public bool doWindow;
	public bool showPicture;
	public bool showPicture2;
	/// <summary>
	/// Two texture references, null until assigned. The picture position and size integers further
	/// down are paired with them by name.
	/// </summary>
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// Strings default to null in C#. Serialized scene data replaces that default with whatever the
	/// Inspector stored.
	/// </summary>
	public string NameObject;
	/// <summary>
	/// Twenty separate fields stand in for an array, and every block repeats them. Adding a
	/// twenty-first line therefore means adding a new field to each of the twenty-four blocks.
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
	/// Unity stores serialized values by field name. Renaming LenghX, HeighY or any other public
	/// field without a FormerlySerializedAs attribute discards the stored value, and the field
	/// falls back to its C# default of 0.
	/// </summary>
	public int LenghX;
	public int HeighY;
	/// <summary>
	/// Unlike the later blocks, this first block has extra close-position pairs:
	/// CloseX2bb/CloseY2bb, CloseX3bb/CloseY3bb, CloseX2/CloseY2, CloseX3/CloseY3 and
	/// CloseX4/CloseY4, alongside CloseX/CloseY.
	/// </summary>
	public int CloseX2bb;
	public int CloseY2bb;
	public int CloseX3bb;
	public int CloseY3bb;
	public int CloseX;
	public int CloseY;
	/// <summary>
	/// Position and size pairs for the block's first picture. The Nucleus...SecondPic and
	/// PicSizeX2/PicSizeY2 fields below follow the same pattern for the second picture.
	/// </summary>
	public int NucleusPicX;
	public int NucleusPicY;
	public int PicSizeX;
	public int PicSizeY;
	public int NucleusSecondPicX;
	public int NucleusSecondPicY;
	public int PicSizeX2;
	public int PicSizeY2;
	/// <summary>
	/// These pairs are declared after the picture fields but belong to the same first block. Later
	/// blocks put their close fields before the picture fields.
	/// </summary>
	public int CloseX2;
	public int CloseY2;

	public int CloseX3;
	public int CloseY3;

	public int CloseX4;
	public int CloseY4;
	//Relation for the input cell camera
	public Transform pointB;
	public Transform pointC;
	public Transform pointD;
	public Transform pointA;
	public Transform pointApivot;
	public float time;
	//State of the picture window
	public bool doWindowb;
	public bool showPictureb;
	public bool showPicture2b;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	public string NameObjectb;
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
	public int LenghXb;
	public int HeighYb;
	public int CloseX2b;
	public int CloseY2b;
	/// <summary>
	/// CloseX2b2 and CloseY2b2 occur only in this block. Every later block has just a CloseX/CloseY
	/// pair and a CloseX2/CloseY2 pair.
	/// </summary>
	public int CloseX2b2;
	public int CloseY2b2;
	public int CloseXb;
	public int CloseYb;
	/// <summary>
	/// In each block the picture position fields take a distinct prefix, here TransGolgi. The size
	/// fields instead follow the block suffix (PicSizeXb, PicSizeX2b).
	/// </summary>
	public int TransGolgiPicX;
	public int TransGolgiPicY;
	public int PicSizeXb;
	public int PicSizeYb;
	public int TransGolgiSecondPicX;
	public int TransGolgiSecondPicY;
	public int PicSizeX2b;
	public int PicSizeY2b;
	//State of the picture window
	public bool doWindowc;
	public bool showPicturec;
	public bool showPicture2c;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;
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
	public int LenghXc;
	public int HeighYc;
	public int CloseX2c;
	public int CloseY2c;
	public int CloseXc;
	public int CloseYc;
	/// <summary>
	/// Position pair for the first picture in block c. MedialCisternaSecondPicX/Y a few lines down
	/// hold the second picture's position, with sizes in PicSizeX2c/PicSizeY2c.
	/// </summary>
	public int MedialCisternaPicX;
	public int MedialCisternaPicY;
	public int PicSizeXc;
	public int PicSizeYc;
	public int MedialCisternaSecondPicX;
	public int MedialCisternaSecondPicY;
	public int PicSizeX2c;
	public int PicSizeY2c;
	//State of the picture window
	public bool doWindowd;
	public bool showPictured;
	public bool showPicture2d;
	public Texture2D aTextured;
	public Texture2D aTexture2d;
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
	public int LenghXd;
	public int HeighYd;
	public int CloseX2d;
	public int CloseY2d;
	public int CloseXd;
	public int CloseYd;
	public int CisGolgiPicX;
	public int CisGolgiPicY;
	public int PicSizeXd;
	public int PicSizeYd;
	public int CisGolgiSecondPicX;
	public int CisGolgiSecondPicY;
	public int PicSizeX2d;
	public int PicSizeY2d;

	//State of the picture window
	public bool doWindowe;
	public bool showPicturee;
	public bool showPicture2e;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;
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
	public int LenghXe;
	public int HeighYe;
	public int CloseX2e;
	public int CloseY2e;
	public int CloseXe;
	public int CloseYe;
	public int CisCisternaPicX;
	public int CisCisternaPicY;
	public int PicSizeXe;
	public int PicSizeYe;
	public int CisCisternaSecondPicX;
	public int CisCisternaSecondPicY;
	public int PicSizeX2e;
	public int PicSizeY2e;
	//State of the picture window
	public bool doWindowf;
	public bool showPicturef;
	public bool showPicture2f;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;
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
	public int LenghXf;
	public int HeighYf;
	public int CloseX2f;
	public int CloseY2f;
	public int CloseXf;
	public int CloseYf;
	public int CristaePicX;
	public int CristaePicY;
	public int PicSizeXf;
	public int PicSizeYf;
	public int CristaeSecondPicX;
	public int CristaeSecondPicY;
	public int PicSizeX2f;
	public int PicSizeY2f;

	//State of the picture window
	public bool doWindowf1;
	public bool showPicturef1;
	public bool showPicture2f1;
	public Texture2D aTexturef1;
	public Texture2D aTexture2f1;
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
	public int LenghXf1;
	public int HeighYf1;
	public int CloseX2f1;
	public int CloseY2f1;
	public int CloseXf1;
	public int CloseYf1;
	public int MatrixPicX;
	public int MatrixPicY;
	public int PicSizeXf1;
	public int PicSizeYf1;
	public int MatrixSecondPicX;
	public int MatrixSecondPicY;
	public int PicSizeX2f1;
	public int PicSizeY2f1;

	//State of the picture window
	public bool doWindowf12;
	public bool showPicturef12;
	public bool showPicture2f12;
	public Texture2D aTexturef12;
	public Texture2D aTexture2f12;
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
	public int LenghXf12;
	public int HeighYf12;
	public int CloseX2f12;
	public int CloseY2f12;
	public int CloseXf12;
	public int CloseYf12;
	/// <summary>
	/// Picture prefixes in the numbered blocks are Interspace or GeneralInfo with their own
	/// counter. Blocks f12, f13 and f14 use Interspace1, 2 and 3, which is the suffix minus 11.
	/// </summary>
	public int Interspace1PicX;
	public int Interspace1PicY;
	public int PicSizeXf12;
	public int PicSizeYf12;
	public int Interspace1SecondPicX;
	public int Interspace1SecondPicY;
	public int PicSizeX2f12;
	public int PicSizeY2f12;

	//State of the picture window
	public bool doWindowf13;
	public bool showPicturef13;
	public bool showPicture2f13;
	public Texture2D aTexturef13;
	public Texture2D aTexture2f13;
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
	public int LenghXf13;
	public int HeighYf13;
	public int CloseX2f13;
	public int CloseY2f13;
	public int CloseXf13;
	public int CloseYf13;
	/// <summary>
	/// Interspace2 belongs to suffix f13, since 13 minus 11 is 2.
	/// </summary>
	public int Interspace2PicX;
	public int Interspace2PicY;
	public int PicSizeXf13;
	public int PicSizeYf13;
	public int Interspace2SecondPicX;
	public int Interspace2SecondPicY;
	public int PicSizeX2f13;
	public int PicSizeY2f13;

	//State of the picture window
	public bool doWindowf14;
	public bool showPicturef14;
	public bool showPicture2f14;
	public Texture2D aTexturef14;
	public Texture2D aTexture2f14;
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
	public int LenghXf14;
	public int HeighYf14;
	public int CloseX2f14;
	public int CloseY2f14;
	public int CloseXf14;
	public int CloseYf14;
	/// <summary>
	/// Interspace3 belongs to suffix f14. After this block the Interspace counter pauses for three
	/// blocks.
	/// </summary>
	public int Interspace3PicX;
	public int Interspace3PicY;
	public int PicSizeXf14;
	public int PicSizeYf14;
	public int Interspace3SecondPicX;
	public int Interspace3SecondPicY;
	public int PicSizeX2f14;
	public int PicSizeY2f14;
	//State of the picture window
	public bool doWindowf15;
	public bool showPicturef15;
	public bool showPicture2f15;
	public Texture2D aTexturef15;
	public Texture2D aTexture2f15;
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
	public int LenghXf15;
	public int HeighYf15;
	public int CloseX2f15;
	public int CloseY2f15;
	public int CloseXf15;
	public int CloseYf15;
	/// <summary>
	/// Blocks f15, f16 and f17 use GeneralInfo1, 2 and 3 in place of Interspace.
	/// </summary>
	public int GeneralInfo1PicX;
	public int GeneralInfo1PicY;
	public int PicSizeXf15;
	public int PicSizeYf15;
	public int GeneralInfo1SecondPicX;
	public int GeneralInfo1SecondPicY;
	public int PicSizeX2f15;
	public int PicSizeY2f15;

	//State of the picture window
	public bool doWindowf16;
	public bool showPicturef16;
	public bool showPicture2f16;
	public Texture2D aTexturef16;
	public Texture2D aTexture2f16;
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
	public int LenghXf16;
	public int HeighYf16;
	public int CloseX2f16;
	public int CloseY2f16;
	public int CloseXf16;
	public int CloseYf16;
	/// <summary>
	/// GeneralInfo2 goes with suffix f16, and GeneralInfo3 follows in block f17.
	/// </summary>
	public int GeneralInfo2PicX;
	public int GeneralInfo2PicY;
	public int PicSizeXf16;
	public int PicSizeYf16;
	public int GeneralInfo2SecondPicX;
	public int GeneralInfo2SecondPicY;
	public int PicSizeX2f16;
	public int PicSizeY2f16;

	//State of the picture window
	public bool doWindowf17;
	public bool showPicturef17;
	public bool showPicture2f17;
	public Texture2D aTexturef17;
	public Texture2D aTexture2f17;
	public string NameObjectf17;
	public string Line1f17;
	public string Line2f17;
	public string Line3f17;
	public string Line4f17;
	public string Line5f17;
	public string Line6f17;
	public string Line7f17;
	public string Line8f17;
	public string Line9f17;
	public string Line10f17;
	public string Line11f17;
	public string Line12f17;
	public string Line13f17;
	public string Line14f17;
	public string Line15f17;
	public string Line16f17;
	public string Line17f17;
	public string Line18f17;
	public string Line19f17;
	public string Line20f17;
	public int LenghXf17;
	public int HeighYf17;
	public int CloseX2f17;
	public int CloseY2f17;
	public int CloseXf17;
	public int CloseYf17;
	public int GeneralInfo3PicX;
	public int GeneralInfo3PicY;
	public int PicSizeXf17;
	public int PicSizeYf17;
	public int GeneralInfo3SecondPicX;
	public int GeneralInfo3SecondPicY;
	public int PicSizeX2f17;
	public int PicSizeY2f17;

	//State of the picture window
	public bool doWindowf18;
	public bool showPicturef18;
	public bool showPicture2f18;
	public Texture2D aTexturef18;
	public Texture2D aTexture2f18;
	public string NameObjectf18;
	public string Line1f18;
	public string Line2f18;
	public string Line3f18;
	public string Line4f18;
	public string Line5f18;
	public string Line6f18;
	public string Line7f18;
	public string Line8f18;
	public string Line9f18;
	public string Line10f18;
	public string Line11f18;
	public string Line12f18;
	public string Line13f18;
	public string Line14f18;
	public string Line15f18;
	public string Line16f18;
	public string Line17f18;
	public string Line18f18;
	public string Line19f18;
	public string Line20f18;
	public int LenghXf18;
	public int HeighYf18;
	public int CloseX2f18;
	public int CloseY2f18;
	public int CloseXf18;
	public int CloseYf18;
	/// <summary>
	/// The Interspace counter resumes at 4 with suffix f18, so from here the counter equals the
	/// suffix minus 14. For example, f21 uses Interspace7 (21 − 14 = 7), and f28 ends at
	/// Interspace14.
	/// </summary>
	public int Interspace4PicX;
	public int Interspace4PicY;
	public int PicSizeXf18;
	public int PicSizeYf18;
	public int Interspace4SecondPicX;
	public int Interspace4SecondPicY;
	public int PicSizeX2f18;
	public int PicSizeY2f18;

	//State of the picture window
	public bool doWindowf19;
	public bool showPicturef19;
	public bool showPicture2f19;
	public Texture2D aTexturef19;
	public Texture2D aTexture2f19;
	public string NameObjectf19;
	public string Line1f19;
	public string Line2f19;
	public string Line3f19;
	public string Line4f19;
	public string Line5f19;
	public string Line6f19;
	public string Line7f19;
	public string Line8f19;
	public string Line9f19;
	public string Line10f19;
	public string Line11f19;
	public string Line12f19;
	public string Line13f19;
	public string Line14f19;
	public string Line15f19;
	public string Line16f19;
	public string Line17f19;
	public string Line18f19;
	public string Line19f19;
	public string Line20f19;
	public int LenghXf19;
	public int HeighYf19;
	public int CloseX2f19;
	public int CloseY2f19;
	public int CloseXf19;
	public int CloseYf19;
	/// <summary>
	/// Interspace5 goes with suffix f19, since 19 minus 14 is 5.
	/// </summary>
	public int Interspace5PicX;
	public int Interspace5PicY;
	public int PicSizeXf19;
	public int PicSizeYf19;
	public int Interspace5SecondPicX;
	public int Interspace5SecondPicY;
	public int PicSizeX2f19;
	public int PicSizeY2f19;
	//State of the picture window
	public bool doWindowf20;
	public bool showPicturef20;
	public bool showPicture2f20;
	public Texture2D aTexturef20;
	public Texture2D aTexture2f20;
	public string NameObjectf20;
	public string Line1f20;
	public string Line2f20;
	public string Line3f20;
	public string Line4f20;
	public string Line5f20;
	public string Line6f20;
	public string Line7f20;
	public string Line8f20;
	public string Line9f20;
	public string Line10f20;
	public string Line11f20;
	public string Line12f20;
	public string Line13f20;
	public string Line14f20;
	public string Line15f20;
	public string Line16f20;
	public string Line17f20;
	public string Line18f20;
	public string Line19f20;
	public string Line20f20;
	public int LenghXf20;
	public int HeighYf20;
	public int CloseX2f20;
	public int CloseY2f20;
	public int CloseXf20;
	public int CloseYf20;
	/// <summary>
	/// Interspace6 goes with suffix f20.
	/// </summary>
	public int Interspace6PicX;
	public int Interspace6PicY;
	public int PicSizeXf20;
	public int PicSizeYf20;
	public int Interspace6SecondPicX;
	public int Interspace6SecondPicY;
	public int PicSizeX2f20;
	public int PicSizeY2f20;
	//State of the picture window
	public bool doWindowf21;
	public bool showPicturef21;
	public bool showPicture2f21;
	public Texture2D aTexturef21;
	public Texture2D aTexture2f21;
	public string NameObjectf21;
	public string Line1f21;
	public string Line2f21;
	public string Line3f21;
	public string Line4f21;
	public string Line5f21;
	public string Line6f21;
	public string Line7f21;
	public string Line8f21;
	public string Line9f21;
	public string Line10f21;
	public string Line11f21;
	public string Line12f21;
	public string Line13f21;
	public string Line14f21;
	public string Line15f21;
	public string Line16f21;
	public string Line17f21;
	public string Line18f21;
	public string Line19f21;
	public string Line20f21;
	public int LenghXf21;
	public int HeighYf21;
	public int CloseX2f21;
	public int CloseY2f21;
	public int CloseXf21;
	public int CloseYf21;
	/// <summary>
	/// Interspace7 goes with suffix f21, the worked case of the suffix-minus-14 rule.
	/// </summary>
	public int Interspace7PicX;
	public int Interspace7PicY;
	public int PicSizeXf21;
	public int PicSizeYf21;
	public int Interspace7SecondPicX;
	public int Interspace7SecondPicY;
	public int PicSizeX2f21;
	public int PicSizeY2f21;

	//State of the picture window
	public bool doWindowf22;
	public bool showPicturef22;
	public bool showPicture2f22;
	public Texture2D aTexturef22;
	public Texture2D aTexture2f22;
	public string NameObjectf22;
	public string Line1f22;
	public string Line2f22;
	public string Line3f22;
	public string Line4f22;
	public string Line5f22;
	public string Line6f22;
	public string Line7f22;
	public string Line8f22;
	public string Line9f22;
	public string Line10f22;
	public string Line11f22;
	public string Line12f22;
	public string Line13f22;
	public string Line14f22;
	public string Line15f22;
	public string Line16f22;
	public string Line17f22;
	public string Line18f22;
	public string Line19f22;
	public string Line20f22;
	public int LenghXf22;
	public int HeighYf22;
	public int CloseX2f22;
	public int CloseY2f22;
	public int CloseXf22;
	public int CloseYf22;
	/// <summary>
	/// Interspace8 goes with suffix f22.
	/// </summary>
	public int Interspace8PicX;
	public int Interspace8PicY;
	public int PicSizeXf22;
	public int PicSizeYf22;
	public int Interspace8SecondPicX;
	public int Interspace8SecondPicY;
	public int PicSizeX2f22;
	public int PicSizeY2f22;

	//State of the picture window
	public bool doWindowf23;
	public bool showPicturef23;
	public bool showPicture2f23;
	public Texture2D aTexturef23;
	public Texture2D aTexture2f23;
	public string NameObjectf23;
	public string Line1f23;
	public string Line2f23;
	public string Line3f23;
	public string Line4f23;
	public string Line5f23;
	public string Line6f23;
	public string Line7f23;
	public string Line8f23;
	public string Line9f23;
	public string Line10f23;
	public string Line11f23;
	public string Line12f23;
	public string Line13f23;
	public string Line14f23;
	public string Line15f23;
	public string Line16f23;
	public string Line17f23;
	public string Line18f23;
	public string Line19f23;
	public string Line20f23;
	public int LenghXf23;
	public int HeighYf23;
	public int CloseX2f23;
	public int CloseY2f23;
	public int CloseXf23;
	public int CloseYf23;
	/// <summary>
	/// Interspace9 goes with suffix f23.
	/// </summary>
	public int Interspace9PicX;
	public int Interspace9PicY;
	public int PicSizeXf23;
	public int PicSizeYf23;
	public int Interspace9SecondPicX;
	public int Interspace9SecondPicY;
	public int PicSizeX2f23;
	public int PicSizeY2f23;

	//State of the picture window
	public bool doWindowf24;
	public bool showPicturef24;
	public bool showPicture2f24;
	public Texture2D aTexturef24;
	public Texture2D aTexture2f24;
	public string NameObjectf24;
	public string Line1f24;
	public string Line2f24;
	public string Line3f24;
	public string Line4f24;
	public string Line5f24;
	public string Line6f24;
	public string Line7f24;
	public string Line8f24;
	public string Line9f24;
	public string Line10f24;
	public string Line11f24;
	public string Line12f24;
	public string Line13f24;
	public string Line14f24;
	public string Line15f24;
	public string Line16f24;
	public string Line17f24;
	public string Line18f24;
	public string Line19f24;
	public string Line20f24;
	public int LenghXf24;
	public int HeighYf24;
	public int CloseX2f24;
	public int CloseY2f24;
	public int CloseXf24;
	public int CloseYf24;
	/// <summary>
	/// Interspace10 goes with suffix f24. The counter has gained a second digit while the suffix
	/// rule still holds.
	/// </summary>
	public int Interspace10PicX;
	public int Interspace10PicY;
	public int PicSizeXf24;
	public int PicSizeYf24;
	public int Interspace10SecondPicX;
	public int Interspace10SecondPicY;
	public int PicSizeX2f24;
	public int PicSizeY2f24;
	//state of the picture window
	public bool doWindowf25;
	public bool showPicturef25;
	public bool showPicture2f25;
	public Texture2D aTexturef25;
	public Texture2D aTexture2f25;
	public string NameObjectf25;
	public string Line1f25;
	public string Line2f25;
	public string Line3f25;
	public string Line4f25;
	public string Line5f25;
	public string Line6f25;
	public string Line7f25;
	public string Line8f25;
	public string Line9f25;
	public string Line10f25;
	public string Line11f25;
	public string Line12f25;
	public string Line13f25;
	public string Line14f25;
	public string Line15f25;
	public string Line16f25;
	public string Line17f25;
	public string Line18f25;
	public string Line19f25;
	public string Line20f25;
	public int LenghXf25;
	public int HeighYf25;
	public int CloseX2f25;
	public int CloseY2f25;
	public int CloseXf25;
	public int CloseYf25;
	/// <summary>
	/// Interspace11 goes with suffix f25.
	/// </summary>
	public int Interspace11PicX;
	public int Interspace11PicY;
	public int PicSizeXf25;
	public int PicSizeYf25;
	public int Interspace11SecondPicX;
	public int Interspace11SecondPicY;
	public int PicSizeX2f25;
	public int PicSizeY2f25;

	//State of the picture window
	public bool doWindowf26;
	public bool showPicturef26;
	public bool showPicture2f26;
	public Texture2D aTexturef26;
	public Texture2D aTexture2f26;
	public string NameObjectf26;
	public string Line1f26;
	public string Line2f26;
	public string Line3f26;
	public string Line4f26;
	public string Line5f26;
	public string Line6f26;
	public string Line7f26;
	public string Line8f26;
	public string Line9f26;
	public string Line10f26;
	public string Line11f26;
	public string Line12f26;
	public string Line13f26;
	public string Line14f26;
	public string Line15f26;
	public string Line16f26;
	public string Line17f26;
	public string Line18f26;
	public string Line19f26;
	public string Line20f26;
	public int LenghXf26;
	public int HeighYf26;
	public int CloseX2f26;
	public int CloseY2f26;
	public int CloseXf26;
	public int CloseYf26;
	/// <summary>
	/// Interspace12 goes with suffix f26.
	/// </summary>
	public int Interspace12PicX;
	public int Interspace12PicY;
	public int PicSizeXf26;
	public int PicSizeYf26;
	public int Interspace12SecondPicX;
	public int Interspace12SecondPicY;
	public int PicSizeX2f26;
	public int PicSizeY2f26;

	//State of the picture window
	public bool doWindowf27;
	public bool showPicturef27;
	public bool showPicture2f27;
	public Texture2D aTexturef27;
	public Texture2D aTexture2f27;
	public string NameObjectf27;
	public string Line1f27;
	public string Line2f27;
	public string Line3f27;
	public string Line4f27;
	public string Line5f27;
	public string Line6f27;
	public string Line7f27;
	public string Line8f27;
	public string Line9f27;
	public string Line10f27;
	public string Line11f27;
	public string Line12f27;
	public string Line13f27;
	public string Line14f27;
	public string Line15f27;
	public string Line16f27;
	public string Line17f27;
	public string Line18f27;
	public string Line19f27;
	public string Line20f27;
	public int LenghXf27;
	public int HeighYf27;
	public int CloseX2f27;
	public int CloseY2f27;
	public int CloseXf27;
	public int CloseYf27;
	/// <summary>
	/// Interspace13 goes with suffix f27.
	/// </summary>
	public int Interspace13PicX;
	public int Interspace13PicY;
	public int PicSizeXf27;
	public int PicSizeYf27;
	public int Interspace13SecondPicX;
	public int Interspace13SecondPicY;
	public int PicSizeX2f27;
	public int PicSizeY2f27;

	//State of the picture window
	public bool doWindowf28;
	public bool showPicturef28;
	public bool showPicture2f28;
	public Texture2D aTexturef28;
	public Texture2D aTexture2f28;
	public string NameObjectf28;
	public string Line1f28;
	public string Line2f28;
	public string Line3f28;
	public string Line4f28;
	public string Line5f28;
	public string Line6f28;
	public string Line7f28;
	public string Line8f28;
	public string Line9f28;
	public string Line10f28;
	public string Line11f28;
	public string Line12f28;
	public string Line13f28;
	public string Line14f28;
	public string Line15f28;
	public string Line16f28;
	public string Line17f28;
	public string Line18f28;
	public string Line19f28;
	public string Line20f28;
	public int LenghXf28;
	public int HeighYf28;
	public int CloseX2f28;
	public int CloseY2f28;
	public int CloseXf28;
	public int CloseYf28;
	/// <summary>
	/// Interspace14 goes with suffix f28, the last block. Its PicSizeX2f28/PicSizeY2f28 pair closes
	/// the repeated blocks.
	/// </summary>
	public int Interspace14PicX;
	public int Interspace14PicY;
	public int PicSizeXf28;
	public int PicSizeYf28;
	public int Interspace14SecondPicX;
	public int Interspace14SecondPicY;
	public int PicSizeX2f28;
	public int PicSizeY2f28;
	//Logic

	public int LabelY1;
	public int LabelY2;
	public int LabelY3;
	public int LabelY4;
	public int LabelY5;
	public int LabelY6;
	public int LabelY7;
	public int LabelY8;
	public int LabelY9;
	public int LabelY10;
	public int LabelY11;
	public int LabelY12;
	public int LabelY13;
	public int LabelY14;
	public int LabelY15;
	public int LabelY16;
	public int LabelY17;
	public int LabelY18;
	public int LabelY19;
	public int LabelY20;
	/// <summary>
	/// Ten integers whose numbering starts at 21, carrying on from LabelY20, and runs to 30.
	/// </summary>
	public int LayoutValue21;
	public int LayoutValue22;
	public int LayoutValue23;
	public int LayoutValue24;
	public int LayoutValue25;
	public int LayoutValue26;
	public int LayoutValue27;
	public int LayoutValue28;
	public int LayoutValue29;
	public int LayoutValue30;
	/// <summary>
	/// A single int with a C# default of 0. Its name is used as it stands.
	/// </summary>
	public int taille;
	/// <summary>
	/// C# is case-sensitive, so CloseL and Closel are two distinct fields with separate stored
	/// values. The Inspector labels them "Close L" and "Closel", which tells them apart.
	/// </summary>
	public int CloseL;
	public int Closel;
	/// <summary>
	/// Integer spacing pair with a default of (0,0) unless the scene sets it.
	/// </summary>
	public int SpaceX;
	public int SpaceY;
	/// <summary>
	/// Floats rather than ints, so they can hold fractions. Apart from the unsuffixed demiX, their
	/// suffixes are 14, 15, and 18 through 28, which are the same numbers as blocks f14, f15 and
	/// f18 to f28. There are no demiX16 or demiX17 fields.
	/// </summary>
	public float demiX;
	public float demiX15;
	public float demiX14;
	public float demiX18;
	public float demiX19;
	public float demiX20;
	public float demiX21;
	public float demiX22;

	/// <summary>
	/// demiX23 through demiX28 continue the same series to suffix 28, which matches the last block.
	/// </summary>
	public float demiX23;
	public float demiX24;
	public float demiX25;
	public float demiX26;
	public float demiX27;
	public float demiX28;
}
