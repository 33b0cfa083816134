/*
 * Shows a centred information panel for the object this component sits on. A left click whose ray
 * hits a layer-9 collider named "generalities title" sets doWindow, and OnGUI then draws a window
 * whose contents DoWindow lays out on each GUI event. While the window is open, DoWindow keeps the
 * renderer green and moves pointA onto pointB. The close button or the Fire2 button puts pointA
 * back at pointApivot, clears the flags and turns the renderer white. The hover callbacks tint the
 * same renderer on their own, apart from the window.
 */
using System;
using UnityEngine;

[Serializable]
public class InfoWindowController : MonoBehaviour
{
    /// <summary>
    /// Open/closed flag for the panel. A matching click in Update sets it, OnGUI reads it, and
    /// Fire2, the close button and Main clear it.
    /// </summary>
    public bool doWindow;
    /// <summary>
    /// The picture flags are only ever cleared in this class. When one is true, OnGUI draws its
    /// texture as a button at its own screen coordinates, outside the window.
    /// </summary>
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
    /// <summary>
    /// Window width and height in pixels. The width is also used as the width of every label in
    /// DoWindow.
    /// </summary>
    public int LenghX;
    public int HeighY;
    /// <summary>
    /// Position of the close button, measured from the window's top-left corner because the button
    /// is drawn inside DoWindow.
    /// </summary>
    public int CloseX;
    public int CloseY;
    public int PicX;
    public int PicY;
    public int PicSizeX;
    public int PicSizeY;
    public int PicX2;
    public int PicY2;
    public int PicSizeX2;
    public int PicSizeY2;
    /// <summary>
    /// pointA moves toward pointB while the window is open and goes back to pointApivot on close.
    /// All three must be assigned, because both the open path and the close path dereference them.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// Lerp factor. At the default of 1, Vector3.Lerp returns pointB's position, so pointA lands on
    /// it in a single call.
    /// </summary>
    public float time;

    public InfoWindowController()
    {
        LenghX = 170;
        HeighY = 200;
        CloseX = 10;
        CloseY = 175;
        PicX = 170;
        PicY = 10;
        PicSizeX = 170;
        PicSizeY = 200;
        PicX2 = 170;
        PicY2 = 210;
        PicSizeX2 = 170;
        PicSizeY2 = 200;
        time = 1f;
    }

    public virtual void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // 512 is 1 << 9, so the raycast only considers colliders on layer 9.
            int layerMask = 512;
            RaycastHit hit = default(RaycastHit);
            var ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            if (Physics.Raycast(ray, out hit, 1000f, layerMask))
            {
                Debug.Log(hit.collider.gameObject.name);

                // The match checks only the hit object's name, not that it is this object, so any
                // layer-9 object with this name opens this window.
                if (hit.collider.gameObject.name == "generalities title")
                {
                    doWindow = true;
                    showPicture = false;
                    showPicture2 = false;
                    GetComponent<Renderer>().material.color = Color.green;
                }
            }
        }

        // Fire2 closes the panel from anywhere and also hides both pictures, which the close
        // button leaves unchanged.
        if (Input.GetButtonDown("Fire2"))
        {
            doWindow = false;
            showPicture = false;
            showPicture2 = false;
            GetComponent<Renderer>().material.color = Color.white;
            pointA.position = pointApivot.position;
        }
    }

    public virtual void OnGUI()
    {
        // Centres the window. On a 1920-pixel-wide screen with LenghX at 170, windowX = (1920 -
        // 170) / 2 = 875.
        int windowX = (Screen.width - LenghX) / 2;
        int windowY = (Screen.height - HeighY) / 2;

        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (showPicture2)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        // Window id 0 is fixed. GUI.Window calls DoWindow to draw the window's contents.
        if (doWindow)
            GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindow, NameObject);
    }

    public virtual void DoWindow(int windowID)
    {
        // A new style is built on every call, so the 16-point white text applies only to these
        // labels.
        var myStyle = new GUIStyle();
        myStyle.fontSize = 16;
        myStyle.normal.textColor = Color.white;

        // Labels step down 20 pixels, from y 20 to y 400, so lines placed below the window's
        // HeighY are clipped unless HeighY is raised. Prefixing string.Empty turns an unset (null)
        // line into an empty string.
        GUI.Label(new Rect(5, 20, LenghX, 25), string.Empty + Line1, myStyle);
        GUI.Label(new Rect(5, 40, LenghX, 25), string.Empty + Line2, myStyle);
        GUI.Label(new Rect(5, 60, LenghX, 25), string.Empty + Line3, myStyle);
        GUI.Label(new Rect(5, 80, LenghX, 25), string.Empty + Line4, myStyle);
        GUI.Label(new Rect(5, 100, LenghX, 25), string.Empty + Line5, myStyle);
        GUI.Label(new Rect(5, 120, LenghX, 25), string.Empty + Line6, myStyle);
        GUI.Label(new Rect(5, 140, LenghX, 25), string.Empty + Line7, myStyle);
        GUI.Label(new Rect(5, 160, LenghX, 25), string.Empty + Line8, myStyle);
        GUI.Label(new Rect(5, 180, LenghX, 25), string.Empty + Line9, myStyle);
        GUI.Label(new Rect(5, 200, LenghX, 25), string.Empty + Line10, myStyle);
        GUI.Label(new Rect(5, 220, LenghX, 25), string.Empty + Line11, myStyle);
        GUI.Label(new Rect(5, 240, LenghX, 25), string.Empty + Line12, myStyle);
        GUI.Label(new Rect(5, 260, LenghX, 25), string.Empty + Line13, myStyle);
        GUI.Label(new Rect(5, 280, LenghX, 25), string.Empty + Line14, myStyle);
        GUI.Label(new Rect(5, 300, LenghX, 25), string.Empty + Line15, myStyle);
        GUI.Label(new Rect(5, 320, LenghX, 25), string.Empty + Line16, myStyle);
        GUI.Label(new Rect(5, 340, LenghX, 25), string.Empty + Line17, myStyle);
        GUI.Label(new Rect(5, 360, LenghX, 25), string.Empty + Line18, myStyle);
        GUI.Label(new Rect(5, 380, LenghX, 25), string.Empty + Line19, myStyle);
        GUI.Label(new Rect(5, 400, LenghX, 25), string.Empty + Line20, myStyle);

        // This runs on every GUI event while the window is open, so it overrides OnMouseExit's
        // white until the window closes.
        GetComponent<Renderer>().material.color = Color.green;
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);

        // Closing here leaves showPicture and showPicture2 as they were.
        if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
        {
            pointA.position = pointApivot.position;
            doWindow = false;
            GetComponent<Renderer>().material.color = Color.white;
        }
    }

    public virtual void OnMouseEnter()
    {
        GetComponent<Renderer>().material.color = Color.green;
    }

    public virtual void OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
    }

    /// <summary>
    /// Resets all three display flags to hidden.
    /// </summary>
    public virtual void Main()
    {
        doWindow = false;
        showPicture = false;
        showPicture2 = false;
    }
}
