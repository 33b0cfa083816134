/*
 * Loads the scene at build index 1 when a click is released on this object.
 */
using UnityEngine;

[System.Serializable]
public class MenuLinkLevel1 : MonoBehaviour
{

    public MenuLinkLevel1 () {}
	
	public virtual void OnMouseUp ()
	{
		Application.LoadLevel(1);
	}
	

}
