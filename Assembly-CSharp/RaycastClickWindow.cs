/*
 * Shows a button labelled Line1 once a left click hits any collider within 100 units along the
 * main camera's ray through the cursor. Nothing in this class hides the button again.
 */
using System;
using UnityEngine;

[Serializable]
public class RaycastClickWindow : MonoBehaviour
{
    public bool doWindow;
    public string Line1;
    public int PosX;
    public int PosY;
    public int LenghX;
    public int HeighY;

    public RaycastClickWindow()
    {
        // These defaults place the 150x40 button at x 0, y 225 unless serialized values differ.
        PosY = 225;
        LenghX = 150;
        HeighY = 40;
    }

    public void  OnGUI()
    {
        if (doWindow)
            GUI.Button(new Rect(PosX, PosY, LenghX, HeighY), string.Empty + Line1);
    }

    public void  Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit Info = new RaycastHit();
            Ray Ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(Ray, out Info, 100.0F))
                doWindow = true;
        }
    }

    public void  Main()
    {
    }
}
