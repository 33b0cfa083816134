/*
 * Shows a small titled window holding Line1 at the top-left of the screen while the pointer is
 * over this object, and hides it when the pointer leaves. OnGUI draws the window whenever doWindow
 * is set.
 */
using System;
using UnityEngine;

[Serializable]
public class HoverInfoWindow : MonoBehaviour
{
    public bool doWindow;
    public string NameObject;
    public string Line1;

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
        if (doWindow)
            GUI.Window(0, new Rect(0, 10, 100, 23), DoWindow, NameObject);
    }

    public void  DoWindow(int windowID)
    {
        GUI.Label(new Rect(20, 0, 100, 25), string.Empty + Line1);
    }

    public void  Main()
    {
    }
}
