/*
 * Hovering tints this object's material green and leaving restores white. A left click whose ray
 * hits a layer 9 object named "loupe" starts two coroutines: move, which keeps pointA on pointB
 * each frame, and Enterloupe, which loads scene Niveau after pauseTime1 seconds.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class diveenterloupeSER : MonoBehaviour
{
	public Transform pointB;

	public Transform pointA;

	public float time;

	public int Niveau;

	public float pauseTime1;

	public diveenterloupeSER()
	{
		time = 1f;
		Niveau = 1;
		pauseTime1 = 2f;
	}

	public virtual IEnumerator move()
	{
		while (true)
		{
			// A time of 1 makes Lerp return pointB.position, so this is a per-frame copy.
			pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
			yield return null;
		}
	}

	public virtual void OnMouseEnter()
	{
		GetComponent<Renderer>().material.color = Color.green;
	}

	public virtual void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;
	}

	public virtual IEnumerator Enterloupe()
	{
		yield return new WaitForSeconds(pauseTime1);
		Application.LoadLevel(Niveau);
	}

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// 512 is 1 << 9, so only layer 9 can be hit.
			int layerMask = 512;
			RaycastHit hitData = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(ray, out hitData, 1000f, layerMask))
			{
				Debug.Log(hitData.collider.gameObject.name);
				if (hitData.collider.gameObject.name == "loupe")
				{
					StartCoroutine(move());
					StartCoroutine(Enterloupe());
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
