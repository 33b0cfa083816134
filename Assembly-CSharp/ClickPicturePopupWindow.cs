/*
 * Makes a clickable object that tints green under the pointer, opens a titled GUI window of up to
 * twenty text lines with a picture beside it when clicked, and hides both on a right-click over
 * the object or on the window's close button. The mouse callbacks only flip doWindow and
 * showPicture. OnGUI reads those flags on every GUI pass and draws, and DoWindow fills the window
 * body. The two flags are always set and cleared together here.
 */
using System;
using UnityEngine;

[Serializable]
public class ClickPicturePopupWindow : MonoBehaviour
{
    public bool doWindow;
    public bool showPicture;
    public Texture2D aTexture;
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

    /// <summary>
    /// These defaults hold only until Unity fills the serialized fields from the scene or prefab.
    /// PicX 170 equals LenghX 170, so with PosX 0 the window spans x 0 to 170 and the picture
    /// starts right at its edge.
    /// </summary>
    public ClickPicturePopupWindow()
    {
        PosY = 10;
        LenghX = 170;
        HeighY = 200;
        PicX = 170;
        PicY = 10;
        PicSizeX = 170;
        PicSizeY = 200;
    }

    public void  OnMouseEnter()
    {
        GetComponent<Renderer>().material.color = Color.green;
    }

    public void  OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
    }

    public void  OnMouseUp()
    {
        doWindow = true;
        showPicture = true;
    }

    public void  OnMouseOver()
    {
        // Button 1 is the right button. OnMouseOver runs only while the pointer is over this
        // collider, so a right-click elsewhere closes nothing.
        if (Input.GetMouseButton(1))
        {
            doWindow = false;
            showPicture = false;
        }
    }

    public void  OnGUI()
    {
        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (doWindow)
            GUI.Window(0, new Rect(PosX, PosY, LenghX, HeighY), DoWindow, NameObject);
    }

    public void  DoWindow(int windowID)
    {
        // Concatenating with string.Empty turns a null line into an empty label. Rows step 20
        // pixels from y 20 to 400, so with HeighY 200 the window clip shows Line1 to Line9, with
        // Line9 only partly visible.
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
        // The button is anchored to the window bottom: HeighY 200 puts it at y 175.
        if (GUI.Button(new Rect(50, HeighY - 25, 80, 25), "close"))
        {
            doWindow = false;
            showPicture = false;
        }
    }

    public void  Main()
    {
    }
}
