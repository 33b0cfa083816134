using UnityEngine;
using System.Collections;

[System.Serializable]
public class CollisionBallResetter : MonoBehaviour {
	
	public Transform spawn;
	public Transform pointB;
	private Vector3 pointA;
	public float speed = 1.0f;
	public GameObject ball1;
	// Use this for initialization
	public virtual IEnumerator  Start () {
		pointA = transform.position;
		float startTime = Time.time;
		while (true) {
			// i counts from when this coroutine started, so the move runs from pointA to pointB.
			float i= (Time.time - startTime) * speed;
			transform.position = Vector3.Lerp(pointA, pointB.position, i);
			yield return null;
		}
	}

	public virtual void OnCollisionEnter (Collision theCollision) {
		// Only a collision with an object named "ball2" resets anything.
		if (theCollision.gameObject.name == "ball2")
		{
			Debug.Log("Hit the ball1");
			ball1.transform.position = spawn.position;
			// Each restart recaptures pointA from this object's current position.
			StartCoroutine(Start());
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
		
	}
	
	
}
