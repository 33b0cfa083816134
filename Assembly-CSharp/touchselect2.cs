/*
 * Lays out and draws an immediate-mode GUI of picture buttons and pop-up windows, sized to fit the
 * current screen width. On each call, the method first picks one of six width bands that do not
 * overlap, and writes that band's numbers into shared fields: window sizes, close-button
 * placement, spacing values, font size, thirty evenly spaced offsets and a step size. It then
 * chooses a skin. Finally it walks a fixed list of topics, drawing each topic's two pictures and,
 * when its flag is set, a window whose contents come from that topic's own callback. None of the
 * show or window flags are changed in this method; it only reads them.
 */
using UnityEngine;

public partial class touchselect2 : MonoBehaviour
{
    /// <summary>
    /// Unity can call OnGUI several times per frame, once per GUI event, so the band selection
    /// below reruns on every call. The fields it writes hold only the values of the last band
    /// chosen.
    /// </summary>
    public virtual void OnGUI()
    {
        // Widest band: any width above 1334. Screen.width is an int, and the bands are above 1334,
        // 1280 to 1334, 960 to 1279, 481 to 959, exactly 480, and below 480, so each width falls
        // into exactly one band. A width of 1334 uses the next block, not this one.
        if (Screen.width > 1334)
        {
            // The scroll area is 1000 by 1200 only in this band; the next band uses 1000 by 1000
            // and the four narrower bands use 800 by 800.
            scrollsizeX = 1000;
            scrollsizeY = 1200;

            // LenghX and HeighY give the width and height of every window drawn at PosX, PosY
            // further down. These are the lettered topics plus at32, vwf, hep, hep2, kall2, XIa2,
            // XIIa2, X2 and HC.
            LenghX = 1090;
            HeighY = 800;

            // The b-suffixed sizes get the same values as LenghX and HeighY in every band: 1090 by
            // 800 here, then 750 by 500, 570 by 500, 300 by 200 twice, and 295 by 180.
            LenghXb = 1090;
            HeighYb = 800;

            // CloseX, CloseY, CloseL and Closel are assigned together in every band. CloseX stays
            // 10 everywhere, while CloseL drops from 130 to 45 and Closel from 70 (60 in the 960
            // to 1279 band) to 30 in the three narrowest bands.
            CloseX = 10;
            CloseY = 735;
            CloseL = 130;
            Closel = 70;
            // SpaceY is twice SpaceX in every band: 400 for 200 in the three widest bands, and 140
            // for 70 in the three narrowest.
            SpaceX = 200;
            SpaceY = 400;

            // The twelve named topics (apt, fibr, dim, at3, pt, coag, anticoag, fibrinolyse,
            // intrinsic, extrinsic, commun, vitK) each get their own width, height and close
            // position. Within a band all twelve receive identical values, so resizing one topic
            // means editing that topic's four lines in all six bands. These sizes feed the windows
            // that are centred on screen further down.
            LenghXapt = 1010;
            HeighYapt = 700;
            CloseXapt = 10;
            CloseYapt = 600;

            LenghXfibr = 1010;
            HeighYfibr = 700;
            CloseXfibr = 10;
            CloseYfibr = 600;

            LenghXdim = 1010;
            HeighYdim = 700;
            CloseXdim = 10;
            CloseYdim = 600;

            LenghXat3 = 1010;
            HeighYat3 = 700;
            CloseXat3 = 10;
            CloseYat3 = 600;

            LenghXpt = 1010;
            HeighYpt = 700;
            CloseXpt = 10;
            CloseYpt = 600;

            LenghXcoag = 1010;
            HeighYcoag = 700;
            CloseXcoag = 10;
            CloseYcoag = 600;

            LenghXanticoag = 1010;
            HeighYanticoag = 700;
            CloseXanticoag = 10;
            CloseYanticoag = 600;

            LenghXfibrinolyse = 1010;
            HeighYfibrinolyse = 700;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 600;

            LenghXintrinsic = 1010;
            HeighYintrinsic = 700;
            CloseXintrinsic = 10;
            CloseYintrinsic = 600;

            LenghXextrinsic = 1010;
            HeighYextrinsic = 700;
            CloseXextrinsic = 10;
            CloseYextrinsic = 600;

            LenghXcommun = 1010;
            HeighYcommun = 700;
            CloseXcommun = 10;
            CloseYcommun = 600;

            LenghXvitK = 1010;
            HeighYvitK = 700;
            CloseXvitK = 10;
            CloseYvitK = 600;


            // Font size is 24 in the three widest bands and 20 in the 481 to 959 and 480 bands.
            myStyle.fontSize = 24;
            // l1 to l30 are evenly spaced offsets, where ln equals n times the band's step. The
            // step is 35 here, giving l10 = 350 and l30 = 1050. The narrower bands use steps of 30
            // and 20, giving l30 = 900 and 600.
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
            // In every band taille equals l1, the step between consecutive offsets: 35 here, 30 in
            // the next two bands, 20 in the three smallest.
            taille = 35;
        }
        //IPAD TABLETTE
        if (Screen.width >= 1280 && Screen.width <= 1334)
        {
            // Band 1280 to 1334 inclusive. Compared with the widest band, the lettered windows
            // shrink to 750 by 500 and the named-topic windows to 800 by 700, while the scroll
            // area becomes square at 1000.
            scrollsizeX = 1000;
            scrollsizeY = 1000;
            taille = 30;

            LenghX = 750;
            HeighY = 500;
            LenghXb = 750;
            HeighYb = 500;
            CloseX = 10;
            CloseY = 400;
            CloseL = 130;
            Closel = 70;
            SpaceX = 200;
            SpaceY = 400;

            LenghXapt = 800;
            HeighYapt = 700;
            CloseXapt = 10;
            CloseYapt = 600;

            LenghXfibr = 800;
            HeighYfibr = 700;
            CloseXfibr = 10;
            CloseYfibr = 600;

            LenghXdim = 800;
            HeighYdim = 700;
            CloseXdim = 10;
            CloseYdim = 600;

            LenghXat3 = 800;
            HeighYat3 = 700;
            CloseXat3 = 10;
            CloseYat3 = 600;

            LenghXpt = 800;
            HeighYpt = 700;
            CloseXpt = 10;
            CloseYpt = 600;

            LenghXcoag = 800;
            HeighYcoag = 700;
            CloseXcoag = 10;
            CloseYcoag = 600;

            LenghXanticoag = 800;
            HeighYanticoag = 700;
            CloseXanticoag = 10;
            CloseYanticoag = 600;

            LenghXfibrinolyse = 800;
            HeighYfibrinolyse = 700;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 600;

            LenghXintrinsic = 800;
            HeighYintrinsic = 700;
            CloseXintrinsic = 10;
            CloseYintrinsic = 600;

            LenghXextrinsic = 800;
            HeighYextrinsic = 700;
            CloseXextrinsic = 10;
            CloseYextrinsic = 600;

            LenghXcommun = 800;
            HeighYcommun = 700;
            CloseXcommun = 10;
            CloseYcommun = 600;

            LenghXvitK = 800;
            HeighYvitK = 700;
            CloseXvitK = 10;
            CloseYvitK = 600;


            myStyle.fontSize = 24;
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
        //tablette
        if (Screen.width >= 960 && Screen.width < 1280)
        {
            // Band 960 to 1279. The named-topic windows keep a width of 800 but drop to 600 high
            // with CloseY at 500, and the lettered windows become 570 by 500.
            taille = 30;
            scrollsizeX = 800;
            scrollsizeY = 800;
            CloseL = 130;
            Closel = 60;
            SpaceX = 200;
            SpaceY = 400;

            LenghXapt = 800;
            HeighYapt = 600;
            CloseXapt = 10;
            CloseYapt = 500;

            LenghXfibr = 800;
            HeighYfibr = 600;
            CloseXfibr = 10;
            CloseYfibr = 500;

            LenghXdim = 800;
            HeighYdim = 600;
            CloseXdim = 10;
            CloseYdim = 500;

            LenghXat3 = 800;
            HeighYat3 = 600;
            CloseXat3 = 10;
            CloseYat3 = 500;

            LenghXpt = 800;
            HeighYpt = 600;
            CloseXpt = 10;
            CloseYpt = 500;

            LenghXcoag = 800;
            HeighYcoag = 600;
            CloseXcoag = 10;
            CloseYcoag = 500;

            LenghXanticoag = 800;
            HeighYanticoag = 600;
            CloseXanticoag = 10;
            CloseYanticoag = 500;

            LenghXfibrinolyse = 800;
            HeighYfibrinolyse = 600;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 500;

            LenghXintrinsic = 800;
            HeighYintrinsic = 600;
            CloseXintrinsic = 10;
            CloseYintrinsic = 500;

            LenghXextrinsic = 800;
            HeighYextrinsic = 600;
            CloseXextrinsic = 10;
            CloseYextrinsic = 500;

            LenghXcommun = 800;
            HeighYcommun = 600;
            CloseXcommun = 10;
            CloseYcommun = 500;

            LenghXvitK = 800;
            HeighYvitK = 600;
            CloseXvitK = 10;
            CloseYvitK = 500;

            LenghX = 570;
            HeighY = 500;
            LenghXb = 570;
            HeighYb = 500;
            CloseX = 10;
            CloseY = 400;


            myStyle.fontSize = 24;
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
        //smartphone iphone -ipad-mini tablette
        if (Screen.width > 480 && Screen.width < 960)
        {
            // Band 481 to 959. This if starts a new chain, separate from the three blocks above.
            // For a width of 960 or more, it and both of its else tests are false, so nothing in
            // the chain overwrites the values a wider block just set.
            scrollsizeX = 800;
            scrollsizeY = 800;
            myStyle.fontSize = 20;

            LenghX = 300;
            HeighY = 200;
            LenghXb = 300;
            HeighYb = 200;
            CloseX = 10;
            CloseY = 150;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;

            LenghXapt = 300;
            HeighYapt = 200;
            CloseXapt = 10;
            CloseYapt = 160;

            LenghXfibr = 300;
            HeighYfibr = 200;
            CloseXfibr = 10;
            CloseYfibr = 160;

            LenghXdim = 300;
            HeighYdim = 200;
            CloseXdim = 10;
            CloseYdim = 160;

            LenghXat3 = 300;
            HeighYat3 = 200;
            CloseXat3 = 10;
            CloseYat3 = 160;

            LenghXpt = 300;
            HeighYpt = 200;
            CloseXpt = 10;
            CloseYpt = 160;

            LenghXcoag = 300;
            HeighYcoag = 200;
            CloseXcoag = 10;
            CloseYcoag = 160;

            LenghXanticoag = 300;
            HeighYanticoag = 200;
            CloseXanticoag = 10;
            CloseYanticoag = 160;

            LenghXfibrinolyse = 300;
            HeighYfibrinolyse = 200;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 160;

            LenghXintrinsic = 300;
            HeighYintrinsic = 200;
            CloseXintrinsic = 10;
            CloseYintrinsic = 160;

            LenghXextrinsic = 300;
            HeighYextrinsic = 200;
            CloseXextrinsic = 10;
            CloseYextrinsic = 160;

            LenghXcommun = 300;
            HeighYcommun = 200;
            CloseXcommun = 10;
            CloseYcommun = 160;

            LenghXvitK = 300;
            HeighYvitK = 200;
            CloseXvitK = 10;
            CloseYvitK = 160;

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
            taille = 20;
        }
        else if (Screen.width == 480)
        {
            // Exactly 480. This block assigns the same numbers as the 481 to 959 block, including
            // font size and taille, so both blocks need the same edit to keep 480 in line with its
            // neighbour.
            scrollsizeX = 800;
            scrollsizeY = 800;
            myStyle.fontSize = 20;

            LenghX = 300;
            HeighY = 200;
            LenghXb = 300;
            HeighYb = 200;
            CloseX = 10;
            CloseY = 150;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;

            LenghXapt = 300;
            HeighYapt = 200;
            CloseXapt = 10;
            CloseYapt = 160;

            LenghXfibr = 300;
            HeighYfibr = 200;
            CloseXfibr = 10;
            CloseYfibr = 160;

            LenghXdim = 300;
            HeighYdim = 200;
            CloseXdim = 10;
            CloseYdim = 160;

            LenghXat3 = 300;
            HeighYat3 = 200;
            CloseXat3 = 10;
            CloseYat3 = 160;

            LenghXpt = 300;
            HeighYpt = 200;
            CloseXpt = 10;
            CloseYpt = 160;

            LenghXcoag = 300;
            HeighYcoag = 200;
            CloseXcoag = 10;
            CloseYcoag = 160;

            LenghXanticoag = 300;
            HeighYanticoag = 200;
            CloseXanticoag = 10;
            CloseYanticoag = 160;

            LenghXfibrinolyse = 300;
            HeighYfibrinolyse = 200;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 160;

            LenghXintrinsic = 300;
            HeighYintrinsic = 200;
            CloseXintrinsic = 10;
            CloseYintrinsic = 160;

            LenghXextrinsic = 300;
            HeighYextrinsic = 200;
            CloseXextrinsic = 10;
            CloseYextrinsic = 160;

            LenghXcommun = 300;
            HeighYcommun = 200;
            CloseXcommun = 10;
            CloseYcommun = 160;

            LenghXvitK = 300;
            HeighYvitK = 200;
            CloseXvitK = 10;
            CloseYvitK = 160;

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
            taille = 20;
        }
        //smarphone
        //initial size IPHONE 480*320
        else if (Screen.width < 480)
        {
            // Below 480. Lettered windows are 295 by 180, the named-topic windows drop to 295 by
            // 100 with CloseY at 80, and the offsets reuse the step of 20. myStyle.fontSize is not
            // assigned in this block, so it keeps the value it already holds.
            scrollsizeX = 800;
            scrollsizeY = 800;

            LenghX = 295;
            HeighY = 180;
            LenghXb = 295;
            HeighYb = 180;
            CloseX = 10;
            CloseY = 150;
            SpaceX = 70;
            SpaceY = 140;
            CloseL = 45;
            Closel = 30;
            LenghXapt = 295;
            HeighYapt = 100;
            CloseXapt = 10;
            CloseYapt = 80;

            LenghXfibr = 295;
            HeighYfibr = 100;
            CloseXfibr = 10;
            CloseYfibr = 80;

            LenghXdim = 295;
            HeighYdim = 100;
            CloseXdim = 10;
            CloseYdim = 80;

            LenghXat3 = 295;
            HeighYat3 = 100;
            CloseXat3 = 10;
            CloseYat3 = 80;

            LenghXpt = 295;
            HeighYpt = 100;
            CloseXpt = 10;
            CloseYpt = 80;

            LenghXcoag = 295;
            HeighYcoag = 100;
            CloseXcoag = 10;
            CloseYcoag = 80;

            LenghXanticoag = 295;
            HeighYanticoag = 100;
            CloseXanticoag = 10;
            CloseYanticoag = 80;

            LenghXfibrinolyse = 295;
            HeighYfibrinolyse = 100;
            CloseXfibrinolyse = 10;
            CloseYfibrinolyse = 80;

            LenghXintrinsic = 295;
            HeighYintrinsic = 100;
            CloseXintrinsic = 10;
            CloseYintrinsic = 80;

            LenghXextrinsic = 295;
            HeighYextrinsic = 100;
            CloseXextrinsic = 10;
            CloseYextrinsic = 80;

            LenghXcommun = 295;
            HeighYcommun = 100;
            CloseXcommun = 10;
            CloseYcommun = 80;

            LenghXvitK = 295;
            HeighYvitK = 100;
            CloseXvitK = 10;
            CloseYvitK = 80;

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
            taille = 20;
        }
        // The skin switch uses the same 960 boundary as the band blocks, so the three widest bands
        // draw with MenuSkin2 and the three narrowest with MenuSkin1. The skin is set before any
        // control below is drawn, which is what makes it apply to all of them.
        if (Screen.width >= 960)
            GUI.skin = MenuSkin2; //Grand background pour l'ipad
        // The two tests together cover every width, so a skin is assigned on every call.
        if (Screen.width < 960)
            GUI.skin = MenuSkin1; //Petit background pour smartphone

        // Each topic follows the same pattern: a first picture at PicX, PicY, a second at PicX2,
        // PicY2, then its window. The Button return value is not read, so clicking a picture does
        // nothing in this method; the buttons only display textures. Every topic shares the same
        // two rectangles, so when several flags are on, later topics paint over earlier ones.
        if (showPicture) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture); // Changment de background
        // The second picture has a separate flag from the first, so either picture can appear
        // alone.
        if (showPicture2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);

        // Every window in this method is registered with id 0. If more than one doWindow flag is
        // true in the same pass, several windows are submitted under that one id.
        if (doWindow)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);

        // The b topic reuses the same two picture rectangles as the first topic, with its own
        // textures and flags.
        if (showPictureb) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureb);
        if (showPicture2b) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2b);


        // This window is sized with LenghX and HeighY rather than the b-suffixed fields, so it
        // always matches the first window's rectangle.
        if (doWindowb)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowb, NameObjectb);

        if (showPicturec) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturec);
        if (showPicture2c) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2c);


            // The lettered topics c through z repeat this block with only the suffix changed. They
            // use the same rectangles, window id and size, with a different callback and title.
            if (doWindowc)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowc, NameObjectc);

        if (showPictured) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextured);
        if (showPicture2d) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2d);


            if (doWindowd)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowd, NameObjectd);

        if (showPicturee) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturee);
        if (showPicture2e) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2e);


            if (doWindowe)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowe, NameObjecte);

        if (showPicturef) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturef);
        if (showPicture2f) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2f);


            if (doWindowf)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowf, NameObjectf);

        if (showPictureg) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureg);
        if (showPicture2g) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2g);


            if (doWindowg)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowg, NameObjectg);

        if (showPictureh) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureh);
        if (showPicture2h) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2h);


            if (doWindowh)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowh, NameObjecth);

        if (showPicturei) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturei);
        if (showPicture2i) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2i);


            if (doWindowi)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowi, NameObjecti);

        if (showPicturej) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturej);
        if (showPicture2j) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2j);


            if (doWindowj)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowj, NameObjectj);

        if (showPicturek) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturek);
        if (showPicture2k) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2k);


            if (doWindowk)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowk, NameObjectk);

        if (showPicturel) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturel);
        if (showPicture2l) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2l);


            if (doWindowl)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowl, NameObjectl);

        if (showPicturem) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturem);
        if (showPicture2m) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2m);


            if (doWindowm)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowm, NameObjectm);

        if (showPicturen) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturen);
        if (showPicture2n) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2n);


            if (doWindown)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindown, NameObjectn);

        if (showPictureo) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureo);
        if (showPicture2o) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2o);


            if (doWindowo)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowo, NameObjecto);

        if (showPicturep) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturep);
        if (showPicture2p) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2p);


            if (doWindowp)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowp, NameObjectp);

        if (showPictureq) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureq);
        if (showPicture2q) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2q);


            if (doWindowq)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowq, NameObjectq);

        if (showPicturer) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturer);
        if (showPicture2r) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2r);


            if (doWindowr)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowr, NameObjectr);

        if (showPictures) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextures);
        if (showPicture2s) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2s);


            if (doWindows)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindows, NameObjects);

        if (showPicturet) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturet);
        if (showPicture2t) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2t);


            if (doWindowt)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowt, NameObjectt);

        if (showPictureu) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureu);
        if (showPicture2u) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2u);


            if (doWindowu)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowu, NameObjectu);

        if (showPicturev) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturev);
        if (showPicture2v) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2v);


            if (doWindowv)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowv, NameObjectv);

        if (showPicturew) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturew);
        if (showPicture2w) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2w);


            if (doWindoww)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindoww, NameObjectw);

        if (showPicturex) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturex);
        if (showPicture2x) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2x);


            if (doWindowx)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowx, NameObjectx);

        if (showPicturey) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturey);
        if (showPicture2y) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2y);


            if (doWindowy)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowy, NameObjecty);

        if (showPicturez) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturez);
        if (showPicture2z) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2z);


            if (doWindowz)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowz, NameObjectz);

        // From here on, the twelve named topics with their own size fields are drawn as centred
        // windows. The at32, vwf, hep, hep2, kall2, XIa2, XIIa2, X2 and HC topics go back to the
        // PosX, PosY placement.
        if (showPictureapt) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureapt);
        if (showPicture2apt) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2apt);


            // For centring, x is half the width left over after the window, and y is the same for
            // the height. On a 1280 by 800 screen in the 1280 to 1334 band, an 800 by 700 window
            // gets x = (1280 - 800) / 2 = 240 and y = (800 - 700) / 2 = 50. A window larger than
            // the screen gives a negative leftover and starts off screen on that side.
            if (doWindowapt)
            GUI.Window(0, new Rect((Screen.width - LenghXapt) / 2, (Screen.height - HeighYapt) / 2, LenghXapt, HeighYapt), DoWindowapt, NameObjectapt);

        if (showPicturept) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturept);
        if (showPicture2pt) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2pt);


            // The pt window follows the same centring rule with the pt sizes, which equal apt's in
            // every band.
            if (doWindowpt)
            GUI.Window(0, new Rect((Screen.width - LenghXpt) / 2, (Screen.height - HeighYpt) / 2, LenghXpt, HeighYpt), DoWindowpt, NameObjectpt);

        if (showPicturefibr) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturefibr);
        if (showPicture2fibr) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2fibr);


            // fibr, dim, vitK and at3 are centred the same way. Because all twelve named topics
            // share one size within a band, their windows land on the same rectangle.
            if (doWindowfibr)
            GUI.Window(0, new Rect((Screen.width - LenghXfibr) / 2, (Screen.height - HeighYfibr) / 2, LenghXfibr, HeighYfibr), DoWindowfibr, NameObjectfibr);

        if (showPicturedim) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturedim);
        if (showPicture2dim) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2dim);


            if (doWindowdim)
            GUI.Window(0, new Rect((Screen.width - LenghXdim) / 2, (Screen.height - HeighYdim) / 2, LenghXdim, HeighYdim), DoWindowdim, NameObjectdim);

        if (showPicturevitK) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturevitK);
        if (showPicture2vitK) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2vitK);


            if (doWindowvitK)
            GUI.Window(0, new Rect((Screen.width - LenghXvitK) / 2, (Screen.height - HeighYvitK) / 2, LenghXvitK, HeighYvitK), DoWindowvitK, NameObjectvitK);

        if (showPictureat3) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureat3);
        if (showPicture2at3) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2at3);


            if (doWindowat3)
            GUI.Window(0, new Rect((Screen.width - LenghXat3) / 2, (Screen.height - HeighYat3) / 2, LenghXat3, HeighYat3), DoWindowat3, NameObjectat3);

        // Unlike the topics above, at32 has one flag, showPictureat32, for both pictures, so its
        // two pictures appear and disappear together. vwf, hep, hep2, kall2, XIa2, XIIa2, X2 and
        // HC follow the same one-flag rule.
        if (showPictureat32) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureat32);
        if (showPictureat32) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2at32);


            // The at32 window is not centred. It uses PosX, PosY and LenghX by HeighY like the
            // lettered windows, while at3 above is centred with its own size fields.
            if (doWindowat32)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowat32, NameObjectat32);

        // vwf shows both pictures under the single showPicturevwf flag and places its window at
        // the shared PosX, PosY.
        if (showPicturevwf) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturevwf);
        if (showPicturevwf) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2vwf);


            if (doWindowvwf)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowvwf, NameObjectvwf);

        // hep follows the vwf layout: one flag for both pictures and the shared PosX, PosY window.
        if (showPicturehep) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturehep);
        if (showPicturehep) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2hep);


            if (doWindowhep)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowhep, NameObjecthep);

        // coag, anticoag and fibrinolyse return to two picture flags each, with windows centred
        // and sized from their own fields.
        if (showPicturecoag) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturecoag);
        if (showPicture2coag) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2coag);


            if (doWindowcoag)
            GUI.Window(0, new Rect((Screen.width - LenghXcoag) / 2, (Screen.height - HeighYcoag) / 2, LenghXcoag, HeighYcoag), DoWindowcoag, NameObjectcoag);

        if (showPictureanticoag) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureanticoag);
        if (showPicture2anticoag) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2anticoag);


            if (doWindowanticoag)
            GUI.Window(0, new Rect((Screen.width - LenghXanticoag) / 2, (Screen.height - HeighYanticoag) / 2, LenghXanticoag, HeighYanticoag), DoWindowanticoag, NameObjectanticoag);

        if (showPicturefibrinolyse) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturefibrinolyse);
        if (showPicture2fibrinolyse) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2fibrinolyse);


            if (doWindowfibrinolyse)
            GUI.Window(0, new Rect((Screen.width - LenghXfibrinolyse) / 2, (Screen.height - HeighYfibrinolyse) / 2, LenghXfibrinolyse, HeighYfibrinolyse), DoWindowfibrinolyse, NameObjectfibrinolyse);

        // hep2 uses the one-flag picture rule and the shared PosX, PosY window, like hep.
        if (showPicturehep2) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturehep2);
        if (showPicturehep2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2hep2);

            if (doWindowhep2)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowhep2, NameObjecthep2);

        // commun, intrinsic and extrinsic each have two picture flags and a centred window. In the
        // widest band each window is 1010 by 700, placed at ((Screen.width - 1010) / 2,
        // (Screen.height - 700) / 2).
        if (showPicturecommun) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturecommun);
        if (showPicture2commun) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2commun);

            if (doWindowcommun)
            GUI.Window(0, new Rect((Screen.width - LenghXcommun) / 2, (Screen.height - HeighYcommun) / 2, LenghXcommun, HeighYcommun), DoWindowcommun, NameObjectcommun);

        if (showPictureintrinsic) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureintrinsic);
        if (showPicture2intrinsic) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2intrinsic);

            if (doWindowintrinsic)
            GUI.Window(0, new Rect((Screen.width - LenghXintrinsic) / 2, (Screen.height - HeighYintrinsic) / 2, LenghXintrinsic, HeighYintrinsic), DoWindowintrinsic, NameObjectintrinsic);

        if (showPictureextrinsic) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureextrinsic);
        if (showPicture2extrinsic) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2extrinsic);

            if (doWindowextrinsic)
            GUI.Window(0, new Rect((Screen.width - LenghXextrinsic) / 2, (Screen.height - HeighYextrinsic) / 2, LenghXextrinsic, HeighYextrinsic), DoWindowextrinsic, NameObjectextrinsic);

        // The last five topics, kall2, XIa2, XIIa2, X2 and HC, each use one flag for both pictures
        // and place their window at the shared PosX, PosY.
        if (showPicturekall2) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexturekall2);
        if (showPicturekall2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2kall2);

            if (doWindowkall2)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowkall2, NameObjectkall2);

        if (showPictureXIa2) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureXIa2);
        if (showPictureXIa2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2XIa2);

            if (doWindowXIa2)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowXIa2, NameObjectXIa2);

        if (showPictureXIIa2) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureXIIa2);
        if (showPictureXIIa2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2XIIa2);

            if (doWindowXIIa2)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowXIIa2, NameObjectXIIa2);

        if (showPictureX2) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureX2);
        if (showPictureX2) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2X2);

            if (doWindowX2)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowX2, NameObjectX2);

        // The HC pictures are the last controls drawn, so they cover any earlier pictures shown in
        // the same two rectangles during that pass.
        if (showPictureHC) GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTextureHC);
        if (showPictureHC) GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2HC);

            if (doWindowHC)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindowHC, NameObjectHC);
    }

}
