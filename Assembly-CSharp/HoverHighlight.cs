/*
 * Tints this object's renderer green while the mouse is over its collider, and white once it
 * leaves.
 */
using System;
using UnityEngine;

[Serializable]
public class HoverHighlight : MonoBehaviour
{
	public virtual void OnMouseEnter()
	{
		(GetComponent("Renderer") as Renderer).material.color = Color.green;
	}

	public virtual void OnMouseExit()
	{
		(GetComponent("Renderer") as Renderer).material.color = Color.white;
	}

	public virtual void Main()
	{
	}
}
