/*
 * Shows a titled window of up to twenty text lines and a picture after a click on this object, and
 * switches the cam2 camera on. A Fire2 press anywhere hides everything and switches cam2 off. The
 * mouse and Update callbacks only set the flags and the camera's enabled state, while OnGUI draws
 * from the flags on each GUI pass and DoWindow fills the window. cam2 must be assigned, because
 * OnMouseUp, the Fire2 branch of Update and Main all dereference it.
 */
using System;
using UnityEngine;

[Serializable]
public class NewBehaviourScript : MonoBehaviour
{
    public Camera cam2;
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
    /// These are defaults, replaced by serialized values. The window spans x 0 to 170, the first
    /// picture sits directly to its right at y 10 to 210, and the second sits below that at y 210
    /// to 410.
    /// </summary>
    public NewBehaviourScript()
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
        // The click shows only the first picture; showPicture2 is cleared here, as it is in
        // Update.
        showPicture2 = false;
        cam2.enabled = true;
    }

    public void  Update()
    {
        // This is checked every frame, so the press works wherever the pointer is. GetButtonDown
        // is true only on the frame of the press.
        if (Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
            showPicture = false;
            showPicture2 = false;
            cam2.enabled = false;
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
        // Labels take the window width LenghX instead of a fixed 200, so widening the window
        // widens every row. Null lines print as empty text.
        GUI.Label(new Rect(5, 20, LenghX, 25), string.Empty + Line1);
        GUI.Label(new Rect(5, 40, LenghX, 25), string.Empty + Line2);
        GUI.Label(new Rect(5, 60, LenghX, 25), string.Empty + Line3);
        GUI.Label(new Rect(5, 80, LenghX, 25), string.Empty + Line4);
        GUI.Label(new Rect(5, 100, LenghX, 25), string.Empty + Line5);
        GUI.Label(new Rect(5, 120, LenghX, 25), string.Empty + Line6);
        GUI.Label(new Rect(5, 140, LenghX, 25), string.Empty + Line7);
        GUI.Label(new Rect(5, 160, LenghX, 25), string.Empty + Line8);
        GUI.Label(new Rect(5, 180, LenghX, 25), string.Empty + Line9);
        GUI.Label(new Rect(5, 200, LenghX, 25), string.Empty + Line10);
        GUI.Label(new Rect(5, 220, LenghX, 25), string.Empty + Line11);
        GUI.Label(new Rect(5, 240, LenghX, 25), string.Empty + Line12);
        GUI.Label(new Rect(5, 260, LenghX, 25), string.Empty + Line13);
        GUI.Label(new Rect(5, 280, LenghX, 25), string.Empty + Line14);
        GUI.Label(new Rect(5, 300, LenghX, 25), string.Empty + Line15);
        GUI.Label(new Rect(5, 320, LenghX, 25), string.Empty + Line16);
        GUI.Label(new Rect(5, 340, LenghX, 25), string.Empty + Line17);
        GUI.Label(new Rect(5, 360, LenghX, 25), string.Empty + Line18);
        GUI.Label(new Rect(5, 380, LenghX, 25), string.Empty + Line19);
        GUI.Label(new Rect(5, 400, LenghX, 25), string.Empty + Line20);
    }

    /// <summary>
    /// Unity runs Main when the object is loaded, so cam2 starts disabled.
    /// </summary>
    public void  Main()
    {
        cam2.enabled = false;
    }
}
