/*
 * Gives an object a click-to-open information panel drawn with an assignable skin and label style.
 * A left click whose ray hits a layer-9 collider named "mystylecube" sets doWindow. OnGUI then
 * applies MenuSkin and draws the centred window, whose contents DoWindow lays out. While the
 * window is open, DoWindow holds the renderer green and moves pointA onto pointB. The close button
 * or Fire2 resets pointA to pointApivot, clears the flags and restores white.
 */
using System;
using UnityEngine;

[Serializable]
public class StyleCubeWindowController : MonoBehaviour
{
    /// <summary>
    /// Open/closed flag for the panel. A matching click sets it, OnGUI reads it, and Fire2, the
    /// close button and Main clear it.
    /// </summary>
    public bool doWindow;
    /// <summary>
    /// The picture flags are only cleared here. When one is true, OnGUI draws its texture as a
    /// screen-space button outside the window.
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
    /// Window size in pixels. LenghX is also the width of each label.
    /// </summary>
    public int LenghX;
    public int HeighY;
    /// <summary>
    /// Close button position, relative to the window's top-left corner because the button is drawn
    /// inside DoWindow.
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
    /// All three transforms must be assigned, because opening and closing both read or write them.
    /// </summary>
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    /// <summary>
    /// With the default of 1, Vector3.Lerp yields pointB's position exactly, so pointA jumps there
    /// at once.
    /// </summary>
    public float time;
    /// <summary>
    /// Assigned from outside rather than built in code. DoWindow passes it to all twenty labels, so
    /// its font and colour govern every line.
    /// </summary>
    public GUIStyle myStyle;
    /// <summary>
    /// OnGUI assigns it to GUI.skin before drawing anything, so the window frame, title and buttons
    /// take their look from it.
    /// </summary>
    public GUISkin MenuSkin;

    public StyleCubeWindowController()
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
            // 1 << 9 = 512, so only layer-9 colliders can be hit.
            int layerMask = 512;
            RaycastHit hit = default(RaycastHit);
            var ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            if (Physics.Raycast(ray, out hit, 1000f, layerMask))
            {
                Debug.Log(hit.collider.gameObject.name);

                // Only the name is compared, so any layer-9 object called "mystylecube" opens this
                // window, even if it is not this object.
                if (hit.collider.gameObject.name == "mystylecube")
                {
                    doWindow = true;
                    showPicture = false;
                    showPicture2 = false;
                    GetComponent<Renderer>().material.color = Color.green;
                }
            }
        }

        // Fire2 closes the panel and also hides both pictures, which the close button does not.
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
        GUI.skin = MenuSkin;
        // Centres the window. For example, a 1080-pixel-high screen with HeighY at 200 gives
        // windowY = (1080 - 200) / 2 = 440.
        int windowX = (Screen.width - LenghX) / 2;
        int windowY = (Screen.height - HeighY) / 2;

        if (showPicture)
            GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
        if (showPicture2)
            GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
        if (doWindow)
            GUI.Window(0, new Rect(windowX, windowY, LenghX, HeighY), DoWindow, NameObject);
    }

    public virtual void DoWindow(int windowID)
    {
        // Labels are 20 pixels apart, from y 20 down to y 400, and lines below HeighY are clipped
        // by the window. Prefixing string.Empty renders a null line as empty text.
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

        // This repeats on every GUI event while the window is open, so hover-exit white cannot
        // stick until the window closes.
        GetComponent<Renderer>().material.color = Color.green;
        pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);

        // Closing here leaves both picture flags untouched.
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
    /// Sets all three display flags to hidden.
    /// </summary>
    public virtual void Main()
    {
        doWindow = false;
        showPicture = false;
        showPicture2 = false;
    }
}
