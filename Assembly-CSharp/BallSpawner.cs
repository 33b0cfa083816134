/*
 * Whenever something named sphere2 collides with this object, a copy of prefab appears at
 * theLocation, using this object's rotation.
 */
using UnityEngine;

[System.Serializable]
public class BallSpawner : MonoBehaviour {
    public Transform prefab;
    public Transform theLocation;

	public void OnCollisionEnter(Collision theCollision)
	{
		if(theCollision.gameObject.name == "sphere2")
		{
			Debug.Log("Hit the ball");
			Instantiate(prefab, theLocation.position, transform.rotation);
		}
	}
}
