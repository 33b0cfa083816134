/*
 * Shows a titled GUI window of up to twenty text lines and two pictures after a click on this
 * object, and hides all three when the Fire2 button is pressed. OnMouseUp and Update only set the
 * three flags. OnGUI checks them on every GUI pass, draws each picture as a display-only button
 * and hands the window body to DoWindow. There is no hover tint and no close button here.
 */
using System;
using UnityEngine;

[Serializable]
public class DualPicturePopup : MonoBehaviour
{
    public bool doWindow;
    public bool showPicture;
    public bool showPicture2;
    public Texture2D aTexture;
    public Texture2D aTexture2;
    public string NameObject;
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
    public int PosX;
    public int PosY;
    public int LenghX;
    public int HeighY;
    public int PicX;
    public int PicY;
    public int PicSizeX;
    public int PicSizeY;
    public int PicX2;
    public int PicY2;
    public int PicSizeX2;
    public int PicSizeY2;

    /// <summary>
    /// These are defaults, and any serialized values override them. The window spans x 0 to 170 and
    /// both pictures sit at x 170: the first from y 10 to 210, the second from y 210 to 410. PicY2
    /// equals PicY + PicSizeY, so the pictures stack with no gap.
    /// </summary>
    public DualPicturePopup()
    {
        PosY = 10;
        LenghX = 170;
        HeighY = 200;
        PicX = 170;
        PicY = 10;
        PicSizeX = 170;
        PicSizeY = 200;
        PicX2 = 170;
        PicY2 = 210;
        PicSizeX2 = 170;
        PicSizeY2 = 200;
    }

    public void  OnMouseUp()
    {
        doWindow = true;
        showPicture = true;
        showPicture2 = true;
    }

    public void  Update()
    {
        // Update runs every frame, so a Fire2 press closes everything wherever the pointer is.
        // GetButtonDown is true only on the frame of the press.
        if (Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
            showPicture = false;
            showPicture2 = false;
        }
    }

    public void  OnGUI()
    {
        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (showPicture2)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        if (doWindow)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
    }

    public void  DoWindow(int windowID)
    {
        // Null lines print as empty labels. Rows step 20 pixels from y 20, so with the default
        // HeighY of 200 the rows from Line10 onward (y 200 and up) lie outside the window.
        GUI.Label(new Rect(5, 20, 200, 25), string.Empty + Line1);
        GUI.Label(new Rect(5, 40, 200, 25), string.Empty + Line2);
        GUI.Label(new Rect(5, 60, 200, 25), string.Empty + Line3);
        GUI.Label(new Rect(5, 80, 200, 25), string.Empty + Line4);
        GUI.Label(new Rect(5, 100, 200, 25), string.Empty + Line5);
        GUI.Label(new Rect(5, 120, 200, 25), string.Empty + Line6);
        GUI.Label(new Rect(5, 140, 200, 25), string.Empty + Line7);
        GUI.Label(new Rect(5, 160, 200, 25), string.Empty + Line8);
        GUI.Label(new Rect(5, 180, 200, 25), string.Empty + Line9);
        GUI.Label(new Rect(5, 200, 200, 25), string.Empty + Line10);
        GUI.Label(new Rect(5, 220, 200, 25), string.Empty + Line11);
        GUI.Label(new Rect(5, 240, 200, 25), string.Empty + Line12);
        GUI.Label(new Rect(5, 260, 200, 25), string.Empty + Line13);
        GUI.Label(new Rect(5, 280, 200, 25), string.Empty + Line14);
        GUI.Label(new Rect(5, 300, 200, 25), string.Empty + Line15);
        GUI.Label(new Rect(5, 320, 200, 25), string.Empty + Line16);
        GUI.Label(new Rect(5, 340, 200, 25), string.Empty + Line17);
        GUI.Label(new Rect(5, 360, 200, 25), string.Empty + Line18);
        GUI.Label(new Rect(5, 380, 200, 25), string.Empty + Line19);
        GUI.Label(new Rect(5, 400, 200, 25), string.Empty + Line20);
    }

    public void  Main()
    {
    }
}
