/*
 * Shows an information window for a clicked object: a left click whose ray first hits a layer-9
 * collider named "trans Golgi network" sets doWindow, and OnGUI then draws a centred window whose
 * contents DoWindow fills in. Update, OnGUI, DoWindow and the hover handlers share doWindow and
 * the Renderer's material colour, where green marks the active state and white the idle one. While
 * the window is open, DoWindow moves pointA onto pointB on each GUI call. The window buttons and
 * the Fire2 button put pointA back at pointApivot and turn the colour white.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
[Serializable]
public class InfoWindowController2 : MonoBehaviour
               {
               /// <summary>
               /// Set by a matching click in Update and cleared by Fire2, by either window button
               /// or by Main; OnGUI draws the window only while it is true.
               /// </summary>
               public bool doWindow;
               /// <summary>
               /// When true, OnGUI draws aTexture as a button in the rectangle given by PicX, PicY,
               /// PicSizeX and PicSizeY; showPicture2 does the same for aTexture2 with the fields
               /// ending in 2.
               /// </summary>
               public bool showPicture;
               public bool showPicture2;
               public Texture2D aTexture;
               public Texture2D aTexture2;
               /// <summary>
               /// Window title; Line1 to Line20 are drawn by DoWindow, one label each, 20 pixels
               /// apart.
               /// </summary>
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
               /// Window width and height in pixels; OnGUI also uses them to centre the window, and
               /// DoWindow uses LenghX as the width of every label.
               /// </summary>
               public int LenghX = 170;
               public int HeighY = 200;
               /// <summary>
               /// Positions of the "more..." and "close" buttons inside the window; with these
               /// defaults both buttons sit at (10, 175), one drawn over the other.
               /// </summary>
               public int CloseX2 = 10;
               public int CloseY2 = 175;
               public int CloseX = 10;
               public int CloseY = 175;
               public int PicX = 170;
               public int PicY = 10;
               public int PicSizeX = 170;
               public int PicSizeY = 200;
               public int PicX2 = 170;
               public int PicY2 = 210;
               public int PicSizeX2 = 170;
               public int PicSizeY2 = 200;
               public void Update()
               {
               if (Input.GetMouseButtonDown(0))
               {
               // Layer mask with only bit 9 set, so the ray, which reaches 1000 units, can only
               // hit colliders on layer 9.
               int layers = (512);
               RaycastHit hit = new RaycastHit();
               Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
               if (Physics.Raycast(ray, out hit, 1000, layers))
               {
               Debug.Log(hit.collider.gameObject.name);
               // The test is on the name of whatever was hit, not on this object, so every
               // instance of this script opens its own window on such a click.
               if (hit.collider.gameObject.name == "trans Golgi network")
               {
               doWindow = true;
               showPicture = false;
               showPicture2 = false;
               GetComponent<Renderer>().material.color = Color.green;
               }
               }
               }
               // Fire2 closes the window and resets the colour and pointA without going through
               // the GUI buttons.
               if (Input.GetButtonDown("Fire2"))
               {
               doWindow = false;
               showPicture = false;
               showPicture2 = false;
               GetComponent<Renderer>().material.color = Color.white;
               pointA.position = pointApivot.position;
               }
               }
               public void OnGUI()
               {
               // Integer division centres the window; for a 1920-pixel-wide screen and LenghX 170,
               // CenterX is (1920 - 170) / 2 = 875.
               var CenterX = (Screen.width - LenghX) / 2;
               var CenterY = (Screen.height - HeighY) / 2;
               // The pictures are drawn with GUI.Button, but the return value is not checked, so
               // clicking them changes nothing.
               if (showPicture)
               GUI.Button(new Rect(PicX, PicY, PicSizeX, PicSizeY), aTexture);
               if (showPicture2)
               GUI.Button(new Rect(PicX2, PicY2, PicSizeX2, PicSizeY2), aTexture2);
               if (doWindow)
               GUI.Window(0, new Rect(CenterX, CenterY, LenghX, HeighY), DoWindow, NameObject);
               }
               public Transform pointB;
               public Transform pointA;
               public Transform pointApivot;
               /// <summary>
               /// Lerp factor for pointA; Vector3.Lerp clamps it to 0..1, so at 1.0 pointA lands
               /// exactly on pointB.
               /// </summary>
               public float time = 1.0F;
               public void DoWindow(int windowID)
               {
               // A new style is built on each call, with 16-point white text, and all twenty
               // labels use it.
               GUIStyle fontStly = new GUIStyle();
               fontStly.fontSize = 16;
               fontStly.normal.textColor = Color.white;
               // Labels start at y 20 and step down by 20; the window clips its contents, so with
               // HeighY at 200 the labels from Line10 (y 200) onward lie outside it.
               GUI.Label(new Rect(5, 20, LenghX, 25),  string.Empty + Line1, fontStly);
               GUI.Label(new Rect(5, 40, LenghX, 25),  string.Empty + Line2, fontStly);
               GUI.Label(new Rect(5, 60, LenghX, 25),  string.Empty + Line3, fontStly);
               GUI.Label(new Rect(5, 80, LenghX, 25),  string.Empty + Line4, fontStly);
               GUI.Label(new Rect(5, 100, LenghX, 25), string.Empty + Line5, fontStly);
               GUI.Label(new Rect(5, 120, LenghX, 25), string.Empty + Line6, fontStly);
               GUI.Label(new Rect(5, 140, LenghX, 25), string.Empty + Line7, fontStly);
               GUI.Label(new Rect(5, 160, LenghX, 25), string.Empty + Line8, fontStly);
               GUI.Label(new Rect(5, 180, LenghX, 25), string.Empty + Line9, fontStly);
               GUI.Label(new Rect(5, 200, LenghX, 25), string.Empty + Line10, fontStly);
               GUI.Label(new Rect(5, 220, LenghX, 25), string.Empty + Line11, fontStly);
               GUI.Label(new Rect(5, 240, LenghX, 25), string.Empty + Line12, fontStly);
               GUI.Label(new Rect(5, 260, LenghX, 25), string.Empty + Line13, fontStly);
               GUI.Label(new Rect(5, 280, LenghX, 25), string.Empty + Line14, fontStly);
               GUI.Label(new Rect(5, 300, LenghX, 25), string.Empty + Line15, fontStly);
               GUI.Label(new Rect(5, 320, LenghX, 25), string.Empty + Line16, fontStly);
               GUI.Label(new Rect(5, 340, LenghX, 25), string.Empty + Line17, fontStly);
               GUI.Label(new Rect(5, 360, LenghX, 25), string.Empty + Line18, fontStly);
               GUI.Label(new Rect(5, 380, LenghX, 25), string.Empty + Line19, fontStly);
               GUI.Label(new Rect(5, 400, LenghX, 25), string.Empty + Line20, fontStly);
               // DoWindow runs on every GUI event while the window is open, so the green colour
               // and pointA's place on pointB hold for as long as it stays open, even after
               // OnMouseExit sets white.
               GetComponent<Renderer>().material.color = Color.green;
               pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
               // Both buttons do the same reset: pointA goes back to pointApivot, the window
               // closes and the colour turns white, while the picture flags stay as they are.
               if (GUI.Button(new Rect(CloseX, CloseY, 80, 25), "close"))
               {
               pointA.position = pointApivot.position;
               doWindow = false;
               GetComponent<Renderer>().material.color = Color.white;
               }
               if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25), "more..."))
               {
               pointA.position = pointApivot.position;
               doWindow = false;
               GetComponent<Renderer>().material.color = Color.white;
               }
               }
               /// <summary>
               /// The hover handlers depend on this object's collider; the exit colour lasts only
               /// until DoWindow sets green again if the window is open.
               /// </summary>
               public void OnMouseEnter()
               {
               GetComponent<Renderer>().material.color = Color.green;
               }
               public void OnMouseExit()
               {
               GetComponent<Renderer>().material.color = Color.white;
               }
               /// <summary>
               /// Clears all three display flags so OnGUI draws nothing; pointA and the colour are
               /// left unchanged.
               /// </summary>
               public void Main()
               {
               doWindow = false;
               showPicture = false;
               showPicture2 = false;
               }
               }
