/*
 * On hover, sets this object's renderer to a lighter tint (green and blue at 0.62), and on exit to
 * a deeper one (0.52).
 */
using System;
using UnityEngine;

[Serializable]
public class changeColorNumbersWhenMouseEnter : MonoBehaviour
{
	public virtual void OnMouseEnter()
	{
		(GetComponent("Renderer") as Renderer).material.color = new Color(1f, 0.62f, 0.62f, 1f);
	}

	public virtual void OnMouseExit()
	{
		(GetComponent("Renderer") as Renderer).material.color = new Color(1f, 0.52f, 0.52f, 1f);
	}

	public virtual void Main()
	{
	}
}
