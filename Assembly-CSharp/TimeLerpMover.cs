using UnityEngine;
using System.Collections;

[System.Serializable]
public class TimeLerpMover : MonoBehaviour {
	
	public Transform pointB;
	private Vector3 pointA;
	public float speed = 1.0f;
	// Use this for initialization
	public virtual IEnumerator  Start () {
		pointA = transform.position;
		float startTime = Time.time;
		while (true) {
			// Time.time counts from game start, not from this Start, so the elapsed time is
			// measured from startTime. Once i reaches 1, Lerp clamps and the object stays on pointB.
			float i= (Time.time - startTime) * speed;
			transform.position = Vector3.Lerp(pointA, pointB.position, i);
			yield return null;
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
	}
	
	
}
