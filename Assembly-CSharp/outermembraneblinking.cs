using System;
using UnityEngine;

/// <summary>
/// Tints this object green on hover and shows a title object's renderer.
/// </summary>
[Serializable]
public class outermembraneblinking : MonoBehaviour
{
    public void  OnMouseEnter()
    {
        GetComponent<Renderer>().material.color = Color.green;
        // The object enabled here is the same one hidden on exit; Find returns null when no
        // active object has that name, and the next line then throws.
        var title = GameObject.Find("outer membrane title");
                title.GetComponent<Renderer>().enabled = true;
    }

    public void  OnMouseExit()
    {
        GetComponent<Renderer>().material.color = Color.white;
        var title = GameObject.Find("outer membrane title");
                        title.GetComponent<Renderer>().enabled = false;
    }

    public void  Main()
    {
    }
}
