/*
 * Shows a button labelled Line1 while the pointer is over this object. It picks MenuSkin2 for
 * screens at least 960 pixels wide and MenuSkin1 for narrower ones.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenSkinMenuButton : MonoBehaviour
{
    public bool doWindow;
    public GUIStyle myStyle;
    public GUISkin MenuSkin1;
    public GUISkin MenuSkin2;
    public string Line1;
    public int PosX;
    public int PosY;
    public int LenghX;
    public int HeighY;

    public ScreenSkinMenuButton()
    {
        PosY = 225;
        LenghX = 150;
        HeighY = 40;
    }

    public void  OnMouseOver()
    {
        doWindow = true;
    }

    public void  OnMouseExit()
    {
        doWindow = false;
    }

    public void  OnGUI()
    {
        if (Screen.width >= 960)
            GUI.skin = MenuSkin2;
        if (Screen.width < 960)
            GUI.skin = MenuSkin1;
        // PosY is recomputed on each GUI pass to centre the button vertically, replacing the 225
        // default. With a screen height of 600 and HeighY 40, (600 - 40) / 2 = 280.
        PosY = (Screen.height - HeighY) / 2;
        if (doWindow)
            GUI.Button(new Rect(PosX, PosY, LenghX, HeighY), string.Empty + Line1);
    }

    public void  Main()
    {
    }
}
