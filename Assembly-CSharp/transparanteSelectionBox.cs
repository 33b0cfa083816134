/*
 * Shows this object's renderer only while the mouse pointer is over its collider, and hides it
 * again on exit and in Main. A left click also casts a ray of up to 10000 units against layer 9
 * and logs the name of what it hits.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
[Serializable]
public class transparanteSelectionBox : MonoBehaviour
                                       {
                                       public int Niveau = 1;
                                       public void OnMouseEnter()
                                       {
                                       GetComponent<Renderer>().enabled = true;
                                       }
                                       public void OnMouseExit()
                                       {
                                       GetComponent<Renderer>().enabled = false;
                                       }
                                       public void Update()
                                       {
                                       if (Input.GetMouseButtonDown(0))
                                       {
                                       // Only bit 9 is set, so only layer-9 colliders can be hit;
                                       // the click's one effect is the logged name.
                                       int layers = (512);
                                       RaycastHit hit = new RaycastHit();
                                       Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
                                       if (Physics.Raycast(ray, out hit, 10000, layers))
                                       {
                                       Debug.Log(hit.collider.gameObject.name);
                                       if (hit.collider.gameObject.name == "kinedyneselectionbox")
                                       {
                                       }
                                       }
                                       }
                                       }
                                       public void Main()
                                       {
                                       // Starts hidden; OnMouseEnter and OnMouseExit still fire
                                       // because they depend on the collider, not on the renderer
                                       // being enabled.
                                       GetComponent<Renderer>().enabled = false;
                                       }
                                       }
