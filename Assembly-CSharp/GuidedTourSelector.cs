/*
 * Hovering tints this object's material green and leaving restores white; releasing the mouse on
 * it loads scene Niveau after pauseTime1 seconds. A left click whose ray hits a layer 9 object
 * named "Guiding tour" starts move, which keeps pointA on pointB.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GuidedTourSelector : MonoBehaviour
{
	public Transform pointB;

	public Transform pointA;

	public float time;

	public int Niveau;

	public float pauseTime1;

	public GuidedTourSelector()
	{
		time = 1f;
		Niveau = 1;
		pauseTime1 = 2f;
	}

	public virtual IEnumerator move()
	{
		while (true)
		{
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

	/// <summary>
	/// Unity runs this IEnumerator mouse message as a coroutine, so the wait does not stall the
	/// frame.
	/// </summary>
	public virtual IEnumerator OnMouseUp()
	{
		yield return new WaitForSeconds(pauseTime1);
		Application.LoadLevel(Niveau);
	}

	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			int layerMask = 512;
			RaycastHit hitData = default(RaycastHit);
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// The ray stops at 1000 units from the camera.
			if (Physics.Raycast(ray, out hitData, 1000f, layerMask))
			{
				Debug.Log(hitData.collider.gameObject.name);
				if (hitData.collider.gameObject.name == "Guiding tour")
				{
					StartCoroutine(move());
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
