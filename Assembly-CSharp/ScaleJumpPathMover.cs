/*
 * Loops the object from its start position to point1, pauses, moves to point2 and pauses again.
 * During the first leg only, 100000 is subtracted from each axis of its scale, and it is added
 * back on arrival at point1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ScaleJumpPathMover : MonoBehaviour {
	
	public Transform point1;
	public Transform point2;
	public float pauseTime1 = 2.0f;
	public float pauseTime2 = 2.0f;
	public float rate = 1.0f;
	
	// Use this for initialization
	public virtual IEnumerator  Start () {
		Vector3 pointA = transform.position;
		while (true) {
			// The same amount is added back after the leg, so each round leaves the scale as it
			// found it.
			transform.localScale = (transform.localScale - new Vector3(100000f, 100000f, 100000f));
			yield return StartCoroutine(MoveObject(transform, pointA, point1.position, 3.0f));
			transform.localScale = (transform.localScale + new Vector3(100000f, 100000f, 100000f));
			yield return new WaitForSeconds(pauseTime1);
			yield return StartCoroutine(MoveObject(transform, point1.position, point2.position, 3.0f));
			yield return new WaitForSeconds(pauseTime2);
		}
	}
	
	public virtual IEnumerator  MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i= 0.0f;
		while (i < 1.0f) {
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp(startPos, endPos, i);
			yield return null;
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
		
	}
	
	
}
