/*
 * Flips this object's MeshRenderer on or off on each O key press, looking the renderer up again
 * every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class MeshVisibilityToggle : MonoBehaviour
{
	public MeshVisibilityToggle()
	{
	}

	public virtual void Update()
	{
		MeshRenderer myRend = (MeshRenderer)(object)this.GetComponent(typeof(MeshRenderer));
		if (Input.GetKeyDown("o"))
		{
			myRend.enabled = !myRend.enabled;
		}
	}

	public virtual void Main()
	{
	}
}
