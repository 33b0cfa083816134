/*
 * On each left-click, casts a ray from the main camera through the cursor and logs the name of the
 * first collider within 500 units.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class ClickRaycastLogger : MonoBehaviour
{
	public ClickRaycastLogger()
	{
	}

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			RaycastHit hit = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hit, 500f))
			{
				Debug.Log(hit.collider.gameObject.name);
			}
		}
	}

	public virtual void Main()
	{
	}
}
