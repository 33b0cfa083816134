/*
 * Places the redDot marker over the miniMap so that it follows this object's position on the
 * terrain, using per-axis ratios of the minimap's renderer size to the terrain's collider size.
 */
using System;
using UnityEngine;

[Serializable]
public class MiniMapController : MonoBehaviour
{
	public Transform terrain;

	public Transform miniMap;

	public Transform redDot;

	private float terrainWidth;

	private float terrainHeight;

	private float miniWidth;

	private float miniHeight;

	private float scaleX;

	private float scaleZ;

	private Vector3 offset;

	public virtual void Start()
	{
		terrainWidth = terrain.GetComponent<Collider>().bounds.size.x;
		terrainHeight = terrain.GetComponent<Collider>().bounds.size.z;
		miniWidth = miniMap.GetComponent<Renderer>().bounds.size.x;
		miniHeight = miniMap.GetComponent<Renderer>().bounds.size.z;
		// The ratios are fixed once here. For example, a terrain 1000 wide and a minimap 10 wide
		// give scaleX 0.01, so a 500-unit offset maps to 5.
		scaleX = miniWidth / terrainWidth;
		scaleZ = miniHeight / terrainHeight;
	}

	public virtual void Update()
	{
		offset = transform.position - terrain.position;
		offset.y = miniMap.GetComponent<Renderer>().bounds.extents.y + redDot.GetComponent<Renderer>().bounds.extents.y;
		offset.x *= scaleX;
		offset.z *= scaleZ;
		redDot.position = offset + new Vector3(0f, miniMap.GetComponent<Renderer>().bounds.extents.y, 0f) + miniMap.GetComponent<Renderer>().bounds.min;
	}

	public virtual void Main()
	{
	}
}
