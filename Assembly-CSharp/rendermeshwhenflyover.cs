using System;
using UnityEngine;

/// <summary>
/// Shows myRend only while the pointer is over this object's collider; myRend must be assigned in
/// the inspector.
/// </summary>
[Serializable]
public class rendermeshwhenflyover : MonoBehaviour
{
	public MeshRenderer myRend;

	public rendermeshwhenflyover()
	{
	}

	public virtual void OnMouseEnter()
	{
		myRend.enabled = true;
	}

	public virtual void OnMouseExit()
	{
		myRend.enabled = false;
	}

	public virtual void Main()
	{
	}
}
