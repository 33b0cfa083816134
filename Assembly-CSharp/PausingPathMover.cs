/*
 * Moves this object in an endless loop from its starting position to point1, waits pauseTime1,
 * goes on to point2, waits pauseTime2, then starts over from the captured start position.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class PausingPathMover : MonoBehaviour {
	
	public Transform point1;
	public Transform point2;
	public float pauseTime1 = 2.0f;
	public float pauseTime2 = 2.0f;
	public float rate = 1.0f;
	
	// Use this for initialization
	public virtual IEnumerator  Start () {
		Vector3 pointA = transform.position;
		while (true) {
			yield return StartCoroutine(MoveObject(transform, pointA, point1.position, 3.0f));
			yield return new WaitForSeconds(pauseTime1);
			yield return StartCoroutine(MoveObject(transform, point1.position, point2.position, 3.0f));
			yield return new WaitForSeconds(pauseTime2);
		}
	}
	
	public virtual IEnumerator  MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i= 0.0f;
		while (i < 1.0f) {
			// Each leg takes about 1/rate seconds, and Lerp clamps the last step past 1 onto
			// endPos.
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp(startPos, endPos, i);
			yield return null;
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
		
	}
	
	
}
