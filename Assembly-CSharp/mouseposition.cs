/*
 * On each Fire1 press, casts a ray from the main camera through the cursor; any collider hit
 * spawns a particle clone at this object's own position and rotation.
 */
using System;

[Serializable]
public class mouseposition :
UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject
	particle;

	public virtual void Update()
	{
		if (UnityEngine.Input.GetButtonDown("Fire1"))
		{
			UnityEngine.Ray ray0 = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
			if (UnityEngine.Physics.Raycast(ray0))
			UnityEngine.Object.Instantiate(particle, this.transform.position, this.transform.rotation);
		}
	}

	public virtual void Main()
	{
	}

	public mouseposition()
	{
	}
}
