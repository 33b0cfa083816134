/*
 * Each Z press toggles cam2 once, since GetKeyDown fires only on the press frame; Main disables
 * it.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class zoomfollowmouse : MonoBehaviour
{
	public Camera cam2;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (Input.GetKeyDown("z"))
		{
			cam2.enabled = !cam2.enabled;
		}
	}

	public virtual void Main()
	{
		cam2.enabled = false;
	}
}
