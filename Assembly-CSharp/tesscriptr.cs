/*
 * An empty component: its Start, Update and Main methods do nothing.
 */
using UnityEngine;
using System;

[Serializable]
public class tesscriptr : UnityEngine.MonoBehaviour
{	
	public void Start() {}

	public void Update() {}

	public void Main() {}
}
