using UnityEngine;

/// <summary>
/// The fields that touchselect2's OnGUI sizes and reads, and its 47 topic windows: each shows its
/// lines in a scroll view and closes with "close". The window flags are set from the Inspector.
/// </summary>
public partial class touchselect2
{
    public Vector2 scrollPosition = Vector2.zero;
    public int scrollsizeX = 800;
    public int scrollsizeY = 700;
    public GUIStyle myStyle;
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    public int PosX;
    public int PosY = 10;
    public int PicX = 170;
    public int PicY = 10;
    public int PicSizeX = 170;
    public int PicSizeY = 200;
    public int PicX2 = 170;
    public int PicY2 = 210;
    public int PicSizeX2 = 170;
    public int PicSizeY2 = 200;
    public int LenghX, HeighY, LenghXb, HeighYb;
    public int CloseX, CloseY, CloseL, Closel, SpaceX, SpaceY;
    public int taille;
    public int l1, l2, l3, l4, l5, l6, l7, l8, l9, l10, l11, l12, l13, l14, l15, l16, l17, l18, l19, l20, l21, l22, l23, l24, l25, l26, l27, l28, l29, l30;
    public int LenghXapt, HeighYapt, CloseXapt, CloseYapt;
    public int LenghXpt, HeighYpt, CloseXpt, CloseYpt;
    public int LenghXfibr, HeighYfibr, CloseXfibr, CloseYfibr;
    public int LenghXdim, HeighYdim, CloseXdim, CloseYdim;
    public int LenghXvitK, HeighYvitK, CloseXvitK, CloseYvitK;
    public int LenghXat3, HeighYat3, CloseXat3, CloseYat3;
    public int LenghXcoag, HeighYcoag, CloseXcoag, CloseYcoag;
    public int LenghXanticoag, HeighYanticoag, CloseXanticoag, CloseYanticoag;
    public int LenghXfibrinolyse, HeighYfibrinolyse, CloseXfibrinolyse, CloseYfibrinolyse;
    public int LenghXcommun, HeighYcommun, CloseXcommun, CloseYcommun;
    public int LenghXintrinsic, HeighYintrinsic, CloseXintrinsic, CloseYintrinsic;
    public int LenghXextrinsic, HeighYextrinsic, CloseXextrinsic, CloseYextrinsic;

    public bool doWindow, showPicture, showPicture2;
    public Texture2D aTexture, aTexture2;
    public string NameObject;
    public string Line1, Line2, Line3, Line4, Line5, Line6, Line7, Line8, Line9, Line10, Line11, Line12, Line13, Line14, Line15, Line16, Line17, Line18, Line19, Line20, Line21, Line22, Line23, Line24, Line25, Line26, Line27, Line28, Line29, Line30;

    public bool doWindowb, showPictureb, showPicture2b;
    public Texture2D aTextureb, aTexture2b;
    public string NameObjectb;
    public string Line1b, Line2b, Line3b, Line4b, Line5b, Line6b, Line7b, Line8b, Line9b, Line10b, Line11b, Line12b, Line13b, Line14b, Line15b, Line16b, Line17b, Line18b, Line19b, Line20b, Line21b, Line22b, Line23b, Line24b, Line25b, Line26b, Line27b, Line28b, Line29b, Line30b;

    public bool doWindowc, showPicturec, showPicture2c;
    public Texture2D aTexturec, aTexture2c;
    public string NameObjectc;
    public string Line1c, Line2c, Line3c, Line4c, Line5c, Line6c, Line7c, Line8c, Line9c, Line10c, Line11c, Line12c, Line13c, Line14c, Line15c, Line16c, Line17c, Line18c, Line19c, Line20c, Line21c, Line22c, Line23c, Line24c, Line25c, Line26c, Line27c, Line28c, Line29c, Line30c;

    public bool doWindowd, showPictured, showPicture2d;
    public Texture2D aTextured, aTexture2d;
    public string NameObjectd;
    public string Line1d, Line2d, Line3d, Line4d, Line5d, Line6d, Line7d, Line8d, Line9d, Line10d, Line11d, Line12d, Line13d, Line14d, Line15d, Line16d, Line17d, Line18d, Line19d, Line20d, Line21d, Line22d, Line23d, Line24d, Line25d, Line26d, Line27d, Line28d, Line29d, Line30d;

    public bool doWindowe, showPicturee, showPicture2e;
    public Texture2D aTexturee, aTexture2e;
    public string NameObjecte;
    public string Line1e, Line2e, Line3e, Line4e, Line5e, Line6e, Line7e, Line8e, Line9e, Line10e, Line11e, Line12e, Line13e, Line14e, Line15e, Line16e, Line17e, Line18e, Line19e, Line20e, Line21e, Line22e, Line23e, Line24e, Line25e, Line26e, Line27e, Line28e, Line29e, Line30e;

    public bool doWindowf, showPicturef, showPicture2f;
    public Texture2D aTexturef, aTexture2f;
    public string NameObjectf;
    public string Line1f, Line2f, Line3f, Line4f, Line5f, Line6f, Line7f, Line8f, Line9f, Line10f, Line11f, Line12f, Line13f, Line14f, Line15f, Line16f, Line17f, Line18f, Line19f, Line20f, Line21f, Line22f, Line23f, Line24f, Line25f, Line26f, Line27f, Line28f, Line29f, Line30f;

    public bool doWindowg, showPictureg, showPicture2g;
    public Texture2D aTextureg, aTexture2g;
    public string NameObjectg;
    public string Line1g, Line2g, Line3g, Line4g, Line5g, Line6g, Line7g, Line8g, Line9g, Line10g, Line11g, Line12g, Line13g, Line14g, Line15g, Line16g, Line17g, Line18g, Line19g, Line20g, Line21g, Line22g, Line23g, Line24g, Line25g, Line26g, Line27g, Line28g, Line29g, Line30g;

    public bool doWindowh, showPictureh, showPicture2h;
    public Texture2D aTextureh, aTexture2h;
    public string NameObjecth;
    public string Line1h, Line2h, Line3h, Line4h, Line5h, Line6h, Line7h, Line8h, Line9h, Line10h, Line11h, Line12h, Line13h, Line14h, Line15h, Line16h, Line17h, Line18h, Line19h, Line20h, Line21h, Line22h, Line23h, Line24h, Line25h, Line26h, Line27h, Line28h, Line29h, Line30h;

    public bool doWindowi, showPicturei, showPicture2i;
    public Texture2D aTexturei, aTexture2i;
    public string NameObjecti;
    public string Line1i, Line2i, Line3i, Line4i, Line5i, Line6i, Line7i, Line8i, Line9i, Line10i, Line11i, Line12i, Line13i, Line14i, Line15i, Line16i, Line17i, Line18i, Line19i, Line20i, Line21i, Line22i, Line23i, Line24i, Line25i, Line26i, Line27i, Line28i, Line29i, Line30i;

    public bool doWindowj, showPicturej, showPicture2j;
    public Texture2D aTexturej, aTexture2j;
    public string NameObjectj;
    public string Line1j, Line2j, Line3j, Line4j, Line5j, Line6j, Line7j, Line8j, Line9j, Line10j, Line11j, Line12j, Line13j, Line14j, Line15j, Line16j, Line17j, Line18j, Line19j, Line20j, Line21j, Line22j, Line23j, Line24j, Line25j, Line26j, Line27j, Line28j, Line29j, Line30j;

    public bool doWindowk, showPicturek, showPicture2k;
    public Texture2D aTexturek, aTexture2k;
    public string NameObjectk;
    public string Line1k, Line2k, Line3k, Line4k, Line5k, Line6k, Line7k, Line8k, Line9k, Line10k, Line11k, Line12k, Line13k, Line14k, Line15k, Line16k, Line17k, Line18k, Line19k, Line20k, Line21k, Line22k, Line23k, Line24k, Line25k, Line26k, Line27k, Line28k, Line29k, Line30k;

    public bool doWindowl, showPicturel, showPicture2l;
    public Texture2D aTexturel, aTexture2l;
    public string NameObjectl;
    public string Line1l, Line2l, Line3l, Line4l, Line5l, Line6l, Line7l, Line8l, Line9l, Line10l, Line11l, Line12l, Line13l, Line14l, Line15l, Line16l, Line17l, Line18l, Line19l, Line20l, Line21l, Line22l, Line23l, Line24l, Line25l, Line26l, Line27l, Line28l, Line29l, Line30l;

    public bool doWindowm, showPicturem, showPicture2m;
    public Texture2D aTexturem, aTexture2m;
    public string NameObjectm;
    public string Line1m, Line2m, Line3m, Line4m, Line5m, Line6m, Line7m, Line8m, Line9m, Line10m, Line11m, Line12m, Line13m, Line14m, Line15m, Line16m, Line17m, Line18m, Line19m, Line20m, Line21m, Line22m, Line23m, Line24m, Line25m, Line26m, Line27m, Line28m, Line29m, Line30m;

    public bool doWindown, showPicturen, showPicture2n;
    public Texture2D aTexturen, aTexture2n;
    public string NameObjectn;
    public string Line1n, Line2n, Line3n, Line4n, Line5n, Line6n, Line7n, Line8n, Line9n, Line10n, Line11n, Line12n, Line13n, Line14n, Line15n, Line16n, Line17n, Line18n, Line19n, Line20n, Line21n, Line22n, Line23n, Line24n, Line25n, Line26n, Line27n, Line28n, Line29n, Line30n;

    public bool doWindowo, showPictureo, showPicture2o;
    public Texture2D aTextureo, aTexture2o;
    public string NameObjecto;
    public string Line1o, Line2o, Line3o, Line4o, Line5o, Line6o, Line7o, Line8o, Line9o, Line10o, Line11o, Line12o, Line13o, Line14o, Line15o, Line16o, Line17o, Line18o, Line19o, Line20o, Line21o, Line22o, Line23o, Line24o, Line25o, Line26o, Line27o, Line28o, Line29o, Line30o;

    public bool doWindowp, showPicturep, showPicture2p;
    public Texture2D aTexturep, aTexture2p;
    public string NameObjectp;
    public string Line1p, Line2p, Line3p, Line4p, Line5p, Line6p, Line7p, Line8p, Line9p, Line10p, Line11p, Line12p, Line13p, Line14p, Line15p, Line16p, Line17p, Line18p, Line19p, Line20p, Line21p, Line22p, Line23p, Line24p, Line25p, Line26p, Line27p, Line28p, Line29p, Line30p;

    public bool doWindowq, showPictureq, showPicture2q;
    public Texture2D aTextureq, aTexture2q;
    public string NameObjectq;
    public string Line1q, Line2q, Line3q, Line4q, Line5q, Line6q, Line7q, Line8q, Line9q, Line10q, Line11q, Line12q, Line13q, Line14q, Line15q, Line16q, Line17q, Line18q, Line19q, Line20q, Line21q, Line22q, Line23q, Line24q, Line25q, Line26q, Line27q, Line28q, Line29q, Line30q;

    public bool doWindowr, showPicturer, showPicture2r;
    public Texture2D aTexturer, aTexture2r;
    public string NameObjectr;
    public string Line1r, Line2r, Line3r, Line4r, Line5r, Line6r, Line7r, Line8r, Line9r, Line10r, Line11r, Line12r, Line13r, Line14r, Line15r, Line16r, Line17r, Line18r, Line19r, Line20r, Line21r, Line22r, Line23r, Line24r, Line25r, Line26r, Line27r, Line28r, Line29r, Line30r;

    public bool doWindows, showPictures, showPicture2s;
    public Texture2D aTextures, aTexture2s;
    public string NameObjects;
    public string Line1s, Line2s, Line3s, Line4s, Line5s, Line6s, Line7s, Line8s, Line9s, Line10s, Line11s, Line12s, Line13s, Line14s, Line15s, Line16s, Line17s, Line18s, Line19s, Line20s, Line21s, Line22s, Line23s, Line24s, Line25s, Line26s, Line27s, Line28s, Line29s, Line30s;

    public bool doWindowt, showPicturet, showPicture2t;
    public Texture2D aTexturet, aTexture2t;
    public string NameObjectt;
    public string Line1t, Line2t, Line3t, Line4t, Line5t, Line6t, Line7t, Line8t, Line9t, Line10t, Line11t, Line12t, Line13t, Line14t, Line15t, Line16t, Line17t, Line18t, Line19t, Line20t, Line21t, Line22t, Line23t, Line24t, Line25t, Line26t, Line27t, Line28t, Line29t, Line30t;

    public bool doWindowu, showPictureu, showPicture2u;
    public Texture2D aTextureu, aTexture2u;
    public string NameObjectu;
    public string Line1u, Line2u, Line3u, Line4u, Line5u, Line6u, Line7u, Line8u, Line9u, Line10u, Line11u, Line12u, Line13u, Line14u, Line15u, Line16u, Line17u, Line18u, Line19u, Line20u, Line21u, Line22u, Line23u, Line24u, Line25u, Line26u, Line27u, Line28u, Line29u, Line30u;

    public bool doWindowv, showPicturev, showPicture2v;
    public Texture2D aTexturev, aTexture2v;
    public string NameObjectv;
    public string Line1v, Line2v, Line3v, Line4v, Line5v, Line6v, Line7v, Line8v, Line9v, Line10v, Line11v, Line12v, Line13v, Line14v, Line15v, Line16v, Line17v, Line18v, Line19v, Line20v, Line21v, Line22v, Line23v, Line24v, Line25v, Line26v, Line27v, Line28v, Line29v, Line30v;

    public bool doWindoww, showPicturew, showPicture2w;
    public Texture2D aTexturew, aTexture2w;
    public string NameObjectw;
    public string Line1w, Line2w, Line3w, Line4w, Line5w, Line6w, Line7w, Line8w, Line9w, Line10w, Line11w, Line12w, Line13w, Line14w, Line15w, Line16w, Line17w, Line18w, Line19w, Line20w, Line21w, Line22w, Line23w, Line24w, Line25w, Line26w, Line27w, Line28w, Line29w, Line30w;

    public bool doWindowx, showPicturex, showPicture2x;
    public Texture2D aTexturex, aTexture2x;
    public string NameObjectx;
    public string Line1x, Line2x, Line3x, Line4x, Line5x, Line6x, Line7x, Line8x, Line9x, Line10x, Line11x, Line12x, Line13x, Line14x, Line15x, Line16x, Line17x, Line18x, Line19x, Line20x, Line21x, Line22x, Line23x, Line24x, Line25x, Line26x, Line27x, Line28x, Line29x, Line30x;

    public bool doWindowy, showPicturey, showPicture2y;
    public Texture2D aTexturey, aTexture2y;
    public string NameObjecty;
    public string Line1y, Line2y, Line3y, Line4y, Line5y, Line6y, Line7y, Line8y, Line9y, Line10y, Line11y, Line12y, Line13y, Line14y, Line15y, Line16y, Line17y, Line18y, Line19y, Line20y, Line21y, Line22y, Line23y, Line24y, Line25y, Line26y, Line27y, Line28y, Line29y, Line30y;

    public bool doWindowz, showPicturez, showPicture2z;
    public Texture2D aTexturez, aTexture2z;
    public string NameObjectz;
    public string Line1z, Line2z, Line3z, Line4z, Line5z, Line6z, Line7z, Line8z, Line9z, Line10z, Line11z, Line12z, Line13z, Line14z, Line15z, Line16z, Line17z, Line18z, Line19z, Line20z, Line21z, Line22z, Line23z, Line24z, Line25z, Line26z, Line27z, Line28z, Line29z, Line30z;

    public bool doWindowapt, showPictureapt, showPicture2apt;
    public Texture2D aTextureapt, aTexture2apt;
    public string NameObjectapt;
    public string Line1apt, Line2apt, Line3apt, Line4apt, Line5apt, Line6apt, Line7apt, Line8apt, Line9apt, Line10apt, Line11apt, Line12apt, Line13apt, Line14apt, Line15apt, Line16apt, Line17apt, Line18apt, Line19apt, Line20apt, Line21apt, Line22apt, Line23apt, Line24apt, Line25apt, Line26apt, Line27apt, Line28apt, Line29apt, Line30apt;

    public bool doWindowpt, showPicturept, showPicture2pt;
    public Texture2D aTexturept, aTexture2pt;
    public string NameObjectpt;
    public string Line1pt, Line2pt, Line3pt, Line4pt, Line5pt, Line6pt, Line7pt, Line8pt, Line9pt, Line10pt, Line11pt, Line12pt, Line13pt, Line14pt, Line15pt, Line16pt, Line17pt, Line18pt, Line19pt, Line20pt, Line21pt, Line22pt, Line23pt, Line24pt, Line25pt, Line26pt, Line27pt, Line28pt, Line29pt, Line30pt;

    public bool doWindowfibr, showPicturefibr, showPicture2fibr;
    public Texture2D aTexturefibr, aTexture2fibr;
    public string NameObjectfibr;
    public string Line1fibr, Line2fibr, Line3fibr, Line4fibr, Line5fibr, Line6fibr, Line7fibr, Line8fibr, Line9fibr, Line10fibr, Line11fibr, Line12fibr, Line13fibr, Line14fibr, Line15fibr, Line16fibr, Line17fibr, Line18fibr, Line19fibr, Line20fibr, Line21fibr, Line22fibr, Line23fibr, Line24fibr, Line25fibr, Line26fibr, Line27fibr, Line28fibr, Line29fibr, Line30fibr;

    public bool doWindowdim, showPicturedim, showPicture2dim;
    public Texture2D aTexturedim, aTexture2dim;
    public string NameObjectdim;
    public string Line1dim, Line2dim, Line3dim, Line4dim, Line5dim, Line6dim, Line7dim, Line8dim, Line9dim, Line10dim, Line11dim, Line12dim, Line13dim, Line14dim, Line15dim, Line16dim, Line17dim, Line18dim, Line19dim, Line20dim, Line21dim, Line22dim, Line23dim, Line24dim, Line25dim, Line26dim, Line27dim, Line28dim, Line29dim, Line30dim;

    public bool doWindowvitK, showPicturevitK, showPicture2vitK;
    public Texture2D aTexturevitK, aTexture2vitK;
    public string NameObjectvitK;
    public string Line1vitK, Line2vitK, Line3vitK, Line4vitK, Line5vitK, Line6vitK, Line7vitK, Line8vitK, Line9vitK, Line10vitK, Line11vitK, Line12vitK, Line13vitK, Line14vitK, Line15vitK, Line16vitK, Line17vitK, Line18vitK, Line19vitK, Line20vitK, Line21vitK, Line22vitK, Line23vitK, Line24vitK, Line25vitK, Line26vitK, Line27vitK, Line28vitK, Line29vitK, Line30vitK;

    public bool doWindowat3, showPictureat3, showPicture2at3;
    public Texture2D aTextureat3, aTexture2at3;
    public string NameObjectat3;
    public string Line1at3, Line2at3, Line3at3, Line4at3, Line5at3, Line6at3, Line7at3, Line8at3, Line9at3, Line10at3, Line11at3, Line12at3, Line13at3, Line14at3, Line15at3, Line16at3, Line17at3, Line18at3, Line19at3, Line20at3, Line21at3, Line22at3, Line23at3, Line24at3, Line25at3, Line26at3, Line27at3, Line28at3, Line29at3, Line30at3;

    public bool doWindowat32, showPictureat32;
    public Texture2D aTextureat32, aTexture2at32;
    public string NameObjectat32;
    public string Line1at32, Line2at32, Line3at32, Line4at32, Line5at32, Line6at32, Line7at32, Line8at32, Line9at32, Line10at32, Line11at32, Line12at32, Line13at32, Line14at32, Line15at32, Line16at32, Line17at32, Line18at32, Line19at32, Line20at32, Line21at32, Line22at32, Line23at32, Line24at32, Line25at32, Line26at32, Line27at32, Line28at32, Line29at32, Line30at32;

    public bool doWindowvwf, showPicturevwf;
    public Texture2D aTexturevwf, aTexture2vwf;
    public string NameObjectvwf;
    public string Line1vwf, Line2vwf, Line3vwf, Line4vwf, Line5vwf, Line6vwf, Line7vwf, Line8vwf, Line9vwf, Line10vwf, Line11vwf, Line12vwf, Line13vwf, Line14vwf, Line15vwf, Line16vwf, Line17vwf, Line18vwf, Line19vwf, Line20vwf, Line21vwf, Line22vwf, Line23vwf, Line24vwf, Line25vwf, Line26vwf, Line27vwf, Line28vwf, Line29vwf, Line30vwf;

    public bool doWindowhep, showPicturehep;
    public Texture2D aTexturehep, aTexture2hep;
    public string NameObjecthep;
    public string Line1hep, Line2hep, Line3hep, Line4hep, Line5hep, Line6hep, Line7hep, Line8hep, Line9hep, Line10hep, Line11hep, Line12hep, Line13hep, Line14hep, Line15hep, Line16hep, Line17hep, Line18hep, Line19hep, Line20hep, Line21hep, Line22hep, Line23hep, Line24hep, Line25hep, Line26hep, Line27hep, Line28hep, Line29hep, Line30hep;

    public bool doWindowcoag, showPicturecoag, showPicture2coag;
    public Texture2D aTexturecoag, aTexture2coag;
    public string NameObjectcoag;
    public string Line1coag, Line2coag, Line3coag, Line4coag, Line5coag, Line6coag, Line7coag, Line8coag, Line9coag, Line10coag, Line11coag, Line12coag, Line13coag, Line14coag, Line15coag, Line16coag, Line17coag, Line18coag, Line19coag, Line20coag, Line21coag, Line22coag, Line23coag, Line24coag, Line25coag, Line26coag, Line27coag, Line28coag, Line29coag, Line30coag;

    public bool doWindowanticoag, showPictureanticoag, showPicture2anticoag;
    public Texture2D aTextureanticoag, aTexture2anticoag;
    public string NameObjectanticoag;
    public string Line1anticoag, Line2anticoag, Line3anticoag, Line4anticoag, Line5anticoag, Line6anticoag, Line7anticoag, Line8anticoag, Line9anticoag, Line10anticoag, Line11anticoag, Line12anticoag, Line13anticoag, Line14anticoag, Line15anticoag, Line16anticoag, Line17anticoag, Line18anticoag, Line19anticoag, Line20anticoag, Line21anticoag, Line22anticoag, Line23anticoag, Line24anticoag, Line25anticoag, Line26anticoag, Line27anticoag, Line28anticoag, Line29anticoag, Line30anticoag;

    public bool doWindowfibrinolyse, showPicturefibrinolyse, showPicture2fibrinolyse;
    public Texture2D aTexturefibrinolyse, aTexture2fibrinolyse;
    public string NameObjectfibrinolyse;
    public string Line1fibrinolyse, Line2fibrinolyse, Line3fibrinolyse, Line4fibrinolyse, Line5fibrinolyse, Line6fibrinolyse, Line7fibrinolyse, Line8fibrinolyse, Line9fibrinolyse, Line10fibrinolyse, Line11fibrinolyse, Line12fibrinolyse, Line13fibrinolyse, Line14fibrinolyse, Line15fibrinolyse, Line16fibrinolyse, Line17fibrinolyse, Line18fibrinolyse, Line19fibrinolyse, Line20fibrinolyse, Line21fibrinolyse, Line22fibrinolyse, Line23fibrinolyse, Line24fibrinolyse, Line25fibrinolyse, Line26fibrinolyse, Line27fibrinolyse, Line28fibrinolyse, Line29fibrinolyse, Line30fibrinolyse;

    public bool doWindowhep2, showPicturehep2;
    public Texture2D aTexturehep2, aTexture2hep2;
    public string NameObjecthep2;
    public string Line1hep2, Line2hep2, Line3hep2, Line4hep2, Line5hep2, Line6hep2, Line7hep2, Line8hep2, Line9hep2, Line10hep2, Line11hep2, Line12hep2, Line13hep2, Line14hep2, Line15hep2, Line16hep2, Line17hep2, Line18hep2, Line19hep2, Line20hep2, Line21hep2, Line22hep2, Line23hep2, Line24hep2, Line25hep2, Line26hep2, Line27hep2, Line28hep2, Line29hep2, Line30hep2;

    public bool doWindowcommun, showPicturecommun, showPicture2commun;
    public Texture2D aTexturecommun, aTexture2commun;
    public string NameObjectcommun;
    public string Line1commun, Line2commun, Line3commun, Line4commun, Line5commun, Line6commun, Line7commun, Line8commun, Line9commun, Line10commun, Line11commun, Line12commun, Line13commun, Line14commun, Line15commun, Line16commun, Line17commun, Line18commun, Line19commun, Line20commun, Line21commun, Line22commun, Line23commun, Line24commun, Line25commun, Line26commun, Line27commun, Line28commun, Line29commun, Line30commun;

    public bool doWindowintrinsic, showPictureintrinsic, showPicture2intrinsic;
    public Texture2D aTextureintrinsic, aTexture2intrinsic;
    public string NameObjectintrinsic;
    public string Line1intrinsic, Line2intrinsic, Line3intrinsic, Line4intrinsic, Line5intrinsic, Line6intrinsic, Line7intrinsic, Line8intrinsic, Line9intrinsic, Line10intrinsic, Line11intrinsic, Line12intrinsic, Line13intrinsic, Line14intrinsic, Line15intrinsic, Line16intrinsic, Line17intrinsic, Line18intrinsic, Line19intrinsic, Line20intrinsic, Line21intrinsic, Line22intrinsic, Line23intrinsic, Line24intrinsic, Line25intrinsic, Line26intrinsic, Line27intrinsic, Line28intrinsic, Line29intrinsic, Line30intrinsic;

    public bool doWindowextrinsic, showPictureextrinsic, showPicture2extrinsic;
    public Texture2D aTextureextrinsic, aTexture2extrinsic;
    public string NameObjectextrinsic;
    public string Line1extrinsic, Line2extrinsic, Line3extrinsic, Line4extrinsic, Line5extrinsic, Line6extrinsic, Line7extrinsic, Line8extrinsic, Line9extrinsic, Line10extrinsic, Line11extrinsic, Line12extrinsic, Line13extrinsic, Line14extrinsic, Line15extrinsic, Line16extrinsic, Line17extrinsic, Line18extrinsic, Line19extrinsic, Line20extrinsic, Line21extrinsic, Line22extrinsic, Line23extrinsic, Line24extrinsic, Line25extrinsic, Line26extrinsic, Line27extrinsic, Line28extrinsic, Line29extrinsic, Line30extrinsic;

    public bool doWindowkall2, showPicturekall2;
    public Texture2D aTexturekall2, aTexture2kall2;
    public string NameObjectkall2;
    public string Line1kall2, Line2kall2, Line3kall2, Line4kall2, Line5kall2, Line6kall2, Line7kall2, Line8kall2, Line9kall2, Line10kall2, Line11kall2, Line12kall2, Line13kall2, Line14kall2, Line15kall2, Line16kall2, Line17kall2, Line18kall2, Line19kall2, Line20kall2, Line21kall2, Line22kall2, Line23kall2, Line24kall2, Line25kall2, Line26kall2, Line27kall2, Line28kall2, Line29kall2, Line30kall2;

    public bool doWindowXIa2, showPictureXIa2;
    public Texture2D aTextureXIa2, aTexture2XIa2;
    public string NameObjectXIa2;
    public string Line1XIa2, Line2XIa2, Line3XIa2, Line4XIa2, Line5XIa2, Line6XIa2, Line7XIa2, Line8XIa2, Line9XIa2, Line10XIa2, Line11XIa2, Line12XIa2, Line13XIa2, Line14XIa2, Line15XIa2, Line16XIa2, Line17XIa2, Line18XIa2, Line19XIa2, Line20XIa2, Line21XIa2, Line22XIa2, Line23XIa2, Line24XIa2, Line25XIa2, Line26XIa2, Line27XIa2, Line28XIa2, Line29XIa2, Line30XIa2;

    public bool doWindowXIIa2, showPictureXIIa2;
    public Texture2D aTextureXIIa2, aTexture2XIIa2;
    public string NameObjectXIIa2;
    public string Line1XIIa2, Line2XIIa2, Line3XIIa2, Line4XIIa2, Line5XIIa2, Line6XIIa2, Line7XIIa2, Line8XIIa2, Line9XIIa2, Line10XIIa2, Line11XIIa2, Line12XIIa2, Line13XIIa2, Line14XIIa2, Line15XIIa2, Line16XIIa2, Line17XIIa2, Line18XIIa2, Line19XIIa2, Line20XIIa2, Line21XIIa2, Line22XIIa2, Line23XIIa2, Line24XIIa2, Line25XIIa2, Line26XIIa2, Line27XIIa2, Line28XIIa2, Line29XIIa2, Line30XIIa2;

    public bool doWindowX2, showPictureX2;
    public Texture2D aTextureX2, aTexture2X2;
    public string NameObjectX2;
    public string Line1X2, Line2X2, Line3X2, Line4X2, Line5X2, Line6X2, Line7X2, Line8X2, Line9X2, Line10X2, Line11X2, Line12X2, Line13X2, Line14X2, Line15X2, Line16X2, Line17X2, Line18X2, Line19X2, Line20X2, Line21X2, Line22X2, Line23X2, Line24X2, Line25X2, Line26X2, Line27X2, Line28X2, Line29X2, Line30X2;

    public bool doWindowHC, showPictureHC;
    public Texture2D aTextureHC, aTexture2HC;
    public string NameObjectHC;
    public string Line1HC, Line2HC, Line3HC, Line4HC, Line5HC, Line6HC, Line7HC, Line8HC, Line9HC, Line10HC, Line11HC, Line12HC, Line13HC, Line14HC, Line15HC, Line16HC, Line17HC, Line18HC, Line19HC, Line20HC, Line21HC, Line22HC, Line23HC, Line24HC, Line25HC, Line26HC, Line27HC, Line28HC, Line29HC, Line30HC;

    public virtual void DoWindow(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindow = false;
    }

    public virtual void DoWindowb(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1b, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2b, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3b, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4b, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5b, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6b, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7b, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8b, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9b, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10b, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11b, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12b, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13b, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14b, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15b, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16b, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17b, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18b, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19b, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20b, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21b, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22b, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23b, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24b, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25b, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26b, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27b, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28b, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29b, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30b, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowb = false;
    }

    public virtual void DoWindowc(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1c, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2c, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3c, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4c, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5c, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6c, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7c, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8c, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9c, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10c, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11c, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12c, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13c, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14c, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15c, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16c, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17c, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18c, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19c, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20c, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21c, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22c, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23c, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24c, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25c, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26c, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27c, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28c, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29c, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30c, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowc = false;
    }

    public virtual void DoWindowd(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1d, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2d, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3d, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4d, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5d, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6d, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7d, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8d, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9d, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10d, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11d, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12d, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13d, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14d, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15d, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16d, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17d, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18d, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19d, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20d, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21d, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22d, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23d, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24d, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25d, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26d, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27d, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28d, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29d, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30d, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowd = false;
    }

    public virtual void DoWindowe(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1e, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2e, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3e, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4e, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5e, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6e, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7e, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8e, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9e, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10e, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11e, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12e, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13e, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14e, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15e, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16e, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17e, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18e, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19e, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20e, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21e, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22e, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23e, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24e, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25e, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26e, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27e, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28e, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29e, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30e, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowe = false;
    }

    public virtual void DoWindowf(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1f, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2f, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3f, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4f, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5f, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6f, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7f, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8f, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9f, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10f, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11f, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12f, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13f, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14f, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15f, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16f, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17f, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18f, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19f, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20f, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21f, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22f, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23f, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24f, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25f, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26f, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27f, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28f, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29f, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30f, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowf = false;
    }

    public virtual void DoWindowg(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1g, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2g, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3g, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4g, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5g, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6g, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7g, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8g, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9g, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10g, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11g, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12g, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13g, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14g, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15g, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16g, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17g, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18g, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19g, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20g, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21g, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22g, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23g, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24g, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25g, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26g, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27g, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28g, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29g, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30g, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowg = false;
    }

    public virtual void DoWindowh(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1h, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2h, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3h, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4h, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5h, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6h, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7h, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8h, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9h, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10h, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11h, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12h, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13h, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14h, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15h, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16h, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17h, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18h, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19h, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20h, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21h, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22h, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23h, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24h, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25h, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26h, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27h, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28h, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29h, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30h, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowh = false;
    }

    public virtual void DoWindowi(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1i, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2i, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3i, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4i, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5i, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6i, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7i, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8i, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9i, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10i, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11i, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12i, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13i, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14i, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15i, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16i, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17i, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18i, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19i, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20i, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21i, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22i, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23i, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24i, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25i, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26i, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27i, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28i, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29i, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30i, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowi = false;
    }

    public virtual void DoWindowj(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1j, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2j, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3j, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4j, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5j, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6j, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7j, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8j, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9j, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10j, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11j, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12j, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13j, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14j, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15j, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16j, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17j, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18j, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19j, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20j, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21j, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22j, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23j, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24j, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25j, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26j, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27j, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28j, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29j, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30j, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowj = false;
    }

    public virtual void DoWindowk(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1k, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2k, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3k, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4k, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5k, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6k, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7k, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8k, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9k, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10k, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11k, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12k, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13k, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14k, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15k, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16k, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17k, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18k, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19k, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20k, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21k, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22k, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23k, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24k, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25k, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26k, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27k, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28k, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29k, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30k, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowk = false;
    }

    public virtual void DoWindowl(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1l, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2l, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3l, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4l, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5l, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6l, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7l, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8l, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9l, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10l, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11l, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12l, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13l, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14l, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15l, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16l, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17l, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18l, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19l, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20l, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21l, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22l, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23l, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24l, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25l, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26l, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27l, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28l, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29l, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30l, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowl = false;
    }

    public virtual void DoWindowm(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1m, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2m, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3m, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4m, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5m, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6m, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7m, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8m, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9m, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10m, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11m, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12m, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13m, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14m, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15m, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16m, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17m, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18m, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19m, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20m, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21m, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22m, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23m, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24m, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25m, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26m, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27m, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28m, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29m, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30m, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowm = false;
    }

    public virtual void DoWindown(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1n, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2n, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3n, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4n, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5n, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6n, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7n, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8n, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9n, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10n, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11n, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12n, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13n, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14n, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15n, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16n, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17n, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18n, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19n, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20n, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21n, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22n, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23n, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24n, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25n, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26n, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27n, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28n, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29n, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30n, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindown = false;
    }

    public virtual void DoWindowo(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1o, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2o, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3o, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4o, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5o, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6o, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7o, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8o, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9o, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10o, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11o, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12o, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13o, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14o, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15o, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16o, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17o, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18o, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19o, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20o, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21o, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22o, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23o, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24o, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25o, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26o, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27o, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28o, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29o, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30o, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowo = false;
    }

    public virtual void DoWindowp(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1p, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2p, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3p, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4p, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5p, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6p, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7p, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8p, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9p, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10p, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11p, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12p, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13p, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14p, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15p, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16p, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17p, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18p, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19p, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20p, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21p, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22p, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23p, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24p, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25p, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26p, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27p, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28p, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29p, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30p, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowp = false;
    }

    public virtual void DoWindowq(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1q, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2q, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3q, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4q, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5q, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6q, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7q, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8q, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9q, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10q, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11q, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12q, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13q, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14q, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15q, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16q, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17q, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18q, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19q, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20q, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21q, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22q, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23q, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24q, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25q, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26q, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27q, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28q, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29q, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30q, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowq = false;
    }

    public virtual void DoWindowr(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1r, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2r, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3r, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4r, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5r, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6r, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7r, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8r, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9r, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10r, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11r, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12r, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13r, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14r, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15r, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16r, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17r, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18r, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19r, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20r, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21r, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22r, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23r, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24r, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25r, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26r, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27r, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28r, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29r, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30r, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowr = false;
    }

    public virtual void DoWindows(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1s, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2s, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3s, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4s, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5s, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6s, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7s, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8s, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9s, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10s, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11s, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12s, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13s, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14s, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15s, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16s, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17s, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18s, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19s, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20s, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21s, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22s, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23s, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24s, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25s, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26s, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27s, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28s, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29s, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30s, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindows = false;
    }

    public virtual void DoWindowt(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1t, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2t, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3t, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4t, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5t, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6t, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7t, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8t, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9t, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10t, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11t, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12t, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13t, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14t, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15t, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16t, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17t, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18t, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19t, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20t, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21t, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22t, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23t, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24t, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25t, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26t, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27t, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28t, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29t, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30t, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowt = false;
    }

    public virtual void DoWindowu(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1u, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2u, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3u, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4u, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5u, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6u, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7u, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8u, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9u, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10u, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11u, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12u, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13u, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14u, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15u, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16u, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17u, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18u, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19u, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20u, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21u, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22u, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23u, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24u, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25u, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26u, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27u, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28u, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29u, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30u, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowu = false;
    }

    public virtual void DoWindowv(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1v, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2v, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3v, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4v, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5v, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6v, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7v, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8v, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9v, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10v, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11v, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12v, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13v, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14v, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15v, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16v, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17v, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18v, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19v, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20v, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21v, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22v, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23v, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24v, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25v, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26v, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27v, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28v, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29v, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30v, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowv = false;
    }

    public virtual void DoWindoww(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1w, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2w, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3w, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4w, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5w, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6w, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7w, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8w, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9w, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10w, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11w, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12w, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13w, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14w, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15w, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16w, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17w, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18w, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19w, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20w, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21w, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22w, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23w, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24w, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25w, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26w, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27w, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28w, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29w, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30w, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindoww = false;
    }

    public virtual void DoWindowx(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1x, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2x, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3x, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4x, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5x, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6x, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7x, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8x, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9x, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10x, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11x, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12x, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13x, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14x, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15x, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16x, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17x, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18x, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19x, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20x, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21x, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22x, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23x, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24x, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25x, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26x, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27x, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28x, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29x, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30x, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowx = false;
    }

    public virtual void DoWindowy(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1y, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2y, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3y, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4y, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5y, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6y, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7y, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8y, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9y, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10y, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11y, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12y, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13y, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14y, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15y, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16y, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17y, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18y, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19y, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20y, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21y, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22y, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23y, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24y, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25y, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26y, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27y, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28y, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29y, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30y, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowy = false;
    }

    public virtual void DoWindowz(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1z, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2z, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3z, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4z, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5z, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6z, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7z, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8z, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9z, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10z, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11z, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12z, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13z, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14z, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15z, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16z, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17z, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18z, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19z, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20z, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21z, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22z, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23z, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24z, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25z, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26z, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27z, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28z, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29z, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30z, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowz = false;
    }

    public virtual void DoWindowapt(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXapt, HeighYapt), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXapt, taille), string.Empty + Line1apt, myStyle);
        GUI.Label(new Rect(5, l2, LenghXapt, taille), string.Empty + Line2apt, myStyle);
        GUI.Label(new Rect(5, l3, LenghXapt, taille), string.Empty + Line3apt, myStyle);
        GUI.Label(new Rect(5, l4, LenghXapt, taille), string.Empty + Line4apt, myStyle);
        GUI.Label(new Rect(5, l5, LenghXapt, taille), string.Empty + Line5apt, myStyle);
        GUI.Label(new Rect(5, l6, LenghXapt, taille), string.Empty + Line6apt, myStyle);
        GUI.Label(new Rect(5, l7, LenghXapt, taille), string.Empty + Line7apt, myStyle);
        GUI.Label(new Rect(5, l8, LenghXapt, taille), string.Empty + Line8apt, myStyle);
        GUI.Label(new Rect(5, l9, LenghXapt, taille), string.Empty + Line9apt, myStyle);
        GUI.Label(new Rect(5, l10, LenghXapt, taille), string.Empty + Line10apt, myStyle);
        GUI.Label(new Rect(5, l11, LenghXapt, taille), string.Empty + Line11apt, myStyle);
        GUI.Label(new Rect(5, l12, LenghXapt, taille), string.Empty + Line12apt, myStyle);
        GUI.Label(new Rect(5, l13, LenghXapt, taille), string.Empty + Line13apt, myStyle);
        GUI.Label(new Rect(5, l14, LenghXapt, taille), string.Empty + Line14apt, myStyle);
        GUI.Label(new Rect(5, l15, LenghXapt, taille), string.Empty + Line15apt, myStyle);
        GUI.Label(new Rect(5, l16, LenghXapt, taille), string.Empty + Line16apt, myStyle);
        GUI.Label(new Rect(5, l17, LenghXapt, taille), string.Empty + Line17apt, myStyle);
        GUI.Label(new Rect(5, l18, LenghXapt, taille), string.Empty + Line18apt, myStyle);
        GUI.Label(new Rect(5, l19, LenghXapt, taille), string.Empty + Line19apt, myStyle);
        GUI.Label(new Rect(5, l20, LenghXapt, taille), string.Empty + Line20apt, myStyle);
        GUI.Label(new Rect(5, l21, LenghXapt, taille), string.Empty + Line21apt, myStyle);
        GUI.Label(new Rect(5, l22, LenghXapt, taille), string.Empty + Line22apt, myStyle);
        GUI.Label(new Rect(5, l23, LenghXapt, taille), string.Empty + Line23apt, myStyle);
        GUI.Label(new Rect(5, l24, LenghXapt, taille), string.Empty + Line24apt, myStyle);
        GUI.Label(new Rect(5, l25, LenghXapt, taille), string.Empty + Line25apt, myStyle);
        GUI.Label(new Rect(5, l26, LenghXapt, taille), string.Empty + Line26apt, myStyle);
        GUI.Label(new Rect(5, l27, LenghXapt, taille), string.Empty + Line27apt, myStyle);
        GUI.Label(new Rect(5, l28, LenghXapt, taille), string.Empty + Line28apt, myStyle);
        GUI.Label(new Rect(5, l29, LenghXapt, taille), string.Empty + Line29apt, myStyle);
        GUI.Label(new Rect(5, l30, LenghXapt, taille), string.Empty + Line30apt, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXapt, CloseYapt, CloseL, Closel), "close"))
            doWindowapt = false;
    }

    public virtual void DoWindowpt(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXpt, HeighYpt), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXpt, taille), string.Empty + Line1pt, myStyle);
        GUI.Label(new Rect(5, l2, LenghXpt, taille), string.Empty + Line2pt, myStyle);
        GUI.Label(new Rect(5, l3, LenghXpt, taille), string.Empty + Line3pt, myStyle);
        GUI.Label(new Rect(5, l4, LenghXpt, taille), string.Empty + Line4pt, myStyle);
        GUI.Label(new Rect(5, l5, LenghXpt, taille), string.Empty + Line5pt, myStyle);
        GUI.Label(new Rect(5, l6, LenghXpt, taille), string.Empty + Line6pt, myStyle);
        GUI.Label(new Rect(5, l7, LenghXpt, taille), string.Empty + Line7pt, myStyle);
        GUI.Label(new Rect(5, l8, LenghXpt, taille), string.Empty + Line8pt, myStyle);
        GUI.Label(new Rect(5, l9, LenghXpt, taille), string.Empty + Line9pt, myStyle);
        GUI.Label(new Rect(5, l10, LenghXpt, taille), string.Empty + Line10pt, myStyle);
        GUI.Label(new Rect(5, l11, LenghXpt, taille), string.Empty + Line11pt, myStyle);
        GUI.Label(new Rect(5, l12, LenghXpt, taille), string.Empty + Line12pt, myStyle);
        GUI.Label(new Rect(5, l13, LenghXpt, taille), string.Empty + Line13pt, myStyle);
        GUI.Label(new Rect(5, l14, LenghXpt, taille), string.Empty + Line14pt, myStyle);
        GUI.Label(new Rect(5, l15, LenghXpt, taille), string.Empty + Line15pt, myStyle);
        GUI.Label(new Rect(5, l16, LenghXpt, taille), string.Empty + Line16pt, myStyle);
        GUI.Label(new Rect(5, l17, LenghXpt, taille), string.Empty + Line17pt, myStyle);
        GUI.Label(new Rect(5, l18, LenghXpt, taille), string.Empty + Line18pt, myStyle);
        GUI.Label(new Rect(5, l19, LenghXpt, taille), string.Empty + Line19pt, myStyle);
        GUI.Label(new Rect(5, l20, LenghXpt, taille), string.Empty + Line20pt, myStyle);
        GUI.Label(new Rect(5, l21, LenghXpt, taille), string.Empty + Line21pt, myStyle);
        GUI.Label(new Rect(5, l22, LenghXpt, taille), string.Empty + Line22pt, myStyle);
        GUI.Label(new Rect(5, l23, LenghXpt, taille), string.Empty + Line23pt, myStyle);
        GUI.Label(new Rect(5, l24, LenghXpt, taille), string.Empty + Line24pt, myStyle);
        GUI.Label(new Rect(5, l25, LenghXpt, taille), string.Empty + Line25pt, myStyle);
        GUI.Label(new Rect(5, l26, LenghXpt, taille), string.Empty + Line26pt, myStyle);
        GUI.Label(new Rect(5, l27, LenghXpt, taille), string.Empty + Line27pt, myStyle);
        GUI.Label(new Rect(5, l28, LenghXpt, taille), string.Empty + Line28pt, myStyle);
        GUI.Label(new Rect(5, l29, LenghXpt, taille), string.Empty + Line29pt, myStyle);
        GUI.Label(new Rect(5, l30, LenghXpt, taille), string.Empty + Line30pt, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXpt, CloseYpt, CloseL, Closel), "close"))
            doWindowpt = false;
    }

    public virtual void DoWindowfibr(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXfibr, HeighYfibr), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXfibr, taille), string.Empty + Line1fibr, myStyle);
        GUI.Label(new Rect(5, l2, LenghXfibr, taille), string.Empty + Line2fibr, myStyle);
        GUI.Label(new Rect(5, l3, LenghXfibr, taille), string.Empty + Line3fibr, myStyle);
        GUI.Label(new Rect(5, l4, LenghXfibr, taille), string.Empty + Line4fibr, myStyle);
        GUI.Label(new Rect(5, l5, LenghXfibr, taille), string.Empty + Line5fibr, myStyle);
        GUI.Label(new Rect(5, l6, LenghXfibr, taille), string.Empty + Line6fibr, myStyle);
        GUI.Label(new Rect(5, l7, LenghXfibr, taille), string.Empty + Line7fibr, myStyle);
        GUI.Label(new Rect(5, l8, LenghXfibr, taille), string.Empty + Line8fibr, myStyle);
        GUI.Label(new Rect(5, l9, LenghXfibr, taille), string.Empty + Line9fibr, myStyle);
        GUI.Label(new Rect(5, l10, LenghXfibr, taille), string.Empty + Line10fibr, myStyle);
        GUI.Label(new Rect(5, l11, LenghXfibr, taille), string.Empty + Line11fibr, myStyle);
        GUI.Label(new Rect(5, l12, LenghXfibr, taille), string.Empty + Line12fibr, myStyle);
        GUI.Label(new Rect(5, l13, LenghXfibr, taille), string.Empty + Line13fibr, myStyle);
        GUI.Label(new Rect(5, l14, LenghXfibr, taille), string.Empty + Line14fibr, myStyle);
        GUI.Label(new Rect(5, l15, LenghXfibr, taille), string.Empty + Line15fibr, myStyle);
        GUI.Label(new Rect(5, l16, LenghXfibr, taille), string.Empty + Line16fibr, myStyle);
        GUI.Label(new Rect(5, l17, LenghXfibr, taille), string.Empty + Line17fibr, myStyle);
        GUI.Label(new Rect(5, l18, LenghXfibr, taille), string.Empty + Line18fibr, myStyle);
        GUI.Label(new Rect(5, l19, LenghXfibr, taille), string.Empty + Line19fibr, myStyle);
        GUI.Label(new Rect(5, l20, LenghXfibr, taille), string.Empty + Line20fibr, myStyle);
        GUI.Label(new Rect(5, l21, LenghXfibr, taille), string.Empty + Line21fibr, myStyle);
        GUI.Label(new Rect(5, l22, LenghXfibr, taille), string.Empty + Line22fibr, myStyle);
        GUI.Label(new Rect(5, l23, LenghXfibr, taille), string.Empty + Line23fibr, myStyle);
        GUI.Label(new Rect(5, l24, LenghXfibr, taille), string.Empty + Line24fibr, myStyle);
        GUI.Label(new Rect(5, l25, LenghXfibr, taille), string.Empty + Line25fibr, myStyle);
        GUI.Label(new Rect(5, l26, LenghXfibr, taille), string.Empty + Line26fibr, myStyle);
        GUI.Label(new Rect(5, l27, LenghXfibr, taille), string.Empty + Line27fibr, myStyle);
        GUI.Label(new Rect(5, l28, LenghXfibr, taille), string.Empty + Line28fibr, myStyle);
        GUI.Label(new Rect(5, l29, LenghXfibr, taille), string.Empty + Line29fibr, myStyle);
        GUI.Label(new Rect(5, l30, LenghXfibr, taille), string.Empty + Line30fibr, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXfibr, CloseYfibr, CloseL, Closel), "close"))
            doWindowfibr = false;
    }

    public virtual void DoWindowdim(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXdim, HeighYdim), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXdim, taille), string.Empty + Line1dim, myStyle);
        GUI.Label(new Rect(5, l2, LenghXdim, taille), string.Empty + Line2dim, myStyle);
        GUI.Label(new Rect(5, l3, LenghXdim, taille), string.Empty + Line3dim, myStyle);
        GUI.Label(new Rect(5, l4, LenghXdim, taille), string.Empty + Line4dim, myStyle);
        GUI.Label(new Rect(5, l5, LenghXdim, taille), string.Empty + Line5dim, myStyle);
        GUI.Label(new Rect(5, l6, LenghXdim, taille), string.Empty + Line6dim, myStyle);
        GUI.Label(new Rect(5, l7, LenghXdim, taille), string.Empty + Line7dim, myStyle);
        GUI.Label(new Rect(5, l8, LenghXdim, taille), string.Empty + Line8dim, myStyle);
        GUI.Label(new Rect(5, l9, LenghXdim, taille), string.Empty + Line9dim, myStyle);
        GUI.Label(new Rect(5, l10, LenghXdim, taille), string.Empty + Line10dim, myStyle);
        GUI.Label(new Rect(5, l11, LenghXdim, taille), string.Empty + Line11dim, myStyle);
        GUI.Label(new Rect(5, l12, LenghXdim, taille), string.Empty + Line12dim, myStyle);
        GUI.Label(new Rect(5, l13, LenghXdim, taille), string.Empty + Line13dim, myStyle);
        GUI.Label(new Rect(5, l14, LenghXdim, taille), string.Empty + Line14dim, myStyle);
        GUI.Label(new Rect(5, l15, LenghXdim, taille), string.Empty + Line15dim, myStyle);
        GUI.Label(new Rect(5, l16, LenghXdim, taille), string.Empty + Line16dim, myStyle);
        GUI.Label(new Rect(5, l17, LenghXdim, taille), string.Empty + Line17dim, myStyle);
        GUI.Label(new Rect(5, l18, LenghXdim, taille), string.Empty + Line18dim, myStyle);
        GUI.Label(new Rect(5, l19, LenghXdim, taille), string.Empty + Line19dim, myStyle);
        GUI.Label(new Rect(5, l20, LenghXdim, taille), string.Empty + Line20dim, myStyle);
        GUI.Label(new Rect(5, l21, LenghXdim, taille), string.Empty + Line21dim, myStyle);
        GUI.Label(new Rect(5, l22, LenghXdim, taille), string.Empty + Line22dim, myStyle);
        GUI.Label(new Rect(5, l23, LenghXdim, taille), string.Empty + Line23dim, myStyle);
        GUI.Label(new Rect(5, l24, LenghXdim, taille), string.Empty + Line24dim, myStyle);
        GUI.Label(new Rect(5, l25, LenghXdim, taille), string.Empty + Line25dim, myStyle);
        GUI.Label(new Rect(5, l26, LenghXdim, taille), string.Empty + Line26dim, myStyle);
        GUI.Label(new Rect(5, l27, LenghXdim, taille), string.Empty + Line27dim, myStyle);
        GUI.Label(new Rect(5, l28, LenghXdim, taille), string.Empty + Line28dim, myStyle);
        GUI.Label(new Rect(5, l29, LenghXdim, taille), string.Empty + Line29dim, myStyle);
        GUI.Label(new Rect(5, l30, LenghXdim, taille), string.Empty + Line30dim, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXdim, CloseYdim, CloseL, Closel), "close"))
            doWindowdim = false;
    }

    public virtual void DoWindowvitK(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXvitK, HeighYvitK), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXvitK, taille), string.Empty + Line1vitK, myStyle);
        GUI.Label(new Rect(5, l2, LenghXvitK, taille), string.Empty + Line2vitK, myStyle);
        GUI.Label(new Rect(5, l3, LenghXvitK, taille), string.Empty + Line3vitK, myStyle);
        GUI.Label(new Rect(5, l4, LenghXvitK, taille), string.Empty + Line4vitK, myStyle);
        GUI.Label(new Rect(5, l5, LenghXvitK, taille), string.Empty + Line5vitK, myStyle);
        GUI.Label(new Rect(5, l6, LenghXvitK, taille), string.Empty + Line6vitK, myStyle);
        GUI.Label(new Rect(5, l7, LenghXvitK, taille), string.Empty + Line7vitK, myStyle);
        GUI.Label(new Rect(5, l8, LenghXvitK, taille), string.Empty + Line8vitK, myStyle);
        GUI.Label(new Rect(5, l9, LenghXvitK, taille), string.Empty + Line9vitK, myStyle);
        GUI.Label(new Rect(5, l10, LenghXvitK, taille), string.Empty + Line10vitK, myStyle);
        GUI.Label(new Rect(5, l11, LenghXvitK, taille), string.Empty + Line11vitK, myStyle);
        GUI.Label(new Rect(5, l12, LenghXvitK, taille), string.Empty + Line12vitK, myStyle);
        GUI.Label(new Rect(5, l13, LenghXvitK, taille), string.Empty + Line13vitK, myStyle);
        GUI.Label(new Rect(5, l14, LenghXvitK, taille), string.Empty + Line14vitK, myStyle);
        GUI.Label(new Rect(5, l15, LenghXvitK, taille), string.Empty + Line15vitK, myStyle);
        GUI.Label(new Rect(5, l16, LenghXvitK, taille), string.Empty + Line16vitK, myStyle);
        GUI.Label(new Rect(5, l17, LenghXvitK, taille), string.Empty + Line17vitK, myStyle);
        GUI.Label(new Rect(5, l18, LenghXvitK, taille), string.Empty + Line18vitK, myStyle);
        GUI.Label(new Rect(5, l19, LenghXvitK, taille), string.Empty + Line19vitK, myStyle);
        GUI.Label(new Rect(5, l20, LenghXvitK, taille), string.Empty + Line20vitK, myStyle);
        GUI.Label(new Rect(5, l21, LenghXvitK, taille), string.Empty + Line21vitK, myStyle);
        GUI.Label(new Rect(5, l22, LenghXvitK, taille), string.Empty + Line22vitK, myStyle);
        GUI.Label(new Rect(5, l23, LenghXvitK, taille), string.Empty + Line23vitK, myStyle);
        GUI.Label(new Rect(5, l24, LenghXvitK, taille), string.Empty + Line24vitK, myStyle);
        GUI.Label(new Rect(5, l25, LenghXvitK, taille), string.Empty + Line25vitK, myStyle);
        GUI.Label(new Rect(5, l26, LenghXvitK, taille), string.Empty + Line26vitK, myStyle);
        GUI.Label(new Rect(5, l27, LenghXvitK, taille), string.Empty + Line27vitK, myStyle);
        GUI.Label(new Rect(5, l28, LenghXvitK, taille), string.Empty + Line28vitK, myStyle);
        GUI.Label(new Rect(5, l29, LenghXvitK, taille), string.Empty + Line29vitK, myStyle);
        GUI.Label(new Rect(5, l30, LenghXvitK, taille), string.Empty + Line30vitK, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXvitK, CloseYvitK, CloseL, Closel), "close"))
            doWindowvitK = false;
    }

    public virtual void DoWindowat3(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXat3, HeighYat3), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXat3, taille), string.Empty + Line1at3, myStyle);
        GUI.Label(new Rect(5, l2, LenghXat3, taille), string.Empty + Line2at3, myStyle);
        GUI.Label(new Rect(5, l3, LenghXat3, taille), string.Empty + Line3at3, myStyle);
        GUI.Label(new Rect(5, l4, LenghXat3, taille), string.Empty + Line4at3, myStyle);
        GUI.Label(new Rect(5, l5, LenghXat3, taille), string.Empty + Line5at3, myStyle);
        GUI.Label(new Rect(5, l6, LenghXat3, taille), string.Empty + Line6at3, myStyle);
        GUI.Label(new Rect(5, l7, LenghXat3, taille), string.Empty + Line7at3, myStyle);
        GUI.Label(new Rect(5, l8, LenghXat3, taille), string.Empty + Line8at3, myStyle);
        GUI.Label(new Rect(5, l9, LenghXat3, taille), string.Empty + Line9at3, myStyle);
        GUI.Label(new Rect(5, l10, LenghXat3, taille), string.Empty + Line10at3, myStyle);
        GUI.Label(new Rect(5, l11, LenghXat3, taille), string.Empty + Line11at3, myStyle);
        GUI.Label(new Rect(5, l12, LenghXat3, taille), string.Empty + Line12at3, myStyle);
        GUI.Label(new Rect(5, l13, LenghXat3, taille), string.Empty + Line13at3, myStyle);
        GUI.Label(new Rect(5, l14, LenghXat3, taille), string.Empty + Line14at3, myStyle);
        GUI.Label(new Rect(5, l15, LenghXat3, taille), string.Empty + Line15at3, myStyle);
        GUI.Label(new Rect(5, l16, LenghXat3, taille), string.Empty + Line16at3, myStyle);
        GUI.Label(new Rect(5, l17, LenghXat3, taille), string.Empty + Line17at3, myStyle);
        GUI.Label(new Rect(5, l18, LenghXat3, taille), string.Empty + Line18at3, myStyle);
        GUI.Label(new Rect(5, l19, LenghXat3, taille), string.Empty + Line19at3, myStyle);
        GUI.Label(new Rect(5, l20, LenghXat3, taille), string.Empty + Line20at3, myStyle);
        GUI.Label(new Rect(5, l21, LenghXat3, taille), string.Empty + Line21at3, myStyle);
        GUI.Label(new Rect(5, l22, LenghXat3, taille), string.Empty + Line22at3, myStyle);
        GUI.Label(new Rect(5, l23, LenghXat3, taille), string.Empty + Line23at3, myStyle);
        GUI.Label(new Rect(5, l24, LenghXat3, taille), string.Empty + Line24at3, myStyle);
        GUI.Label(new Rect(5, l25, LenghXat3, taille), string.Empty + Line25at3, myStyle);
        GUI.Label(new Rect(5, l26, LenghXat3, taille), string.Empty + Line26at3, myStyle);
        GUI.Label(new Rect(5, l27, LenghXat3, taille), string.Empty + Line27at3, myStyle);
        GUI.Label(new Rect(5, l28, LenghXat3, taille), string.Empty + Line28at3, myStyle);
        GUI.Label(new Rect(5, l29, LenghXat3, taille), string.Empty + Line29at3, myStyle);
        GUI.Label(new Rect(5, l30, LenghXat3, taille), string.Empty + Line30at3, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXat3, CloseYat3, CloseL, Closel), "close"))
            doWindowat3 = false;
    }

    public virtual void DoWindowat32(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1at32, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2at32, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3at32, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4at32, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5at32, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6at32, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7at32, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8at32, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9at32, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10at32, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11at32, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12at32, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13at32, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14at32, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15at32, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16at32, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17at32, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18at32, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19at32, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20at32, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21at32, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22at32, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23at32, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24at32, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25at32, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26at32, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27at32, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28at32, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29at32, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30at32, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowat32 = false;
    }

    public virtual void DoWindowvwf(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1vwf, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2vwf, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3vwf, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4vwf, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5vwf, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6vwf, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7vwf, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8vwf, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9vwf, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10vwf, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11vwf, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12vwf, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13vwf, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14vwf, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15vwf, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16vwf, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17vwf, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18vwf, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19vwf, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20vwf, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21vwf, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22vwf, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23vwf, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24vwf, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25vwf, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26vwf, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27vwf, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28vwf, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29vwf, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30vwf, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowvwf = false;
    }

    public virtual void DoWindowhep(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1hep, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2hep, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3hep, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4hep, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5hep, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6hep, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7hep, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8hep, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9hep, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10hep, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11hep, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12hep, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13hep, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14hep, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15hep, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16hep, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17hep, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18hep, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19hep, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20hep, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21hep, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22hep, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23hep, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24hep, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25hep, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26hep, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27hep, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28hep, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29hep, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30hep, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowhep = false;
    }

    public virtual void DoWindowcoag(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXcoag, HeighYcoag), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXcoag, taille), string.Empty + Line1coag, myStyle);
        GUI.Label(new Rect(5, l2, LenghXcoag, taille), string.Empty + Line2coag, myStyle);
        GUI.Label(new Rect(5, l3, LenghXcoag, taille), string.Empty + Line3coag, myStyle);
        GUI.Label(new Rect(5, l4, LenghXcoag, taille), string.Empty + Line4coag, myStyle);
        GUI.Label(new Rect(5, l5, LenghXcoag, taille), string.Empty + Line5coag, myStyle);
        GUI.Label(new Rect(5, l6, LenghXcoag, taille), string.Empty + Line6coag, myStyle);
        GUI.Label(new Rect(5, l7, LenghXcoag, taille), string.Empty + Line7coag, myStyle);
        GUI.Label(new Rect(5, l8, LenghXcoag, taille), string.Empty + Line8coag, myStyle);
        GUI.Label(new Rect(5, l9, LenghXcoag, taille), string.Empty + Line9coag, myStyle);
        GUI.Label(new Rect(5, l10, LenghXcoag, taille), string.Empty + Line10coag, myStyle);
        GUI.Label(new Rect(5, l11, LenghXcoag, taille), string.Empty + Line11coag, myStyle);
        GUI.Label(new Rect(5, l12, LenghXcoag, taille), string.Empty + Line12coag, myStyle);
        GUI.Label(new Rect(5, l13, LenghXcoag, taille), string.Empty + Line13coag, myStyle);
        GUI.Label(new Rect(5, l14, LenghXcoag, taille), string.Empty + Line14coag, myStyle);
        GUI.Label(new Rect(5, l15, LenghXcoag, taille), string.Empty + Line15coag, myStyle);
        GUI.Label(new Rect(5, l16, LenghXcoag, taille), string.Empty + Line16coag, myStyle);
        GUI.Label(new Rect(5, l17, LenghXcoag, taille), string.Empty + Line17coag, myStyle);
        GUI.Label(new Rect(5, l18, LenghXcoag, taille), string.Empty + Line18coag, myStyle);
        GUI.Label(new Rect(5, l19, LenghXcoag, taille), string.Empty + Line19coag, myStyle);
        GUI.Label(new Rect(5, l20, LenghXcoag, taille), string.Empty + Line20coag, myStyle);
        GUI.Label(new Rect(5, l21, LenghXcoag, taille), string.Empty + Line21coag, myStyle);
        GUI.Label(new Rect(5, l22, LenghXcoag, taille), string.Empty + Line22coag, myStyle);
        GUI.Label(new Rect(5, l23, LenghXcoag, taille), string.Empty + Line23coag, myStyle);
        GUI.Label(new Rect(5, l24, LenghXcoag, taille), string.Empty + Line24coag, myStyle);
        GUI.Label(new Rect(5, l25, LenghXcoag, taille), string.Empty + Line25coag, myStyle);
        GUI.Label(new Rect(5, l26, LenghXcoag, taille), string.Empty + Line26coag, myStyle);
        GUI.Label(new Rect(5, l27, LenghXcoag, taille), string.Empty + Line27coag, myStyle);
        GUI.Label(new Rect(5, l28, LenghXcoag, taille), string.Empty + Line28coag, myStyle);
        GUI.Label(new Rect(5, l29, LenghXcoag, taille), string.Empty + Line29coag, myStyle);
        GUI.Label(new Rect(5, l30, LenghXcoag, taille), string.Empty + Line30coag, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXcoag, CloseYcoag, CloseL, Closel), "close"))
            doWindowcoag = false;
    }

    public virtual void DoWindowanticoag(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXanticoag, HeighYanticoag), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXanticoag, taille), string.Empty + Line1anticoag, myStyle);
        GUI.Label(new Rect(5, l2, LenghXanticoag, taille), string.Empty + Line2anticoag, myStyle);
        GUI.Label(new Rect(5, l3, LenghXanticoag, taille), string.Empty + Line3anticoag, myStyle);
        GUI.Label(new Rect(5, l4, LenghXanticoag, taille), string.Empty + Line4anticoag, myStyle);
        GUI.Label(new Rect(5, l5, LenghXanticoag, taille), string.Empty + Line5anticoag, myStyle);
        GUI.Label(new Rect(5, l6, LenghXanticoag, taille), string.Empty + Line6anticoag, myStyle);
        GUI.Label(new Rect(5, l7, LenghXanticoag, taille), string.Empty + Line7anticoag, myStyle);
        GUI.Label(new Rect(5, l8, LenghXanticoag, taille), string.Empty + Line8anticoag, myStyle);
        GUI.Label(new Rect(5, l9, LenghXanticoag, taille), string.Empty + Line9anticoag, myStyle);
        GUI.Label(new Rect(5, l10, LenghXanticoag, taille), string.Empty + Line10anticoag, myStyle);
        GUI.Label(new Rect(5, l11, LenghXanticoag, taille), string.Empty + Line11anticoag, myStyle);
        GUI.Label(new Rect(5, l12, LenghXanticoag, taille), string.Empty + Line12anticoag, myStyle);
        GUI.Label(new Rect(5, l13, LenghXanticoag, taille), string.Empty + Line13anticoag, myStyle);
        GUI.Label(new Rect(5, l14, LenghXanticoag, taille), string.Empty + Line14anticoag, myStyle);
        GUI.Label(new Rect(5, l15, LenghXanticoag, taille), string.Empty + Line15anticoag, myStyle);
        GUI.Label(new Rect(5, l16, LenghXanticoag, taille), string.Empty + Line16anticoag, myStyle);
        GUI.Label(new Rect(5, l17, LenghXanticoag, taille), string.Empty + Line17anticoag, myStyle);
        GUI.Label(new Rect(5, l18, LenghXanticoag, taille), string.Empty + Line18anticoag, myStyle);
        GUI.Label(new Rect(5, l19, LenghXanticoag, taille), string.Empty + Line19anticoag, myStyle);
        GUI.Label(new Rect(5, l20, LenghXanticoag, taille), string.Empty + Line20anticoag, myStyle);
        GUI.Label(new Rect(5, l21, LenghXanticoag, taille), string.Empty + Line21anticoag, myStyle);
        GUI.Label(new Rect(5, l22, LenghXanticoag, taille), string.Empty + Line22anticoag, myStyle);
        GUI.Label(new Rect(5, l23, LenghXanticoag, taille), string.Empty + Line23anticoag, myStyle);
        GUI.Label(new Rect(5, l24, LenghXanticoag, taille), string.Empty + Line24anticoag, myStyle);
        GUI.Label(new Rect(5, l25, LenghXanticoag, taille), string.Empty + Line25anticoag, myStyle);
        GUI.Label(new Rect(5, l26, LenghXanticoag, taille), string.Empty + Line26anticoag, myStyle);
        GUI.Label(new Rect(5, l27, LenghXanticoag, taille), string.Empty + Line27anticoag, myStyle);
        GUI.Label(new Rect(5, l28, LenghXanticoag, taille), string.Empty + Line28anticoag, myStyle);
        GUI.Label(new Rect(5, l29, LenghXanticoag, taille), string.Empty + Line29anticoag, myStyle);
        GUI.Label(new Rect(5, l30, LenghXanticoag, taille), string.Empty + Line30anticoag, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXanticoag, CloseYanticoag, CloseL, Closel), "close"))
            doWindowanticoag = false;
    }

    public virtual void DoWindowfibrinolyse(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXfibrinolyse, HeighYfibrinolyse), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXfibrinolyse, taille), string.Empty + Line1fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l2, LenghXfibrinolyse, taille), string.Empty + Line2fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l3, LenghXfibrinolyse, taille), string.Empty + Line3fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l4, LenghXfibrinolyse, taille), string.Empty + Line4fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l5, LenghXfibrinolyse, taille), string.Empty + Line5fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l6, LenghXfibrinolyse, taille), string.Empty + Line6fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l7, LenghXfibrinolyse, taille), string.Empty + Line7fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l8, LenghXfibrinolyse, taille), string.Empty + Line8fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l9, LenghXfibrinolyse, taille), string.Empty + Line9fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l10, LenghXfibrinolyse, taille), string.Empty + Line10fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l11, LenghXfibrinolyse, taille), string.Empty + Line11fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l12, LenghXfibrinolyse, taille), string.Empty + Line12fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l13, LenghXfibrinolyse, taille), string.Empty + Line13fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l14, LenghXfibrinolyse, taille), string.Empty + Line14fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l15, LenghXfibrinolyse, taille), string.Empty + Line15fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l16, LenghXfibrinolyse, taille), string.Empty + Line16fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l17, LenghXfibrinolyse, taille), string.Empty + Line17fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l18, LenghXfibrinolyse, taille), string.Empty + Line18fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l19, LenghXfibrinolyse, taille), string.Empty + Line19fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l20, LenghXfibrinolyse, taille), string.Empty + Line20fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l21, LenghXfibrinolyse, taille), string.Empty + Line21fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l22, LenghXfibrinolyse, taille), string.Empty + Line22fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l23, LenghXfibrinolyse, taille), string.Empty + Line23fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l24, LenghXfibrinolyse, taille), string.Empty + Line24fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l25, LenghXfibrinolyse, taille), string.Empty + Line25fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l26, LenghXfibrinolyse, taille), string.Empty + Line26fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l27, LenghXfibrinolyse, taille), string.Empty + Line27fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l28, LenghXfibrinolyse, taille), string.Empty + Line28fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l29, LenghXfibrinolyse, taille), string.Empty + Line29fibrinolyse, myStyle);
        GUI.Label(new Rect(5, l30, LenghXfibrinolyse, taille), string.Empty + Line30fibrinolyse, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXfibrinolyse, CloseYfibrinolyse, CloseL, Closel), "close"))
            doWindowfibrinolyse = false;
    }

    public virtual void DoWindowhep2(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1hep2, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2hep2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3hep2, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4hep2, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5hep2, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6hep2, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7hep2, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8hep2, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9hep2, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10hep2, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11hep2, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12hep2, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13hep2, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14hep2, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15hep2, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16hep2, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17hep2, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18hep2, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19hep2, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20hep2, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21hep2, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22hep2, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23hep2, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24hep2, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25hep2, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26hep2, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27hep2, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28hep2, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29hep2, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30hep2, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowhep2 = false;
    }

    public virtual void DoWindowcommun(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXcommun, HeighYcommun), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXcommun, taille), string.Empty + Line1commun, myStyle);
        GUI.Label(new Rect(5, l2, LenghXcommun, taille), string.Empty + Line2commun, myStyle);
        GUI.Label(new Rect(5, l3, LenghXcommun, taille), string.Empty + Line3commun, myStyle);
        GUI.Label(new Rect(5, l4, LenghXcommun, taille), string.Empty + Line4commun, myStyle);
        GUI.Label(new Rect(5, l5, LenghXcommun, taille), string.Empty + Line5commun, myStyle);
        GUI.Label(new Rect(5, l6, LenghXcommun, taille), string.Empty + Line6commun, myStyle);
        GUI.Label(new Rect(5, l7, LenghXcommun, taille), string.Empty + Line7commun, myStyle);
        GUI.Label(new Rect(5, l8, LenghXcommun, taille), string.Empty + Line8commun, myStyle);
        GUI.Label(new Rect(5, l9, LenghXcommun, taille), string.Empty + Line9commun, myStyle);
        GUI.Label(new Rect(5, l10, LenghXcommun, taille), string.Empty + Line10commun, myStyle);
        GUI.Label(new Rect(5, l11, LenghXcommun, taille), string.Empty + Line11commun, myStyle);
        GUI.Label(new Rect(5, l12, LenghXcommun, taille), string.Empty + Line12commun, myStyle);
        GUI.Label(new Rect(5, l13, LenghXcommun, taille), string.Empty + Line13commun, myStyle);
        GUI.Label(new Rect(5, l14, LenghXcommun, taille), string.Empty + Line14commun, myStyle);
        GUI.Label(new Rect(5, l15, LenghXcommun, taille), string.Empty + Line15commun, myStyle);
        GUI.Label(new Rect(5, l16, LenghXcommun, taille), string.Empty + Line16commun, myStyle);
        GUI.Label(new Rect(5, l17, LenghXcommun, taille), string.Empty + Line17commun, myStyle);
        GUI.Label(new Rect(5, l18, LenghXcommun, taille), string.Empty + Line18commun, myStyle);
        GUI.Label(new Rect(5, l19, LenghXcommun, taille), string.Empty + Line19commun, myStyle);
        GUI.Label(new Rect(5, l20, LenghXcommun, taille), string.Empty + Line20commun, myStyle);
        GUI.Label(new Rect(5, l21, LenghXcommun, taille), string.Empty + Line21commun, myStyle);
        GUI.Label(new Rect(5, l22, LenghXcommun, taille), string.Empty + Line22commun, myStyle);
        GUI.Label(new Rect(5, l23, LenghXcommun, taille), string.Empty + Line23commun, myStyle);
        GUI.Label(new Rect(5, l24, LenghXcommun, taille), string.Empty + Line24commun, myStyle);
        GUI.Label(new Rect(5, l25, LenghXcommun, taille), string.Empty + Line25commun, myStyle);
        GUI.Label(new Rect(5, l26, LenghXcommun, taille), string.Empty + Line26commun, myStyle);
        GUI.Label(new Rect(5, l27, LenghXcommun, taille), string.Empty + Line27commun, myStyle);
        GUI.Label(new Rect(5, l28, LenghXcommun, taille), string.Empty + Line28commun, myStyle);
        GUI.Label(new Rect(5, l29, LenghXcommun, taille), string.Empty + Line29commun, myStyle);
        GUI.Label(new Rect(5, l30, LenghXcommun, taille), string.Empty + Line30commun, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXcommun, CloseYcommun, CloseL, Closel), "close"))
            doWindowcommun = false;
    }

    public virtual void DoWindowintrinsic(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXintrinsic, HeighYintrinsic), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXintrinsic, taille), string.Empty + Line1intrinsic, myStyle);
        GUI.Label(new Rect(5, l2, LenghXintrinsic, taille), string.Empty + Line2intrinsic, myStyle);
        GUI.Label(new Rect(5, l3, LenghXintrinsic, taille), string.Empty + Line3intrinsic, myStyle);
        GUI.Label(new Rect(5, l4, LenghXintrinsic, taille), string.Empty + Line4intrinsic, myStyle);
        GUI.Label(new Rect(5, l5, LenghXintrinsic, taille), string.Empty + Line5intrinsic, myStyle);
        GUI.Label(new Rect(5, l6, LenghXintrinsic, taille), string.Empty + Line6intrinsic, myStyle);
        GUI.Label(new Rect(5, l7, LenghXintrinsic, taille), string.Empty + Line7intrinsic, myStyle);
        GUI.Label(new Rect(5, l8, LenghXintrinsic, taille), string.Empty + Line8intrinsic, myStyle);
        GUI.Label(new Rect(5, l9, LenghXintrinsic, taille), string.Empty + Line9intrinsic, myStyle);
        GUI.Label(new Rect(5, l10, LenghXintrinsic, taille), string.Empty + Line10intrinsic, myStyle);
        GUI.Label(new Rect(5, l11, LenghXintrinsic, taille), string.Empty + Line11intrinsic, myStyle);
        GUI.Label(new Rect(5, l12, LenghXintrinsic, taille), string.Empty + Line12intrinsic, myStyle);
        GUI.Label(new Rect(5, l13, LenghXintrinsic, taille), string.Empty + Line13intrinsic, myStyle);
        GUI.Label(new Rect(5, l14, LenghXintrinsic, taille), string.Empty + Line14intrinsic, myStyle);
        GUI.Label(new Rect(5, l15, LenghXintrinsic, taille), string.Empty + Line15intrinsic, myStyle);
        GUI.Label(new Rect(5, l16, LenghXintrinsic, taille), string.Empty + Line16intrinsic, myStyle);
        GUI.Label(new Rect(5, l17, LenghXintrinsic, taille), string.Empty + Line17intrinsic, myStyle);
        GUI.Label(new Rect(5, l18, LenghXintrinsic, taille), string.Empty + Line18intrinsic, myStyle);
        GUI.Label(new Rect(5, l19, LenghXintrinsic, taille), string.Empty + Line19intrinsic, myStyle);
        GUI.Label(new Rect(5, l20, LenghXintrinsic, taille), string.Empty + Line20intrinsic, myStyle);
        GUI.Label(new Rect(5, l21, LenghXintrinsic, taille), string.Empty + Line21intrinsic, myStyle);
        GUI.Label(new Rect(5, l22, LenghXintrinsic, taille), string.Empty + Line22intrinsic, myStyle);
        GUI.Label(new Rect(5, l23, LenghXintrinsic, taille), string.Empty + Line23intrinsic, myStyle);
        GUI.Label(new Rect(5, l24, LenghXintrinsic, taille), string.Empty + Line24intrinsic, myStyle);
        GUI.Label(new Rect(5, l25, LenghXintrinsic, taille), string.Empty + Line25intrinsic, myStyle);
        GUI.Label(new Rect(5, l26, LenghXintrinsic, taille), string.Empty + Line26intrinsic, myStyle);
        GUI.Label(new Rect(5, l27, LenghXintrinsic, taille), string.Empty + Line27intrinsic, myStyle);
        GUI.Label(new Rect(5, l28, LenghXintrinsic, taille), string.Empty + Line28intrinsic, myStyle);
        GUI.Label(new Rect(5, l29, LenghXintrinsic, taille), string.Empty + Line29intrinsic, myStyle);
        GUI.Label(new Rect(5, l30, LenghXintrinsic, taille), string.Empty + Line30intrinsic, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXintrinsic, CloseYintrinsic, CloseL, Closel), "close"))
            doWindowintrinsic = false;
    }

    public virtual void DoWindowextrinsic(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXextrinsic, HeighYextrinsic), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXextrinsic, taille), string.Empty + Line1extrinsic, myStyle);
        GUI.Label(new Rect(5, l2, LenghXextrinsic, taille), string.Empty + Line2extrinsic, myStyle);
        GUI.Label(new Rect(5, l3, LenghXextrinsic, taille), string.Empty + Line3extrinsic, myStyle);
        GUI.Label(new Rect(5, l4, LenghXextrinsic, taille), string.Empty + Line4extrinsic, myStyle);
        GUI.Label(new Rect(5, l5, LenghXextrinsic, taille), string.Empty + Line5extrinsic, myStyle);
        GUI.Label(new Rect(5, l6, LenghXextrinsic, taille), string.Empty + Line6extrinsic, myStyle);
        GUI.Label(new Rect(5, l7, LenghXextrinsic, taille), string.Empty + Line7extrinsic, myStyle);
        GUI.Label(new Rect(5, l8, LenghXextrinsic, taille), string.Empty + Line8extrinsic, myStyle);
        GUI.Label(new Rect(5, l9, LenghXextrinsic, taille), string.Empty + Line9extrinsic, myStyle);
        GUI.Label(new Rect(5, l10, LenghXextrinsic, taille), string.Empty + Line10extrinsic, myStyle);
        GUI.Label(new Rect(5, l11, LenghXextrinsic, taille), string.Empty + Line11extrinsic, myStyle);
        GUI.Label(new Rect(5, l12, LenghXextrinsic, taille), string.Empty + Line12extrinsic, myStyle);
        GUI.Label(new Rect(5, l13, LenghXextrinsic, taille), string.Empty + Line13extrinsic, myStyle);
        GUI.Label(new Rect(5, l14, LenghXextrinsic, taille), string.Empty + Line14extrinsic, myStyle);
        GUI.Label(new Rect(5, l15, LenghXextrinsic, taille), string.Empty + Line15extrinsic, myStyle);
        GUI.Label(new Rect(5, l16, LenghXextrinsic, taille), string.Empty + Line16extrinsic, myStyle);
        GUI.Label(new Rect(5, l17, LenghXextrinsic, taille), string.Empty + Line17extrinsic, myStyle);
        GUI.Label(new Rect(5, l18, LenghXextrinsic, taille), string.Empty + Line18extrinsic, myStyle);
        GUI.Label(new Rect(5, l19, LenghXextrinsic, taille), string.Empty + Line19extrinsic, myStyle);
        GUI.Label(new Rect(5, l20, LenghXextrinsic, taille), string.Empty + Line20extrinsic, myStyle);
        GUI.Label(new Rect(5, l21, LenghXextrinsic, taille), string.Empty + Line21extrinsic, myStyle);
        GUI.Label(new Rect(5, l22, LenghXextrinsic, taille), string.Empty + Line22extrinsic, myStyle);
        GUI.Label(new Rect(5, l23, LenghXextrinsic, taille), string.Empty + Line23extrinsic, myStyle);
        GUI.Label(new Rect(5, l24, LenghXextrinsic, taille), string.Empty + Line24extrinsic, myStyle);
        GUI.Label(new Rect(5, l25, LenghXextrinsic, taille), string.Empty + Line25extrinsic, myStyle);
        GUI.Label(new Rect(5, l26, LenghXextrinsic, taille), string.Empty + Line26extrinsic, myStyle);
        GUI.Label(new Rect(5, l27, LenghXextrinsic, taille), string.Empty + Line27extrinsic, myStyle);
        GUI.Label(new Rect(5, l28, LenghXextrinsic, taille), string.Empty + Line28extrinsic, myStyle);
        GUI.Label(new Rect(5, l29, LenghXextrinsic, taille), string.Empty + Line29extrinsic, myStyle);
        GUI.Label(new Rect(5, l30, LenghXextrinsic, taille), string.Empty + Line30extrinsic, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseXextrinsic, CloseYextrinsic, CloseL, Closel), "close"))
            doWindowextrinsic = false;
    }

    public virtual void DoWindowkall2(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1kall2, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2kall2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3kall2, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4kall2, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5kall2, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6kall2, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7kall2, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8kall2, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9kall2, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10kall2, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11kall2, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12kall2, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13kall2, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14kall2, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15kall2, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16kall2, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17kall2, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18kall2, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19kall2, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20kall2, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21kall2, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22kall2, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23kall2, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24kall2, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25kall2, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26kall2, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27kall2, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28kall2, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29kall2, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30kall2, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowkall2 = false;
    }

    public virtual void DoWindowXIa2(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1XIa2, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2XIa2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3XIa2, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4XIa2, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5XIa2, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6XIa2, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7XIa2, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8XIa2, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9XIa2, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10XIa2, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11XIa2, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12XIa2, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13XIa2, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14XIa2, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15XIa2, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16XIa2, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17XIa2, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18XIa2, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19XIa2, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20XIa2, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21XIa2, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22XIa2, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23XIa2, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24XIa2, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25XIa2, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26XIa2, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27XIa2, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28XIa2, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29XIa2, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30XIa2, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowXIa2 = false;
    }

    public virtual void DoWindowXIIa2(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1XIIa2, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2XIIa2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3XIIa2, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4XIIa2, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5XIIa2, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6XIIa2, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7XIIa2, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8XIIa2, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9XIIa2, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10XIIa2, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11XIIa2, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12XIIa2, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13XIIa2, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14XIIa2, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15XIIa2, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16XIIa2, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17XIIa2, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18XIIa2, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19XIIa2, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20XIIa2, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21XIIa2, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22XIIa2, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23XIIa2, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24XIIa2, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25XIIa2, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26XIIa2, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27XIIa2, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28XIIa2, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29XIIa2, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30XIIa2, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowXIIa2 = false;
    }

    public virtual void DoWindowX2(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1X2, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2X2, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3X2, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4X2, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5X2, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6X2, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7X2, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8X2, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9X2, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10X2, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11X2, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12X2, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13X2, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14X2, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15X2, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16X2, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17X2, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18X2, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19X2, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20X2, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21X2, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22X2, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23X2, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24X2, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25X2, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26X2, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27X2, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28X2, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29X2, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30X2, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowX2 = false;
    }

    public virtual void DoWindowHC(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghX, taille), string.Empty + Line1HC, myStyle);
        GUI.Label(new Rect(5, l2, LenghX, taille), string.Empty + Line2HC, myStyle);
        GUI.Label(new Rect(5, l3, LenghX, taille), string.Empty + Line3HC, myStyle);
        GUI.Label(new Rect(5, l4, LenghX, taille), string.Empty + Line4HC, myStyle);
        GUI.Label(new Rect(5, l5, LenghX, taille), string.Empty + Line5HC, myStyle);
        GUI.Label(new Rect(5, l6, LenghX, taille), string.Empty + Line6HC, myStyle);
        GUI.Label(new Rect(5, l7, LenghX, taille), string.Empty + Line7HC, myStyle);
        GUI.Label(new Rect(5, l8, LenghX, taille), string.Empty + Line8HC, myStyle);
        GUI.Label(new Rect(5, l9, LenghX, taille), string.Empty + Line9HC, myStyle);
        GUI.Label(new Rect(5, l10, LenghX, taille), string.Empty + Line10HC, myStyle);
        GUI.Label(new Rect(5, l11, LenghX, taille), string.Empty + Line11HC, myStyle);
        GUI.Label(new Rect(5, l12, LenghX, taille), string.Empty + Line12HC, myStyle);
        GUI.Label(new Rect(5, l13, LenghX, taille), string.Empty + Line13HC, myStyle);
        GUI.Label(new Rect(5, l14, LenghX, taille), string.Empty + Line14HC, myStyle);
        GUI.Label(new Rect(5, l15, LenghX, taille), string.Empty + Line15HC, myStyle);
        GUI.Label(new Rect(5, l16, LenghX, taille), string.Empty + Line16HC, myStyle);
        GUI.Label(new Rect(5, l17, LenghX, taille), string.Empty + Line17HC, myStyle);
        GUI.Label(new Rect(5, l18, LenghX, taille), string.Empty + Line18HC, myStyle);
        GUI.Label(new Rect(5, l19, LenghX, taille), string.Empty + Line19HC, myStyle);
        GUI.Label(new Rect(5, l20, LenghX, taille), string.Empty + Line20HC, myStyle);
        GUI.Label(new Rect(5, l21, LenghX, taille), string.Empty + Line21HC, myStyle);
        GUI.Label(new Rect(5, l22, LenghX, taille), string.Empty + Line22HC, myStyle);
        GUI.Label(new Rect(5, l23, LenghX, taille), string.Empty + Line23HC, myStyle);
        GUI.Label(new Rect(5, l24, LenghX, taille), string.Empty + Line24HC, myStyle);
        GUI.Label(new Rect(5, l25, LenghX, taille), string.Empty + Line25HC, myStyle);
        GUI.Label(new Rect(5, l26, LenghX, taille), string.Empty + Line26HC, myStyle);
        GUI.Label(new Rect(5, l27, LenghX, taille), string.Empty + Line27HC, myStyle);
        GUI.Label(new Rect(5, l28, LenghX, taille), string.Empty + Line28HC, myStyle);
        GUI.Label(new Rect(5, l29, LenghX, taille), string.Empty + Line29HC, myStyle);
        GUI.Label(new Rect(5, l30, LenghX, taille), string.Empty + Line30HC, myStyle);
        GUI.EndScrollView();
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
            doWindowHC = false;
    }
}
