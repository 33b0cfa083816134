/*
 * Moves this object from where it started to pointB, then jumps back to the start and repeats,
 * each run lasting about 1/rate seconds.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class PointToPointMover : MonoBehaviour {
	
	public Transform pointB;
	public float rate = 1.0f;
	// Use this for initialization
	public virtual IEnumerator  Start () {
		Vector3 pointA = transform.position;
		while (true) {
			yield return StartCoroutine(MoveObject(transform, pointA, pointB.position, 3.0f));
		}
	}
	
	public virtual IEnumerator  MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i= 0.0f;

		while (i < 1.0f) {
			// With rate at zero or below, i never reaches 1 and the leg never ends.
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp(startPos, endPos, i);
			yield return null;
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
	}
	
	
}
