/*
 * On a left click, raycasts over the masked layers and turns this object's renderer green if the
 * hit object is named "trans Golgi network"; hover also sets green, and leaving sets white.
 */
using System;
using UnityEngine;

[Serializable]
public class TransGolgiNetworkRaycastHighlighter : MonoBehaviour
{
	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			int layerMask = 512;
			RaycastHit raycastHit = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out raycastHit, 1000, layerMask))
			{
				Debug.Log(raycastHit.collider.gameObject.name);
				// The colour goes to this component's own renderer, not to the hit object.
				if (raycastHit.collider.gameObject.name == "trans Golgi network")
				{
					(GetComponent("Renderer") as Renderer).material.color = Color.green;
				}
				// Nested under the click and hit checks, so white is applied only when Fire2 goes
				// down on the same frame as a hitting left click.
				if (Input.GetButtonDown("Fire2"))
				{
					(GetComponent("Renderer") as Renderer).material.color = Color.white;
				}
			}
		}
	}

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
