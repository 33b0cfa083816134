/*
 * Draws an empty 100x100 scroll view at (10, 300) over 220x200 content, so both scrollbars appear.
 * scrollPosition keeps the offset between GUI passes.
 */
using System;
using UnityEngine;

[Serializable]
public class scrollingbar : MonoBehaviour
{
    public Vector2 scrollPosition;

    public scrollingbar()
    {
        scrollPosition = Vector2.zero;
    }

    public void  OnGUI()
    {
        scrollPosition = GUI.BeginScrollView(new Rect(10, 300, 100, 100), scrollPosition, new Rect(0, 0, 220, 200));
        GUI.EndScrollView();
    }

    public void  Main()
    {
    }
}
