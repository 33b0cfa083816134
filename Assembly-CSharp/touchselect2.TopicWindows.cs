/*
 * Draws topic text panels with Unity's immediate-mode GUI. Each DoWindow method has the int-ID
 * signature of a GUI window function and hands its thirty Line strings and a size quartet to
 * TopicWindow. TopicWindow places the strings at the shared row offsets l1..l30 inside a scroll
 * view sized by scrollsizeX and scrollsizeY. It then draws a close button outside that view, and a
 * click makes it return false so the caller clears its own doWindow flag. All panels share one
 * scrollPosition, one label style, one label height and one set of row offsets, so a change to any
 * of them shows in every panel.
 */
using UnityEngine;

/// <summary>
/// The fields that touchselect2's OnGUI sizes and reads, and its 47 topic windows: each shows its
/// lines in a scroll view and closes with "close". The window flags are set from the Inspector.
/// </summary>
public partial class touchselect2
{
    /// <summary>
    /// The single scroll offset for every panel. BeginScrollView takes it and returns the updated
    /// offset on each call, and each panel writes that back here. A panel opened after another was
    /// scrolled therefore starts at the offset that panel left, not at zero.
    /// </summary>
    public Vector2 scrollPosition = Vector2.zero;
    /// <summary>
    /// Width of the scrolled content rectangle. Horizontal scrolling appears only when this is
    /// wider than the viewport width passed to TopicWindow. With the default 800 and a panel 600
    /// wide, there is about 200 pixels of sideways travel.
    /// </summary>
    public int scrollsizeX = 800;
    /// <summary>
    /// Content height is this value plus 290, so the default 700 gives 990 pixels of scrollable
    /// content. A row offset in l1..l30 beyond that lies past the area the scroll view can reach.
    /// </summary>
    public int scrollsizeY = 700;
    /// <summary>
    /// The GUIStyle used for every text label in every panel. The close button does not use it;
    /// GUI.Button without a style argument draws with the current skin's button style.
    /// </summary>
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
    /// <summary>
    /// LenghX and HeighY are the viewport width and height for panels without size fields of their
    /// own: the lettered ones plus at32, vwf, hep, hep2, kall2, XIa2, XIIa2, X2 and HC. The
    /// viewport's top-left corner is at 0,0, so these are also its right and bottom edges.
    /// </summary>
    public int LenghX, HeighY, LenghXb, HeighYb;
    /// <summary>
    /// CloseX and CloseY position the close button for that same shared group. CloseL and Closel
    /// are the button's width and height for every panel, including those with their own position
    /// fields. The button is drawn after EndScrollView, so it stays put while the text scrolls.
    /// </summary>
    public int CloseX, CloseY, CloseL, Closel, SpaceX, SpaceY;
    /// <summary>
    /// Height of each label's rectangle. Each label is as wide as the viewport and this tall,
    /// starting at its row offset, so rows closer together than this value overlap.
    /// </summary>
    public int taille;
    public int l1, l2, l3, l4, l5, l6, l7, l8, l9, l10, l11, l12, l13, l14, l15, l16, l17, l18, l19, l20, l21, l22, l23, l24, l25, l26, l27, l28, l29, l30;
    /// <summary>
    /// Viewport width, viewport height and close-button x and y for the apt panel, passed by
    /// DoWindowapt instead of the shared LenghX group. Each quartet on the following lines does the
    /// same for the panel named by its suffix.
    /// </summary>
    public int LenghXapt, HeighYapt, CloseXapt, CloseYapt;
    /// <summary>
    /// Quartet passed by DoWindowpt. It is separate from the apt quartet above despite the similar
    /// suffix, so the two panels can differ.
    /// </summary>
    public int LenghXpt, HeighYpt, CloseXpt, CloseYpt;
    /// <summary>
    /// Sizes the fibr panel. A width here smaller than scrollsizeX gives horizontal scrolling in
    /// that panel even when other panels have none.
    /// </summary>
    public int LenghXfibr, HeighYfibr, CloseXfibr, CloseYfibr;
    /// <summary>
    /// Used by DoWindowdim. The close position is independent of the viewport size, so a button
    /// placed inside the viewport rectangle is drawn over the text, because it is drawn after the
    /// scroll view.
    /// </summary>
    public int LenghXdim, HeighYdim, CloseXdim, CloseYdim;
    /// <summary>
    /// Passed by DoWindowvitK. Only size and button position differ per panel; row offsets, label
    /// height and style stay shared.
    /// </summary>
    public int LenghXvitK, HeighYvitK, CloseXvitK, CloseYvitK;
    /// <summary>
    /// For DoWindowat3. The at32 panel does not read these; it uses the shared LenghX group.
    /// </summary>
    public int LenghXat3, HeighYat3, CloseXat3, CloseYat3;
    /// <summary>
    /// Passed by DoWindowcoag. With HeighYcoag = 400 and the default content height of 990, the
    /// coag panel has roughly 590 pixels of vertical travel.
    /// </summary>
    public int LenghXcoag, HeighYcoag, CloseXcoag, CloseYcoag;
    /// <summary>
    /// Quartet for DoWindowanticoag, independent of the coag values above.
    /// </summary>
    public int LenghXanticoag, HeighYanticoag, CloseXanticoag, CloseYanticoag;
    /// <summary>
    /// Passed by DoWindowfibrinolyse. The close coordinates use the same origin as the viewport,
    /// whose top-left corner sits at 0,0.
    /// </summary>
    public int LenghXfibrinolyse, HeighYfibrinolyse, CloseXfibrinolyse, CloseYfibrinolyse;
    /// <summary>
    /// Quartet for DoWindowcommun. Like every int field here, each value stays 0 until set in the
    /// Inspector or by other code, and a 0 width or height gives an empty viewport.
    /// </summary>
    public int LenghXcommun, HeighYcommun, CloseXcommun, CloseYcommun;
    /// <summary>
    /// Passed by DoWindowintrinsic to size its viewport and place its close button.
    /// </summary>
    public int LenghXintrinsic, HeighYintrinsic, CloseXintrinsic, CloseYintrinsic;
    /// <summary>
    /// Passed by DoWindowextrinsic. It is kept apart from the intrinsic values, so changing one
    /// panel's layout leaves the other as it is.
    /// </summary>
    public int LenghXextrinsic, HeighYextrinsic, CloseXextrinsic, CloseYextrinsic;

    /// <summary>
    /// Open flag for the first panel. DoWindow sets it to false on a close click, and no code in
    /// this class sets it back to true.
    /// </summary>
    public bool doWindow, showPicture, showPicture2;
    public Texture2D aTexture, aTexture2;
    public string NameObject;
    /// <summary>
    /// Text of that panel: Line1 goes to row l1 and so on through Line30 at l30. An empty entry
    /// still keeps its row, so the lines after it do not move up.
    /// </summary>
    public string Line1, Line2, Line3, Line4, Line5, Line6, Line7, Line8, Line9, Line10, Line11, Line12, Line13, Line14, Line15, Line16, Line17, Line18, Line19, Line20, Line21, Line22, Line23, Line24, Line25, Line26, Line27, Line28, Line29, Line30;

    /// <summary>
    /// Flag for the b panel, cleared by DoWindowb. Its strings use the same thirty row offsets as
    /// the first panel.
    /// </summary>
    public bool doWindowb, showPictureb, showPicture2b;
    public Texture2D aTextureb, aTexture2b;
    public string NameObjectb;
    /// <summary>
    /// The b strings are passed again on every call, so assigning one at run time changes the panel
    /// on its next repaint.
    /// </summary>
    public string Line1b, Line2b, Line3b, Line4b, Line5b, Line6b, Line7b, Line8b, Line9b, Line10b, Line11b, Line12b, Line13b, Line14b, Line15b, Line16b, Line17b, Line18b, Line19b, Line20b, Line21b, Line22b, Line23b, Line24b, Line25b, Line26b, Line27b, Line28b, Line29b, Line30b;

    /// <summary>
    /// Flag for the c panel. DoWindowc sets it to false on a close click and leaves it as it is on
    /// every other frame.
    /// </summary>
    public bool doWindowc, showPicturec, showPicture2c;
    public Texture2D aTexturec, aTexture2c;
    public string NameObjectc;
    public string Line1c, Line2c, Line3c, Line4c, Line5c, Line6c, Line7c, Line8c, Line9c, Line10c, Line11c, Line12c, Line13c, Line14c, Line15c, Line16c, Line17c, Line18c, Line19c, Line20c, Line21c, Line22c, Line23c, Line24c, Line25c, Line26c, Line27c, Line28c, Line29c, Line30c;

    /// <summary>
    /// Flag for the d panel, cleared only through DoWindowd's close button.
    /// </summary>
    public bool doWindowd, showPictured, showPicture2d;
    public Texture2D aTextured, aTexture2d;
    public string NameObjectd;
    public string Line1d, Line2d, Line3d, Line4d, Line5d, Line6d, Line7d, Line8d, Line9d, Line10d, Line11d, Line12d, Line13d, Line14d, Line15d, Line16d, Line17d, Line18d, Line19d, Line20d, Line21d, Line22d, Line23d, Line24d, Line25d, Line26d, Line27d, Line28d, Line29d, Line30d;

    /// <summary>
    /// Flag for the e panel. The e text is laid out with the shared LenghX and HeighY viewport.
    /// </summary>
    public bool doWindowe, showPicturee, showPicture2e;
    public Texture2D aTexturee, aTexture2e;
    public string NameObjecte;
    public string Line1e, Line2e, Line3e, Line4e, Line5e, Line6e, Line7e, Line8e, Line9e, Line10e, Line11e, Line12e, Line13e, Line14e, Line15e, Line16e, Line17e, Line18e, Line19e, Line20e, Line21e, Line22e, Line23e, Line24e, Line25e, Line26e, Line27e, Line28e, Line29e, Line30e;

    /// <summary>
    /// Flag for the f panel, which DoWindowf clears when TopicWindow returns false.
    /// </summary>
    public bool doWindowf, showPicturef, showPicture2f;
    public Texture2D aTexturef, aTexture2f;
    public string NameObjectf;
    public string Line1f, Line2f, Line3f, Line4f, Line5f, Line6f, Line7f, Line8f, Line9f, Line10f, Line11f, Line12f, Line13f, Line14f, Line15f, Line16f, Line17f, Line18f, Line19f, Line20f, Line21f, Line22f, Line23f, Line24f, Line25f, Line26f, Line27f, Line28f, Line29f, Line30f;

    /// <summary>
    /// Flag for the g panel. Like the other lettered panels, g has no size quartet of its own.
    /// </summary>
    public bool doWindowg, showPictureg, showPicture2g;
    public Texture2D aTextureg, aTexture2g;
    public string NameObjectg;
    public string Line1g, Line2g, Line3g, Line4g, Line5g, Line6g, Line7g, Line8g, Line9g, Line10g, Line11g, Line12g, Line13g, Line14g, Line15g, Line16g, Line17g, Line18g, Line19g, Line20g, Line21g, Line22g, Line23g, Line24g, Line25g, Line26g, Line27g, Line28g, Line29g, Line30g;

    /// <summary>
    /// Flag for the h panel, cleared by DoWindowh.
    /// </summary>
    public bool doWindowh, showPictureh, showPicture2h;
    public Texture2D aTextureh, aTexture2h;
    public string NameObjecth;
    public string Line1h, Line2h, Line3h, Line4h, Line5h, Line6h, Line7h, Line8h, Line9h, Line10h, Line11h, Line12h, Line13h, Line14h, Line15h, Line16h, Line17h, Line18h, Line19h, Line20h, Line21h, Line22h, Line23h, Line24h, Line25h, Line26h, Line27h, Line28h, Line29h, Line30h;

    /// <summary>
    /// Flag for the i panel. Its thirty strings fill rows l1..l30 in order.
    /// </summary>
    public bool doWindowi, showPicturei, showPicture2i;
    public Texture2D aTexturei, aTexture2i;
    public string NameObjecti;
    public string Line1i, Line2i, Line3i, Line4i, Line5i, Line6i, Line7i, Line8i, Line9i, Line10i, Line11i, Line12i, Line13i, Line14i, Line15i, Line16i, Line17i, Line18i, Line19i, Line20i, Line21i, Line22i, Line23i, Line24i, Line25i, Line26i, Line27i, Line28i, Line29i, Line30i;

    /// <summary>
    /// Flag for the j panel, set to false by DoWindowj on the click frame.
    /// </summary>
    public bool doWindowj, showPicturej, showPicture2j;
    public Texture2D aTexturej, aTexture2j;
    public string NameObjectj;
    public string Line1j, Line2j, Line3j, Line4j, Line5j, Line6j, Line7j, Line8j, Line9j, Line10j, Line11j, Line12j, Line13j, Line14j, Line15j, Line16j, Line17j, Line18j, Line19j, Line20j, Line21j, Line22j, Line23j, Line24j, Line25j, Line26j, Line27j, Line28j, Line29j, Line30j;

    /// <summary>
    /// Flag for the k panel. Its close button sits at the shared CloseX, CloseY.
    /// </summary>
    public bool doWindowk, showPicturek, showPicture2k;
    public Texture2D aTexturek, aTexture2k;
    public string NameObjectk;
    public string Line1k, Line2k, Line3k, Line4k, Line5k, Line6k, Line7k, Line8k, Line9k, Line10k, Line11k, Line12k, Line13k, Line14k, Line15k, Line16k, Line17k, Line18k, Line19k, Line20k, Line21k, Line22k, Line23k, Line24k, Line25k, Line26k, Line27k, Line28k, Line29k, Line30k;

    /// <summary>
    /// Flag for the l panel. The single-letter suffix l is unrelated to the row offset fields
    /// l1..l30 declared above.
    /// </summary>
    public bool doWindowl, showPicturel, showPicture2l;
    public Texture2D aTexturel, aTexture2l;
    public string NameObjectl;
    public string Line1l, Line2l, Line3l, Line4l, Line5l, Line6l, Line7l, Line8l, Line9l, Line10l, Line11l, Line12l, Line13l, Line14l, Line15l, Line16l, Line17l, Line18l, Line19l, Line20l, Line21l, Line22l, Line23l, Line24l, Line25l, Line26l, Line27l, Line28l, Line29l, Line30l;

    /// <summary>
    /// Flag for the m panel, cleared by DoWindowm.
    /// </summary>
    public bool doWindowm, showPicturem, showPicture2m;
    public Texture2D aTexturem, aTexture2m;
    public string NameObjectm;
    public string Line1m, Line2m, Line3m, Line4m, Line5m, Line6m, Line7m, Line8m, Line9m, Line10m, Line11m, Line12m, Line13m, Line14m, Line15m, Line16m, Line17m, Line18m, Line19m, Line20m, Line21m, Line22m, Line23m, Line24m, Line25m, Line26m, Line27m, Line28m, Line29m, Line30m;

    /// <summary>
    /// Flag for the n panel. The n suffix makes DoWindown and doWindown read like plain words, but
    /// they follow the same pattern as the other letters.
    /// </summary>
    public bool doWindown, showPicturen, showPicture2n;
    public Texture2D aTexturen, aTexture2n;
    public string NameObjectn;
    public string Line1n, Line2n, Line3n, Line4n, Line5n, Line6n, Line7n, Line8n, Line9n, Line10n, Line11n, Line12n, Line13n, Line14n, Line15n, Line16n, Line17n, Line18n, Line19n, Line20n, Line21n, Line22n, Line23n, Line24n, Line25n, Line26n, Line27n, Line28n, Line29n, Line30n;

    /// <summary>
    /// Flag for the o panel, cleared by DoWindowo.
    /// </summary>
    public bool doWindowo, showPictureo, showPicture2o;
    public Texture2D aTextureo, aTexture2o;
    public string NameObjecto;
    public string Line1o, Line2o, Line3o, Line4o, Line5o, Line6o, Line7o, Line8o, Line9o, Line10o, Line11o, Line12o, Line13o, Line14o, Line15o, Line16o, Line17o, Line18o, Line19o, Line20o, Line21o, Line22o, Line23o, Line24o, Line25o, Line26o, Line27o, Line28o, Line29o, Line30o;

    /// <summary>
    /// Flag for the p panel. Do not confuse it with the pt panel's fields further down.
    /// </summary>
    public bool doWindowp, showPicturep, showPicture2p;
    public Texture2D aTexturep, aTexture2p;
    public string NameObjectp;
    public string Line1p, Line2p, Line3p, Line4p, Line5p, Line6p, Line7p, Line8p, Line9p, Line10p, Line11p, Line12p, Line13p, Line14p, Line15p, Line16p, Line17p, Line18p, Line19p, Line20p, Line21p, Line22p, Line23p, Line24p, Line25p, Line26p, Line27p, Line28p, Line29p, Line30p;

    /// <summary>
    /// Flag for the q panel, cleared by DoWindowq.
    /// </summary>
    public bool doWindowq, showPictureq, showPicture2q;
    public Texture2D aTextureq, aTexture2q;
    public string NameObjectq;
    public string Line1q, Line2q, Line3q, Line4q, Line5q, Line6q, Line7q, Line8q, Line9q, Line10q, Line11q, Line12q, Line13q, Line14q, Line15q, Line16q, Line17q, Line18q, Line19q, Line20q, Line21q, Line22q, Line23q, Line24q, Line25q, Line26q, Line27q, Line28q, Line29q, Line30q;

    /// <summary>
    /// Flag for the r panel, cleared by DoWindowr.
    /// </summary>
    public bool doWindowr, showPicturer, showPicture2r;
    public Texture2D aTexturer, aTexture2r;
    public string NameObjectr;
    public string Line1r, Line2r, Line3r, Line4r, Line5r, Line6r, Line7r, Line8r, Line9r, Line10r, Line11r, Line12r, Line13r, Line14r, Line15r, Line16r, Line17r, Line18r, Line19r, Line20r, Line21r, Line22r, Line23r, Line24r, Line25r, Line26r, Line27r, Line28r, Line29r, Line30r;

    /// <summary>
    /// Flag for the s panel. With the s suffix, doWindows and DoWindows read like plurals but
    /// belong to a single panel.
    /// </summary>
    public bool doWindows, showPictures, showPicture2s;
    public Texture2D aTextures, aTexture2s;
    public string NameObjects;
    public string Line1s, Line2s, Line3s, Line4s, Line5s, Line6s, Line7s, Line8s, Line9s, Line10s, Line11s, Line12s, Line13s, Line14s, Line15s, Line16s, Line17s, Line18s, Line19s, Line20s, Line21s, Line22s, Line23s, Line24s, Line25s, Line26s, Line27s, Line28s, Line29s, Line30s;

    /// <summary>
    /// Flag for the t panel, cleared by DoWindowt.
    /// </summary>
    public bool doWindowt, showPicturet, showPicture2t;
    public Texture2D aTexturet, aTexture2t;
    public string NameObjectt;
    public string Line1t, Line2t, Line3t, Line4t, Line5t, Line6t, Line7t, Line8t, Line9t, Line10t, Line11t, Line12t, Line13t, Line14t, Line15t, Line16t, Line17t, Line18t, Line19t, Line20t, Line21t, Line22t, Line23t, Line24t, Line25t, Line26t, Line27t, Line28t, Line29t, Line30t;

    /// <summary>
    /// Flag for the u panel, cleared by DoWindowu.
    /// </summary>
    public bool doWindowu, showPictureu, showPicture2u;
    public Texture2D aTextureu, aTexture2u;
    public string NameObjectu;
    public string Line1u, Line2u, Line3u, Line4u, Line5u, Line6u, Line7u, Line8u, Line9u, Line10u, Line11u, Line12u, Line13u, Line14u, Line15u, Line16u, Line17u, Line18u, Line19u, Line20u, Line21u, Line22u, Line23u, Line24u, Line25u, Line26u, Line27u, Line28u, Line29u, Line30u;

    /// <summary>
    /// Flag for the v panel. It is distinct from the vwf and vitK panels, whose names also start
    /// with v.
    /// </summary>
    public bool doWindowv, showPicturev, showPicture2v;
    public Texture2D aTexturev, aTexture2v;
    public string NameObjectv;
    public string Line1v, Line2v, Line3v, Line4v, Line5v, Line6v, Line7v, Line8v, Line9v, Line10v, Line11v, Line12v, Line13v, Line14v, Line15v, Line16v, Line17v, Line18v, Line19v, Line20v, Line21v, Line22v, Line23v, Line24v, Line25v, Line26v, Line27v, Line28v, Line29v, Line30v;

    /// <summary>
    /// Flag for the w panel. Its method and flag names end in a doubled w.
    /// </summary>
    public bool doWindoww, showPicturew, showPicture2w;
    public Texture2D aTexturew, aTexture2w;
    public string NameObjectw;
    public string Line1w, Line2w, Line3w, Line4w, Line5w, Line6w, Line7w, Line8w, Line9w, Line10w, Line11w, Line12w, Line13w, Line14w, Line15w, Line16w, Line17w, Line18w, Line19w, Line20w, Line21w, Line22w, Line23w, Line24w, Line25w, Line26w, Line27w, Line28w, Line29w, Line30w;

    /// <summary>
    /// Flag for the x panel, cleared by DoWindowx.
    /// </summary>
    public bool doWindowx, showPicturex, showPicture2x;
    public Texture2D aTexturex, aTexture2x;
    public string NameObjectx;
    public string Line1x, Line2x, Line3x, Line4x, Line5x, Line6x, Line7x, Line8x, Line9x, Line10x, Line11x, Line12x, Line13x, Line14x, Line15x, Line16x, Line17x, Line18x, Line19x, Line20x, Line21x, Line22x, Line23x, Line24x, Line25x, Line26x, Line27x, Line28x, Line29x, Line30x;

    /// <summary>
    /// Flag for the y panel, cleared by DoWindowy.
    /// </summary>
    public bool doWindowy, showPicturey, showPicture2y;
    public Texture2D aTexturey, aTexture2y;
    public string NameObjecty;
    public string Line1y, Line2y, Line3y, Line4y, Line5y, Line6y, Line7y, Line8y, Line9y, Line10y, Line11y, Line12y, Line13y, Line14y, Line15y, Line16y, Line17y, Line18y, Line19y, Line20y, Line21y, Line22y, Line23y, Line24y, Line25y, Line26y, Line27y, Line28y, Line29y, Line30y;

    /// <summary>
    /// Flag for the z panel, the last of the lettered panels that share the LenghX quartet.
    /// </summary>
    public bool doWindowz, showPicturez, showPicture2z;
    public Texture2D aTexturez, aTexture2z;
    public string NameObjectz;
    public string Line1z, Line2z, Line3z, Line4z, Line5z, Line6z, Line7z, Line8z, Line9z, Line10z, Line11z, Line12z, Line13z, Line14z, Line15z, Line16z, Line17z, Line18z, Line19z, Line20z, Line21z, Line22z, Line23z, Line24z, Line25z, Line26z, Line27z, Line28z, Line29z, Line30z;

    /// <summary>
    /// Flag for the apt panel. Unlike the lettered panels, DoWindowapt sizes it with the apt
    /// quartet.
    /// </summary>
    public bool doWindowapt, showPictureapt, showPicture2apt;
    public Texture2D aTextureapt, aTexture2apt;
    public string NameObjectapt;
    public string Line1apt, Line2apt, Line3apt, Line4apt, Line5apt, Line6apt, Line7apt, Line8apt, Line9apt, Line10apt, Line11apt, Line12apt, Line13apt, Line14apt, Line15apt, Line16apt, Line17apt, Line18apt, Line19apt, Line20apt, Line21apt, Line22apt, Line23apt, Line24apt, Line25apt, Line26apt, Line27apt, Line28apt, Line29apt, Line30apt;

    /// <summary>
    /// Flag for the pt panel, sized by the pt quartet.
    /// </summary>
    public bool doWindowpt, showPicturept, showPicture2pt;
    public Texture2D aTexturept, aTexture2pt;
    public string NameObjectpt;
    public string Line1pt, Line2pt, Line3pt, Line4pt, Line5pt, Line6pt, Line7pt, Line8pt, Line9pt, Line10pt, Line11pt, Line12pt, Line13pt, Line14pt, Line15pt, Line16pt, Line17pt, Line18pt, Line19pt, Line20pt, Line21pt, Line22pt, Line23pt, Line24pt, Line25pt, Line26pt, Line27pt, Line28pt, Line29pt, Line30pt;

    /// <summary>
    /// Flag for the fibr panel. It is separate from the fibrinolyse panel further down, which has
    /// its own flag and quartet.
    /// </summary>
    public bool doWindowfibr, showPicturefibr, showPicture2fibr;
    public Texture2D aTexturefibr, aTexture2fibr;
    public string NameObjectfibr;
    public string Line1fibr, Line2fibr, Line3fibr, Line4fibr, Line5fibr, Line6fibr, Line7fibr, Line8fibr, Line9fibr, Line10fibr, Line11fibr, Line12fibr, Line13fibr, Line14fibr, Line15fibr, Line16fibr, Line17fibr, Line18fibr, Line19fibr, Line20fibr, Line21fibr, Line22fibr, Line23fibr, Line24fibr, Line25fibr, Line26fibr, Line27fibr, Line28fibr, Line29fibr, Line30fibr;

    /// <summary>
    /// Flag for the dim panel, cleared by DoWindowdim.
    /// </summary>
    public bool doWindowdim, showPicturedim, showPicture2dim;
    public Texture2D aTexturedim, aTexture2dim;
    public string NameObjectdim;
    public string Line1dim, Line2dim, Line3dim, Line4dim, Line5dim, Line6dim, Line7dim, Line8dim, Line9dim, Line10dim, Line11dim, Line12dim, Line13dim, Line14dim, Line15dim, Line16dim, Line17dim, Line18dim, Line19dim, Line20dim, Line21dim, Line22dim, Line23dim, Line24dim, Line25dim, Line26dim, Line27dim, Line28dim, Line29dim, Line30dim;

    /// <summary>
    /// Flag for the vitK panel. The capital K is part of every vitK name, so a lowercase spelling
    /// names a different identifier.
    /// </summary>
    public bool doWindowvitK, showPicturevitK, showPicture2vitK;
    public Texture2D aTexturevitK, aTexture2vitK;
    public string NameObjectvitK;
    public string Line1vitK, Line2vitK, Line3vitK, Line4vitK, Line5vitK, Line6vitK, Line7vitK, Line8vitK, Line9vitK, Line10vitK, Line11vitK, Line12vitK, Line13vitK, Line14vitK, Line15vitK, Line16vitK, Line17vitK, Line18vitK, Line19vitK, Line20vitK, Line21vitK, Line22vitK, Line23vitK, Line24vitK, Line25vitK, Line26vitK, Line27vitK, Line28vitK, Line29vitK, Line30vitK;

    /// <summary>
    /// Flag for the at3 panel, sized by the at3 quartet.
    /// </summary>
    public bool doWindowat3, showPictureat3, showPicture2at3;
    public Texture2D aTextureat3, aTexture2at3;
    public string NameObjectat3;
    public string Line1at3, Line2at3, Line3at3, Line4at3, Line5at3, Line6at3, Line7at3, Line8at3, Line9at3, Line10at3, Line11at3, Line12at3, Line13at3, Line14at3, Line15at3, Line16at3, Line17at3, Line18at3, Line19at3, Line20at3, Line21at3, Line22at3, Line23at3, Line24at3, Line25at3, Line26at3, Line27at3, Line28at3, Line29at3, Line30at3;

    /// <summary>
    /// Flag for the at32 panel. This block declares no showPicture2 field, and the panel uses the
    /// shared LenghX quartet rather than the at3 one.
    /// </summary>
    public bool doWindowat32, showPictureat32;
    public Texture2D aTextureat32, aTexture2at32;
    public string NameObjectat32;
    public string Line1at32, Line2at32, Line3at32, Line4at32, Line5at32, Line6at32, Line7at32, Line8at32, Line9at32, Line10at32, Line11at32, Line12at32, Line13at32, Line14at32, Line15at32, Line16at32, Line17at32, Line18at32, Line19at32, Line20at32, Line21at32, Line22at32, Line23at32, Line24at32, Line25at32, Line26at32, Line27at32, Line28at32, Line29at32, Line30at32;

    /// <summary>
    /// Flag for the vwf panel. Like at32, it has one showPicture flag and uses the shared quartet.
    /// </summary>
    public bool doWindowvwf, showPicturevwf;
    public Texture2D aTexturevwf, aTexture2vwf;
    public string NameObjectvwf;
    public string Line1vwf, Line2vwf, Line3vwf, Line4vwf, Line5vwf, Line6vwf, Line7vwf, Line8vwf, Line9vwf, Line10vwf, Line11vwf, Line12vwf, Line13vwf, Line14vwf, Line15vwf, Line16vwf, Line17vwf, Line18vwf, Line19vwf, Line20vwf, Line21vwf, Line22vwf, Line23vwf, Line24vwf, Line25vwf, Line26vwf, Line27vwf, Line28vwf, Line29vwf, Line30vwf;

    /// <summary>
    /// Flag for the hep panel, which uses the shared quartet and has a single showPicture flag.
    /// </summary>
    public bool doWindowhep, showPicturehep;
    public Texture2D aTexturehep, aTexture2hep;
    public string NameObjecthep;
    public string Line1hep, Line2hep, Line3hep, Line4hep, Line5hep, Line6hep, Line7hep, Line8hep, Line9hep, Line10hep, Line11hep, Line12hep, Line13hep, Line14hep, Line15hep, Line16hep, Line17hep, Line18hep, Line19hep, Line20hep, Line21hep, Line22hep, Line23hep, Line24hep, Line25hep, Line26hep, Line27hep, Line28hep, Line29hep, Line30hep;

    /// <summary>
    /// Flag for the coag panel, sized by the coag quartet.
    /// </summary>
    public bool doWindowcoag, showPicturecoag, showPicture2coag;
    public Texture2D aTexturecoag, aTexture2coag;
    public string NameObjectcoag;
    public string Line1coag, Line2coag, Line3coag, Line4coag, Line5coag, Line6coag, Line7coag, Line8coag, Line9coag, Line10coag, Line11coag, Line12coag, Line13coag, Line14coag, Line15coag, Line16coag, Line17coag, Line18coag, Line19coag, Line20coag, Line21coag, Line22coag, Line23coag, Line24coag, Line25coag, Line26coag, Line27coag, Line28coag, Line29coag, Line30coag;

    /// <summary>
    /// Flag for the anticoag panel, sized by its own quartet and cleared by DoWindowanticoag.
    /// </summary>
    public bool doWindowanticoag, showPictureanticoag, showPicture2anticoag;
    public Texture2D aTextureanticoag, aTexture2anticoag;
    public string NameObjectanticoag;
    public string Line1anticoag, Line2anticoag, Line3anticoag, Line4anticoag, Line5anticoag, Line6anticoag, Line7anticoag, Line8anticoag, Line9anticoag, Line10anticoag, Line11anticoag, Line12anticoag, Line13anticoag, Line14anticoag, Line15anticoag, Line16anticoag, Line17anticoag, Line18anticoag, Line19anticoag, Line20anticoag, Line21anticoag, Line22anticoag, Line23anticoag, Line24anticoag, Line25anticoag, Line26anticoag, Line27anticoag, Line28anticoag, Line29anticoag, Line30anticoag;

    /// <summary>
    /// Flag for the fibrinolyse panel, sized by the fibrinolyse quartet.
    /// </summary>
    public bool doWindowfibrinolyse, showPicturefibrinolyse, showPicture2fibrinolyse;
    public Texture2D aTexturefibrinolyse, aTexture2fibrinolyse;
    public string NameObjectfibrinolyse;
    public string Line1fibrinolyse, Line2fibrinolyse, Line3fibrinolyse, Line4fibrinolyse, Line5fibrinolyse, Line6fibrinolyse, Line7fibrinolyse, Line8fibrinolyse, Line9fibrinolyse, Line10fibrinolyse, Line11fibrinolyse, Line12fibrinolyse, Line13fibrinolyse, Line14fibrinolyse, Line15fibrinolyse, Line16fibrinolyse, Line17fibrinolyse, Line18fibrinolyse, Line19fibrinolyse, Line20fibrinolyse, Line21fibrinolyse, Line22fibrinolyse, Line23fibrinolyse, Line24fibrinolyse, Line25fibrinolyse, Line26fibrinolyse, Line27fibrinolyse, Line28fibrinolyse, Line29fibrinolyse, Line30fibrinolyse;

    /// <summary>
    /// Flag for the hep2 panel. It is independent of the hep flag, so closing one leaves the other
    /// open.
    /// </summary>
    public bool doWindowhep2, showPicturehep2;
    public Texture2D aTexturehep2, aTexture2hep2;
    public string NameObjecthep2;
    public string Line1hep2, Line2hep2, Line3hep2, Line4hep2, Line5hep2, Line6hep2, Line7hep2, Line8hep2, Line9hep2, Line10hep2, Line11hep2, Line12hep2, Line13hep2, Line14hep2, Line15hep2, Line16hep2, Line17hep2, Line18hep2, Line19hep2, Line20hep2, Line21hep2, Line22hep2, Line23hep2, Line24hep2, Line25hep2, Line26hep2, Line27hep2, Line28hep2, Line29hep2, Line30hep2;

    /// <summary>
    /// Flag for the commun panel, sized by the commun quartet.
    /// </summary>
    public bool doWindowcommun, showPicturecommun, showPicture2commun;
    public Texture2D aTexturecommun, aTexture2commun;
    public string NameObjectcommun;
    public string Line1commun, Line2commun, Line3commun, Line4commun, Line5commun, Line6commun, Line7commun, Line8commun, Line9commun, Line10commun, Line11commun, Line12commun, Line13commun, Line14commun, Line15commun, Line16commun, Line17commun, Line18commun, Line19commun, Line20commun, Line21commun, Line22commun, Line23commun, Line24commun, Line25commun, Line26commun, Line27commun, Line28commun, Line29commun, Line30commun;

    /// <summary>
    /// Flag for the intrinsic panel, sized by the intrinsic quartet.
    /// </summary>
    public bool doWindowintrinsic, showPictureintrinsic, showPicture2intrinsic;
    public Texture2D aTextureintrinsic, aTexture2intrinsic;
    public string NameObjectintrinsic;
    public string Line1intrinsic, Line2intrinsic, Line3intrinsic, Line4intrinsic, Line5intrinsic, Line6intrinsic, Line7intrinsic, Line8intrinsic, Line9intrinsic, Line10intrinsic, Line11intrinsic, Line12intrinsic, Line13intrinsic, Line14intrinsic, Line15intrinsic, Line16intrinsic, Line17intrinsic, Line18intrinsic, Line19intrinsic, Line20intrinsic, Line21intrinsic, Line22intrinsic, Line23intrinsic, Line24intrinsic, Line25intrinsic, Line26intrinsic, Line27intrinsic, Line28intrinsic, Line29intrinsic, Line30intrinsic;

    /// <summary>
    /// Flag for the extrinsic panel, sized by the extrinsic quartet.
    /// </summary>
    public bool doWindowextrinsic, showPictureextrinsic, showPicture2extrinsic;
    public Texture2D aTextureextrinsic, aTexture2extrinsic;
    public string NameObjectextrinsic;
    public string Line1extrinsic, Line2extrinsic, Line3extrinsic, Line4extrinsic, Line5extrinsic, Line6extrinsic, Line7extrinsic, Line8extrinsic, Line9extrinsic, Line10extrinsic, Line11extrinsic, Line12extrinsic, Line13extrinsic, Line14extrinsic, Line15extrinsic, Line16extrinsic, Line17extrinsic, Line18extrinsic, Line19extrinsic, Line20extrinsic, Line21extrinsic, Line22extrinsic, Line23extrinsic, Line24extrinsic, Line25extrinsic, Line26extrinsic, Line27extrinsic, Line28extrinsic, Line29extrinsic, Line30extrinsic;

    /// <summary>
    /// Flag for the kall2 panel. It uses the shared quartet and declares no showPicture2 field.
    /// </summary>
    public bool doWindowkall2, showPicturekall2;
    public Texture2D aTexturekall2, aTexture2kall2;
    public string NameObjectkall2;
    public string Line1kall2, Line2kall2, Line3kall2, Line4kall2, Line5kall2, Line6kall2, Line7kall2, Line8kall2, Line9kall2, Line10kall2, Line11kall2, Line12kall2, Line13kall2, Line14kall2, Line15kall2, Line16kall2, Line17kall2, Line18kall2, Line19kall2, Line20kall2, Line21kall2, Line22kall2, Line23kall2, Line24kall2, Line25kall2, Line26kall2, Line27kall2, Line28kall2, Line29kall2, Line30kall2;

    /// <summary>
    /// Flag for the XIa2 panel, cleared by DoWindowXIa2.
    /// </summary>
    public bool doWindowXIa2, showPictureXIa2;
    public Texture2D aTextureXIa2, aTexture2XIa2;
    public string NameObjectXIa2;
    public string Line1XIa2, Line2XIa2, Line3XIa2, Line4XIa2, Line5XIa2, Line6XIa2, Line7XIa2, Line8XIa2, Line9XIa2, Line10XIa2, Line11XIa2, Line12XIa2, Line13XIa2, Line14XIa2, Line15XIa2, Line16XIa2, Line17XIa2, Line18XIa2, Line19XIa2, Line20XIa2, Line21XIa2, Line22XIa2, Line23XIa2, Line24XIa2, Line25XIa2, Line26XIa2, Line27XIa2, Line28XIa2, Line29XIa2, Line30XIa2;

    /// <summary>
    /// Flag for the XIIa2 panel. Its identifiers differ from XIa2 by one character, so check the
    /// suffix when editing either.
    /// </summary>
    public bool doWindowXIIa2, showPictureXIIa2;
    public Texture2D aTextureXIIa2, aTexture2XIIa2;
    public string NameObjectXIIa2;
    public string Line1XIIa2, Line2XIIa2, Line3XIIa2, Line4XIIa2, Line5XIIa2, Line6XIIa2, Line7XIIa2, Line8XIIa2, Line9XIIa2, Line10XIIa2, Line11XIIa2, Line12XIIa2, Line13XIIa2, Line14XIIa2, Line15XIIa2, Line16XIIa2, Line17XIIa2, Line18XIIa2, Line19XIIa2, Line20XIIa2, Line21XIIa2, Line22XIIa2, Line23XIIa2, Line24XIIa2, Line25XIIa2, Line26XIIa2, Line27XIIa2, Line28XIIa2, Line29XIIa2, Line30XIIa2;

    /// <summary>
    /// Flag for the X2 panel. It is unrelated to the lowercase x panel, since identifiers are
    /// case-sensitive.
    /// </summary>
    public bool doWindowX2, showPictureX2;
    public Texture2D aTextureX2, aTexture2X2;
    public string NameObjectX2;
    public string Line1X2, Line2X2, Line3X2, Line4X2, Line5X2, Line6X2, Line7X2, Line8X2, Line9X2, Line10X2, Line11X2, Line12X2, Line13X2, Line14X2, Line15X2, Line16X2, Line17X2, Line18X2, Line19X2, Line20X2, Line21X2, Line22X2, Line23X2, Line24X2, Line25X2, Line26X2, Line27X2, Line28X2, Line29X2, Line30X2;

    /// <summary>
    /// Flag for the HC panel, the last panel and another user of the shared quartet.
    /// </summary>
    public bool doWindowHC, showPictureHC;
    public Texture2D aTextureHC, aTexture2HC;
    public string NameObjectHC;
    public string Line1HC, Line2HC, Line3HC, Line4HC, Line5HC, Line6HC, Line7HC, Line8HC, Line9HC, Line10HC, Line11HC, Line12HC, Line13HC, Line14HC, Line15HC, Line16HC, Line17HC, Line18HC, Line19HC, Line20HC, Line21HC, Line22HC, Line23HC, Line24HC, Line25HC, Line26HC, Line27HC, Line28HC, Line29HC, Line30HC;

    /// <summary>
    /// One topic window: its lines at the band's offsets l1..l30 in a scroll view, then "close".
    /// Returns false when "close" is pressed.
    /// </summary>
    bool TopicWindow(int width, int height, int closeX, int closeY, params string[] lines)
    {
        // The offsets are copied into a 30-element array on every call, so Inspector edits to
        // l1..l30 take effect on the next repaint. The array is what lets line i be matched to
        // offset li by index.
        int[] rows = { l1, l2, l3, l4, l5, l6, l7, l8, l9, l10, l11, l12, l13, l14, l15, l16, l17, l18, l19, l20, l21, l22, l23, l24, l25, l26, l27, l28, l29, l30 };
        // The viewport rectangle starts at 0,0 with the caller's width and height. The content
        // rectangle is scrollsizeX wide and scrollsizeY + 290 tall. The returned offset is written
        // straight back into the shared scrollPosition.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, width, height), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY + 290));
        // The loop runs over lines.Length against a 30-entry array, so more than thirty lines
        // would run past rows. Every caller here passes exactly thirty. Prefixing string.Empty
        // turns a null line into an empty label through string concatenation.
        for (int i = 0; i < lines.Length; i++)
            GUI.Label(new Rect(5, rows[i], width, taille), string.Empty + lines[i], myStyle);
        // Closes the scroll group opened above. It must come before the button, so the button is
        // laid out in unscrolled window coordinates and never moves with the text.
        GUI.EndScrollView();
        // GUI.Button returns true only on the event in which the click completes. The negation
        // makes TopicWindow return true on every frame the panel should stay open.
        return !GUI.Button(new Rect(closeX, closeY, CloseL, Closel), "close");
    }

    /// <summary>
    /// Draws the first panel with the shared LenghX quartet and Line1..Line30. Only when
    /// TopicWindow reports a close click does it clear doWindow. The text drawn does not depend on
    /// windowID.
    /// </summary>
    public virtual void DoWindow(int windowID)
    {
        // A false result means the close button was clicked during this call.
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1, Line2, Line3, Line4, Line5, Line6, Line7, Line8, Line9, Line10, Line11, Line12, Line13, Line14, Line15, Line16, Line17, Line18, Line19, Line20, Line21, Line22, Line23, Line24, Line25, Line26, Line27, Line28, Line29, Line30))
            doWindow = false;
    }

    /// <summary>
    /// Same flow for the b strings. The panel has the shared size, and only doWindowb changes on
    /// close.
    /// </summary>
    public virtual void DoWindowb(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1b, Line2b, Line3b, Line4b, Line5b, Line6b, Line7b, Line8b, Line9b, Line10b, Line11b, Line12b, Line13b, Line14b, Line15b, Line16b, Line17b, Line18b, Line19b, Line20b, Line21b, Line22b, Line23b, Line24b, Line25b, Line26b, Line27b, Line28b, Line29b, Line30b))
            doWindowb = false;
    }

    /// <summary>
    /// Clears doWindowc and no other flag when close is clicked. On other frames the flag is left
    /// as it was, so this method never opens a panel itself.
    /// </summary>
    public virtual void DoWindowc(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1c, Line2c, Line3c, Line4c, Line5c, Line6c, Line7c, Line8c, Line9c, Line10c, Line11c, Line12c, Line13c, Line14c, Line15c, Line16c, Line17c, Line18c, Line19c, Line20c, Line21c, Line22c, Line23c, Line24c, Line25c, Line26c, Line27c, Line28c, Line29c, Line30c))
            doWindowc = false;
    }

    /// <summary>
    /// The d panel closes during the call in which GUI.Button reports the completed click, not on
    /// the press.
    /// </summary>
    public virtual void DoWindowd(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1d, Line2d, Line3d, Line4d, Line5d, Line6d, Line7d, Line8d, Line9d, Line10d, Line11d, Line12d, Line13d, Line14d, Line15d, Line16d, Line17d, Line18d, Line19d, Line20d, Line21d, Line22d, Line23d, Line24d, Line25d, Line26d, Line27d, Line28d, Line29d, Line30d))
            doWindowd = false;
    }

    /// <summary>
    /// Example: with LenghX = 600, HeighY = 400, CloseX = 250 and CloseY = 420, the e text shows in
    /// a 600 by 400 view with the close button just below it at 250,420.
    /// </summary>
    public virtual void DoWindowe(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1e, Line2e, Line3e, Line4e, Line5e, Line6e, Line7e, Line8e, Line9e, Line10e, Line11e, Line12e, Line13e, Line14e, Line15e, Line16e, Line17e, Line18e, Line19e, Line20e, Line21e, Line22e, Line23e, Line24e, Line25e, Line26e, Line27e, Line28e, Line29e, Line30e))
            doWindowe = false;
    }

    /// <summary>
    /// Line1f through Line30f are passed by position, so swapping two arguments here swaps the rows
    /// those strings land on.
    /// </summary>
    public virtual void DoWindowf(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1f, Line2f, Line3f, Line4f, Line5f, Line6f, Line7f, Line8f, Line9f, Line10f, Line11f, Line12f, Line13f, Line14f, Line15f, Line16f, Line17f, Line18f, Line19f, Line20f, Line21f, Line22f, Line23f, Line24f, Line25f, Line26f, Line27f, Line28f, Line29f, Line30f))
            doWindowf = false;
    }

    /// <summary>
    /// Renders the g strings through TopicWindow and clears doWindowg when the close click is
    /// reported.
    /// </summary>
    public virtual void DoWindowg(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1g, Line2g, Line3g, Line4g, Line5g, Line6g, Line7g, Line8g, Line9g, Line10g, Line11g, Line12g, Line13g, Line14g, Line15g, Line16g, Line17g, Line18g, Line19g, Line20g, Line21g, Line22g, Line23g, Line24g, Line25g, Line26g, Line27g, Line28g, Line29g, Line30g))
            doWindowg = false;
    }

    /// <summary>
    /// The h text opens at the shared scroll offset, wherever the last scrolled panel left it.
    /// </summary>
    public virtual void DoWindowh(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1h, Line2h, Line3h, Line4h, Line5h, Line6h, Line7h, Line8h, Line9h, Line10h, Line11h, Line12h, Line13h, Line14h, Line15h, Line16h, Line17h, Line18h, Line19h, Line20h, Line21h, Line22h, Line23h, Line24h, Line25h, Line26h, Line27h, Line28h, Line29h, Line30h))
            doWindowh = false;
    }

    /// <summary>
    /// Draws the i strings with the shared quartet and clears doWindowi on close.
    /// </summary>
    public virtual void DoWindowi(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1i, Line2i, Line3i, Line4i, Line5i, Line6i, Line7i, Line8i, Line9i, Line10i, Line11i, Line12i, Line13i, Line14i, Line15i, Line16i, Line17i, Line18i, Line19i, Line20i, Line21i, Line22i, Line23i, Line24i, Line25i, Line26i, Line27i, Line28i, Line29i, Line30i))
            doWindowi = false;
    }

    /// <summary>
    /// The j panel follows the same steps: label the thirty strings, draw close, then clear
    /// doWindowj if it was clicked.
    /// </summary>
    public virtual void DoWindowj(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1j, Line2j, Line3j, Line4j, Line5j, Line6j, Line7j, Line8j, Line9j, Line10j, Line11j, Line12j, Line13j, Line14j, Line15j, Line16j, Line17j, Line18j, Line19j, Line20j, Line21j, Line22j, Line23j, Line24j, Line25j, Line26j, Line27j, Line28j, Line29j, Line30j))
            doWindowj = false;
    }

    /// <summary>
    /// Draws the k strings. The close button's size comes from CloseL and Closel, as in every
    /// panel.
    /// </summary>
    public virtual void DoWindowk(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1k, Line2k, Line3k, Line4k, Line5k, Line6k, Line7k, Line8k, Line9k, Line10k, Line11k, Line12k, Line13k, Line14k, Line15k, Line16k, Line17k, Line18k, Line19k, Line20k, Line21k, Line22k, Line23k, Line24k, Line25k, Line26k, Line27k, Line28k, Line29k, Line30k))
            doWindowk = false;
    }

    /// <summary>
    /// Renders the l strings. Their rows still come from l1..l30, whatever the panel's suffix.
    /// </summary>
    public virtual void DoWindowl(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1l, Line2l, Line3l, Line4l, Line5l, Line6l, Line7l, Line8l, Line9l, Line10l, Line11l, Line12l, Line13l, Line14l, Line15l, Line16l, Line17l, Line18l, Line19l, Line20l, Line21l, Line22l, Line23l, Line24l, Line25l, Line26l, Line27l, Line28l, Line29l, Line30l))
            doWindowl = false;
    }

    /// <summary>
    /// Draws the m strings and clears doWindowm on a close click.
    /// </summary>
    public virtual void DoWindowm(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1m, Line2m, Line3m, Line4m, Line5m, Line6m, Line7m, Line8m, Line9m, Line10m, Line11m, Line12m, Line13m, Line14m, Line15m, Line16m, Line17m, Line18m, Line19m, Line20m, Line21m, Line22m, Line23m, Line24m, Line25m, Line26m, Line27m, Line28m, Line29m, Line30m))
            doWindowm = false;
    }

    /// <summary>
    /// Draws the n strings and clears doWindown on close.
    /// </summary>
    public virtual void DoWindown(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1n, Line2n, Line3n, Line4n, Line5n, Line6n, Line7n, Line8n, Line9n, Line10n, Line11n, Line12n, Line13n, Line14n, Line15n, Line16n, Line17n, Line18n, Line19n, Line20n, Line21n, Line22n, Line23n, Line24n, Line25n, Line26n, Line27n, Line28n, Line29n, Line30n))
            doWindown = false;
    }

    /// <summary>
    /// Renders the o strings with the shared quartet and clears doWindowo on close.
    /// </summary>
    public virtual void DoWindowo(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1o, Line2o, Line3o, Line4o, Line5o, Line6o, Line7o, Line8o, Line9o, Line10o, Line11o, Line12o, Line13o, Line14o, Line15o, Line16o, Line17o, Line18o, Line19o, Line20o, Line21o, Line22o, Line23o, Line24o, Line25o, Line26o, Line27o, Line28o, Line29o, Line30o))
            doWindowo = false;
    }

    /// <summary>
    /// Draws the p strings. This panel reads LenghX, not the pt quartet.
    /// </summary>
    public virtual void DoWindowp(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1p, Line2p, Line3p, Line4p, Line5p, Line6p, Line7p, Line8p, Line9p, Line10p, Line11p, Line12p, Line13p, Line14p, Line15p, Line16p, Line17p, Line18p, Line19p, Line20p, Line21p, Line22p, Line23p, Line24p, Line25p, Line26p, Line27p, Line28p, Line29p, Line30p))
            doWindowp = false;
    }

    /// <summary>
    /// Draws the q strings and clears doWindowq when close is clicked.
    /// </summary>
    public virtual void DoWindowq(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1q, Line2q, Line3q, Line4q, Line5q, Line6q, Line7q, Line8q, Line9q, Line10q, Line11q, Line12q, Line13q, Line14q, Line15q, Line16q, Line17q, Line18q, Line19q, Line20q, Line21q, Line22q, Line23q, Line24q, Line25q, Line26q, Line27q, Line28q, Line29q, Line30q))
            doWindowq = false;
    }

    /// <summary>
    /// Renders the r strings and clears doWindowr on the close click.
    /// </summary>
    public virtual void DoWindowr(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1r, Line2r, Line3r, Line4r, Line5r, Line6r, Line7r, Line8r, Line9r, Line10r, Line11r, Line12r, Line13r, Line14r, Line15r, Line16r, Line17r, Line18r, Line19r, Line20r, Line21r, Line22r, Line23r, Line24r, Line25r, Line26r, Line27r, Line28r, Line29r, Line30r))
            doWindowr = false;
    }

    /// <summary>
    /// Draws the s strings and clears doWindows on close.
    /// </summary>
    public virtual void DoWindows(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1s, Line2s, Line3s, Line4s, Line5s, Line6s, Line7s, Line8s, Line9s, Line10s, Line11s, Line12s, Line13s, Line14s, Line15s, Line16s, Line17s, Line18s, Line19s, Line20s, Line21s, Line22s, Line23s, Line24s, Line25s, Line26s, Line27s, Line28s, Line29s, Line30s))
            doWindows = false;
    }

    /// <summary>
    /// Renders the t strings with the shared view size and clears doWindowt on close.
    /// </summary>
    public virtual void DoWindowt(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1t, Line2t, Line3t, Line4t, Line5t, Line6t, Line7t, Line8t, Line9t, Line10t, Line11t, Line12t, Line13t, Line14t, Line15t, Line16t, Line17t, Line18t, Line19t, Line20t, Line21t, Line22t, Line23t, Line24t, Line25t, Line26t, Line27t, Line28t, Line29t, Line30t))
            doWindowt = false;
    }

    /// <summary>
    /// Draws the u strings and clears doWindowu when TopicWindow returns false.
    /// </summary>
    public virtual void DoWindowu(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1u, Line2u, Line3u, Line4u, Line5u, Line6u, Line7u, Line8u, Line9u, Line10u, Line11u, Line12u, Line13u, Line14u, Line15u, Line16u, Line17u, Line18u, Line19u, Line20u, Line21u, Line22u, Line23u, Line24u, Line25u, Line26u, Line27u, Line28u, Line29u, Line30u))
            doWindowu = false;
    }

    /// <summary>
    /// Renders the v strings and clears doWindowv on close.
    /// </summary>
    public virtual void DoWindowv(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1v, Line2v, Line3v, Line4v, Line5v, Line6v, Line7v, Line8v, Line9v, Line10v, Line11v, Line12v, Line13v, Line14v, Line15v, Line16v, Line17v, Line18v, Line19v, Line20v, Line21v, Line22v, Line23v, Line24v, Line25v, Line26v, Line27v, Line28v, Line29v, Line30v))
            doWindowv = false;
    }

    /// <summary>
    /// Draws the w strings and clears doWindoww on the close click.
    /// </summary>
    public virtual void DoWindoww(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1w, Line2w, Line3w, Line4w, Line5w, Line6w, Line7w, Line8w, Line9w, Line10w, Line11w, Line12w, Line13w, Line14w, Line15w, Line16w, Line17w, Line18w, Line19w, Line20w, Line21w, Line22w, Line23w, Line24w, Line25w, Line26w, Line27w, Line28w, Line29w, Line30w))
            doWindoww = false;
    }

    /// <summary>
    /// Renders the x strings and clears doWindowx on close.
    /// </summary>
    public virtual void DoWindowx(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1x, Line2x, Line3x, Line4x, Line5x, Line6x, Line7x, Line8x, Line9x, Line10x, Line11x, Line12x, Line13x, Line14x, Line15x, Line16x, Line17x, Line18x, Line19x, Line20x, Line21x, Line22x, Line23x, Line24x, Line25x, Line26x, Line27x, Line28x, Line29x, Line30x))
            doWindowx = false;
    }

    /// <summary>
    /// Draws the y strings and clears doWindowy on close.
    /// </summary>
    public virtual void DoWindowy(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1y, Line2y, Line3y, Line4y, Line5y, Line6y, Line7y, Line8y, Line9y, Line10y, Line11y, Line12y, Line13y, Line14y, Line15y, Line16y, Line17y, Line18y, Line19y, Line20y, Line21y, Line22y, Line23y, Line24y, Line25y, Line26y, Line27y, Line28y, Line29y, Line30y))
            doWindowy = false;
    }

    /// <summary>
    /// Renders the z strings, the last panel on the shared quartet before the panels with their own
    /// sizes.
    /// </summary>
    public virtual void DoWindowz(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1z, Line2z, Line3z, Line4z, Line5z, Line6z, Line7z, Line8z, Line9z, Line10z, Line11z, Line12z, Line13z, Line14z, Line15z, Line16z, Line17z, Line18z, Line19z, Line20z, Line21z, Line22z, Line23z, Line24z, Line25z, Line26z, Line27z, Line28z, Line29z, Line30z))
            doWindowz = false;
    }

    /// <summary>
    /// First panel with its own quartet: LenghXapt and HeighYapt size the view, and CloseXapt and
    /// CloseYapt place the button. The row offsets and label height stay shared.
    /// </summary>
    public virtual void DoWindowapt(int windowID)
    {
        if (!TopicWindow(LenghXapt, HeighYapt, CloseXapt, CloseYapt,
            Line1apt, Line2apt, Line3apt, Line4apt, Line5apt, Line6apt, Line7apt, Line8apt, Line9apt, Line10apt, Line11apt, Line12apt, Line13apt, Line14apt, Line15apt, Line16apt, Line17apt, Line18apt, Line19apt, Line20apt, Line21apt, Line22apt, Line23apt, Line24apt, Line25apt, Line26apt, Line27apt, Line28apt, Line29apt, Line30apt))
            doWindowapt = false;
    }

    /// <summary>
    /// Draws the pt strings in the pt-sized view and clears doWindowpt on close.
    /// </summary>
    public virtual void DoWindowpt(int windowID)
    {
        if (!TopicWindow(LenghXpt, HeighYpt, CloseXpt, CloseYpt,
            Line1pt, Line2pt, Line3pt, Line4pt, Line5pt, Line6pt, Line7pt, Line8pt, Line9pt, Line10pt, Line11pt, Line12pt, Line13pt, Line14pt, Line15pt, Line16pt, Line17pt, Line18pt, Line19pt, Line20pt, Line21pt, Line22pt, Line23pt, Line24pt, Line25pt, Line26pt, Line27pt, Line28pt, Line29pt, Line30pt))
            doWindowpt = false;
    }

    /// <summary>
    /// Uses the fibr quartet, so this view can be wider or taller than the shared one while the
    /// content size stays scrollsizeX by scrollsizeY + 290.
    /// </summary>
    public virtual void DoWindowfibr(int windowID)
    {
        if (!TopicWindow(LenghXfibr, HeighYfibr, CloseXfibr, CloseYfibr,
            Line1fibr, Line2fibr, Line3fibr, Line4fibr, Line5fibr, Line6fibr, Line7fibr, Line8fibr, Line9fibr, Line10fibr, Line11fibr, Line12fibr, Line13fibr, Line14fibr, Line15fibr, Line16fibr, Line17fibr, Line18fibr, Line19fibr, Line20fibr, Line21fibr, Line22fibr, Line23fibr, Line24fibr, Line25fibr, Line26fibr, Line27fibr, Line28fibr, Line29fibr, Line30fibr))
            doWindowfibr = false;
    }

    /// <summary>
    /// Draws the dim strings in the dim-sized view and clears doWindowdim on close.
    /// </summary>
    public virtual void DoWindowdim(int windowID)
    {
        if (!TopicWindow(LenghXdim, HeighYdim, CloseXdim, CloseYdim,
            Line1dim, Line2dim, Line3dim, Line4dim, Line5dim, Line6dim, Line7dim, Line8dim, Line9dim, Line10dim, Line11dim, Line12dim, Line13dim, Line14dim, Line15dim, Line16dim, Line17dim, Line18dim, Line19dim, Line20dim, Line21dim, Line22dim, Line23dim, Line24dim, Line25dim, Line26dim, Line27dim, Line28dim, Line29dim, Line30dim))
            doWindowdim = false;
    }

    /// <summary>
    /// Renders the vitK strings with the vitK quartet and clears doWindowvitK on close.
    /// </summary>
    public virtual void DoWindowvitK(int windowID)
    {
        if (!TopicWindow(LenghXvitK, HeighYvitK, CloseXvitK, CloseYvitK,
            Line1vitK, Line2vitK, Line3vitK, Line4vitK, Line5vitK, Line6vitK, Line7vitK, Line8vitK, Line9vitK, Line10vitK, Line11vitK, Line12vitK, Line13vitK, Line14vitK, Line15vitK, Line16vitK, Line17vitK, Line18vitK, Line19vitK, Line20vitK, Line21vitK, Line22vitK, Line23vitK, Line24vitK, Line25vitK, Line26vitK, Line27vitK, Line28vitK, Line29vitK, Line30vitK))
            doWindowvitK = false;
    }

    /// <summary>
    /// Draws the at3 strings with the at3 quartet and clears doWindowat3 on close.
    /// </summary>
    public virtual void DoWindowat3(int windowID)
    {
        if (!TopicWindow(LenghXat3, HeighYat3, CloseXat3, CloseYat3,
            Line1at3, Line2at3, Line3at3, Line4at3, Line5at3, Line6at3, Line7at3, Line8at3, Line9at3, Line10at3, Line11at3, Line12at3, Line13at3, Line14at3, Line15at3, Line16at3, Line17at3, Line18at3, Line19at3, Line20at3, Line21at3, Line22at3, Line23at3, Line24at3, Line25at3, Line26at3, Line27at3, Line28at3, Line29at3, Line30at3))
            doWindowat3 = false;
    }

    /// <summary>
    /// Draws the at32 strings with the shared LenghX quartet rather than the at3 sizes.
    /// </summary>
    public virtual void DoWindowat32(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1at32, Line2at32, Line3at32, Line4at32, Line5at32, Line6at32, Line7at32, Line8at32, Line9at32, Line10at32, Line11at32, Line12at32, Line13at32, Line14at32, Line15at32, Line16at32, Line17at32, Line18at32, Line19at32, Line20at32, Line21at32, Line22at32, Line23at32, Line24at32, Line25at32, Line26at32, Line27at32, Line28at32, Line29at32, Line30at32))
            doWindowat32 = false;
    }

    /// <summary>
    /// Renders the vwf strings in the shared-size view and clears doWindowvwf on close.
    /// </summary>
    public virtual void DoWindowvwf(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1vwf, Line2vwf, Line3vwf, Line4vwf, Line5vwf, Line6vwf, Line7vwf, Line8vwf, Line9vwf, Line10vwf, Line11vwf, Line12vwf, Line13vwf, Line14vwf, Line15vwf, Line16vwf, Line17vwf, Line18vwf, Line19vwf, Line20vwf, Line21vwf, Line22vwf, Line23vwf, Line24vwf, Line25vwf, Line26vwf, Line27vwf, Line28vwf, Line29vwf, Line30vwf))
            doWindowvwf = false;
    }

    /// <summary>
    /// Draws the hep strings with the shared quartet and clears doWindowhep on close.
    /// </summary>
    public virtual void DoWindowhep(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1hep, Line2hep, Line3hep, Line4hep, Line5hep, Line6hep, Line7hep, Line8hep, Line9hep, Line10hep, Line11hep, Line12hep, Line13hep, Line14hep, Line15hep, Line16hep, Line17hep, Line18hep, Line19hep, Line20hep, Line21hep, Line22hep, Line23hep, Line24hep, Line25hep, Line26hep, Line27hep, Line28hep, Line29hep, Line30hep))
            doWindowhep = false;
    }

    /// <summary>
    /// Renders the coag strings with the coag quartet and clears doWindowcoag on close.
    /// </summary>
    public virtual void DoWindowcoag(int windowID)
    {
        if (!TopicWindow(LenghXcoag, HeighYcoag, CloseXcoag, CloseYcoag,
            Line1coag, Line2coag, Line3coag, Line4coag, Line5coag, Line6coag, Line7coag, Line8coag, Line9coag, Line10coag, Line11coag, Line12coag, Line13coag, Line14coag, Line15coag, Line16coag, Line17coag, Line18coag, Line19coag, Line20coag, Line21coag, Line22coag, Line23coag, Line24coag, Line25coag, Line26coag, Line27coag, Line28coag, Line29coag, Line30coag))
            doWindowcoag = false;
    }

    /// <summary>
    /// Draws the anticoag strings in the anticoag-sized view and clears doWindowanticoag on close.
    /// </summary>
    public virtual void DoWindowanticoag(int windowID)
    {
        if (!TopicWindow(LenghXanticoag, HeighYanticoag, CloseXanticoag, CloseYanticoag,
            Line1anticoag, Line2anticoag, Line3anticoag, Line4anticoag, Line5anticoag, Line6anticoag, Line7anticoag, Line8anticoag, Line9anticoag, Line10anticoag, Line11anticoag, Line12anticoag, Line13anticoag, Line14anticoag, Line15anticoag, Line16anticoag, Line17anticoag, Line18anticoag, Line19anticoag, Line20anticoag, Line21anticoag, Line22anticoag, Line23anticoag, Line24anticoag, Line25anticoag, Line26anticoag, Line27anticoag, Line28anticoag, Line29anticoag, Line30anticoag))
            doWindowanticoag = false;
    }

    /// <summary>
    /// Renders the fibrinolyse strings with the fibrinolyse quartet and clears doWindowfibrinolyse
    /// on close.
    /// </summary>
    public virtual void DoWindowfibrinolyse(int windowID)
    {
        if (!TopicWindow(LenghXfibrinolyse, HeighYfibrinolyse, CloseXfibrinolyse, CloseYfibrinolyse,
            Line1fibrinolyse, Line2fibrinolyse, Line3fibrinolyse, Line4fibrinolyse, Line5fibrinolyse, Line6fibrinolyse, Line7fibrinolyse, Line8fibrinolyse, Line9fibrinolyse, Line10fibrinolyse, Line11fibrinolyse, Line12fibrinolyse, Line13fibrinolyse, Line14fibrinolyse, Line15fibrinolyse, Line16fibrinolyse, Line17fibrinolyse, Line18fibrinolyse, Line19fibrinolyse, Line20fibrinolyse, Line21fibrinolyse, Line22fibrinolyse, Line23fibrinolyse, Line24fibrinolyse, Line25fibrinolyse, Line26fibrinolyse, Line27fibrinolyse, Line28fibrinolyse, Line29fibrinolyse, Line30fibrinolyse))
            doWindowfibrinolyse = false;
    }

    /// <summary>
    /// Draws the hep2 strings with the shared quartet. Closing it clears doWindowhep2 and leaves
    /// doWindowhep as it is.
    /// </summary>
    public virtual void DoWindowhep2(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1hep2, Line2hep2, Line3hep2, Line4hep2, Line5hep2, Line6hep2, Line7hep2, Line8hep2, Line9hep2, Line10hep2, Line11hep2, Line12hep2, Line13hep2, Line14hep2, Line15hep2, Line16hep2, Line17hep2, Line18hep2, Line19hep2, Line20hep2, Line21hep2, Line22hep2, Line23hep2, Line24hep2, Line25hep2, Line26hep2, Line27hep2, Line28hep2, Line29hep2, Line30hep2))
            doWindowhep2 = false;
    }

    /// <summary>
    /// Renders the commun strings with the commun quartet and clears doWindowcommun on close.
    /// </summary>
    public virtual void DoWindowcommun(int windowID)
    {
        if (!TopicWindow(LenghXcommun, HeighYcommun, CloseXcommun, CloseYcommun,
            Line1commun, Line2commun, Line3commun, Line4commun, Line5commun, Line6commun, Line7commun, Line8commun, Line9commun, Line10commun, Line11commun, Line12commun, Line13commun, Line14commun, Line15commun, Line16commun, Line17commun, Line18commun, Line19commun, Line20commun, Line21commun, Line22commun, Line23commun, Line24commun, Line25commun, Line26commun, Line27commun, Line28commun, Line29commun, Line30commun))
            doWindowcommun = false;
    }

    /// <summary>
    /// Draws the intrinsic strings with the intrinsic quartet and clears doWindowintrinsic on
    /// close.
    /// </summary>
    public virtual void DoWindowintrinsic(int windowID)
    {
        if (!TopicWindow(LenghXintrinsic, HeighYintrinsic, CloseXintrinsic, CloseYintrinsic,
            Line1intrinsic, Line2intrinsic, Line3intrinsic, Line4intrinsic, Line5intrinsic, Line6intrinsic, Line7intrinsic, Line8intrinsic, Line9intrinsic, Line10intrinsic, Line11intrinsic, Line12intrinsic, Line13intrinsic, Line14intrinsic, Line15intrinsic, Line16intrinsic, Line17intrinsic, Line18intrinsic, Line19intrinsic, Line20intrinsic, Line21intrinsic, Line22intrinsic, Line23intrinsic, Line24intrinsic, Line25intrinsic, Line26intrinsic, Line27intrinsic, Line28intrinsic, Line29intrinsic, Line30intrinsic))
            doWindowintrinsic = false;
    }

    /// <summary>
    /// Renders the extrinsic strings with the extrinsic quartet and clears doWindowextrinsic on
    /// close.
    /// </summary>
    public virtual void DoWindowextrinsic(int windowID)
    {
        if (!TopicWindow(LenghXextrinsic, HeighYextrinsic, CloseXextrinsic, CloseYextrinsic,
            Line1extrinsic, Line2extrinsic, Line3extrinsic, Line4extrinsic, Line5extrinsic, Line6extrinsic, Line7extrinsic, Line8extrinsic, Line9extrinsic, Line10extrinsic, Line11extrinsic, Line12extrinsic, Line13extrinsic, Line14extrinsic, Line15extrinsic, Line16extrinsic, Line17extrinsic, Line18extrinsic, Line19extrinsic, Line20extrinsic, Line21extrinsic, Line22extrinsic, Line23extrinsic, Line24extrinsic, Line25extrinsic, Line26extrinsic, Line27extrinsic, Line28extrinsic, Line29extrinsic, Line30extrinsic))
            doWindowextrinsic = false;
    }

    /// <summary>
    /// Draws the kall2 strings in the shared-size view and clears doWindowkall2 on close.
    /// </summary>
    public virtual void DoWindowkall2(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1kall2, Line2kall2, Line3kall2, Line4kall2, Line5kall2, Line6kall2, Line7kall2, Line8kall2, Line9kall2, Line10kall2, Line11kall2, Line12kall2, Line13kall2, Line14kall2, Line15kall2, Line16kall2, Line17kall2, Line18kall2, Line19kall2, Line20kall2, Line21kall2, Line22kall2, Line23kall2, Line24kall2, Line25kall2, Line26kall2, Line27kall2, Line28kall2, Line29kall2, Line30kall2))
            doWindowkall2 = false;
    }

    /// <summary>
    /// Renders the XIa2 strings with the shared quartet and clears doWindowXIa2 on close.
    /// </summary>
    public virtual void DoWindowXIa2(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1XIa2, Line2XIa2, Line3XIa2, Line4XIa2, Line5XIa2, Line6XIa2, Line7XIa2, Line8XIa2, Line9XIa2, Line10XIa2, Line11XIa2, Line12XIa2, Line13XIa2, Line14XIa2, Line15XIa2, Line16XIa2, Line17XIa2, Line18XIa2, Line19XIa2, Line20XIa2, Line21XIa2, Line22XIa2, Line23XIa2, Line24XIa2, Line25XIa2, Line26XIa2, Line27XIa2, Line28XIa2, Line29XIa2, Line30XIa2))
            doWindowXIa2 = false;
    }

    /// <summary>
    /// Draws the XIIa2 strings with the shared quartet and clears doWindowXIIa2 on close.
    /// </summary>
    public virtual void DoWindowXIIa2(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1XIIa2, Line2XIIa2, Line3XIIa2, Line4XIIa2, Line5XIIa2, Line6XIIa2, Line7XIIa2, Line8XIIa2, Line9XIIa2, Line10XIIa2, Line11XIIa2, Line12XIIa2, Line13XIIa2, Line14XIIa2, Line15XIIa2, Line16XIIa2, Line17XIIa2, Line18XIIa2, Line19XIIa2, Line20XIIa2, Line21XIIa2, Line22XIIa2, Line23XIIa2, Line24XIIa2, Line25XIIa2, Line26XIIa2, Line27XIIa2, Line28XIIa2, Line29XIIa2, Line30XIIa2))
            doWindowXIIa2 = false;
    }

    /// <summary>
    /// Renders the X2 strings with the shared quartet and clears doWindowX2 on close.
    /// </summary>
    public virtual void DoWindowX2(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1X2, Line2X2, Line3X2, Line4X2, Line5X2, Line6X2, Line7X2, Line8X2, Line9X2, Line10X2, Line11X2, Line12X2, Line13X2, Line14X2, Line15X2, Line16X2, Line17X2, Line18X2, Line19X2, Line20X2, Line21X2, Line22X2, Line23X2, Line24X2, Line25X2, Line26X2, Line27X2, Line28X2, Line29X2, Line30X2))
            doWindowX2 = false;
    }

    /// <summary>
    /// Draws the HC strings with the shared quartet and clears doWindowHC on the close click, the
    /// same pattern as every panel above.
    /// </summary>
    public virtual void DoWindowHC(int windowID)
    {
        if (!TopicWindow(LenghX, HeighY, CloseX, CloseY,
            Line1HC, Line2HC, Line3HC, Line4HC, Line5HC, Line6HC, Line7HC, Line8HC, Line9HC, Line10HC, Line11HC, Line12HC, Line13HC, Line14HC, Line15HC, Line16HC, Line17HC, Line18HC, Line19HC, Line20HC, Line21HC, Line22HC, Line23HC, Line24HC, Line25HC, Line26HC, Line27HC, Line28HC, Line29HC, Line30HC))
            doWindowHC = false;
    }
}
