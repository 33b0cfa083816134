/*
 * Highlights the object green on hover, back to white on exit, and opens build index 6 on a click
 * release.
 */
using UnityEngine;

[System.Serializable]
public class MenuLinkLevel6 : MonoBehaviour
{

    public MenuLinkLevel6 () {}

	
	public virtual void OnMouseEnter ()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}
	
	public virtual void OnMouseExit ()
	{
		GetComponent<Renderer>().material.color = Color.white;
		
	}
	
	public virtual void OnMouseUp ()
	{
		Application.LoadLevel(6);
	}
	
}
