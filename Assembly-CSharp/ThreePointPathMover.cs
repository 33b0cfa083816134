/*
 * Loops the object from its start position through point1, point2 and point3, waiting pauseTime1,
 * pauseTime2 and pauseTime3 after the matching leg. Its scale is 0.1 smaller on each axis from
 * arrival at point1 until the round ends.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ThreePointPathMover : MonoBehaviour {
	
	public Transform point1;
	public Transform point2;
	public Transform point3;
	public float pauseTime1 = 2.0f;
	public float pauseTime2 = 2.0f;
	public float pauseTime3 = 2.0f;
	public float rate = 1.0f;
	
	// Use this for initialization
	public virtual IEnumerator  Start () {
		Vector3 pointA = transform.position;
		while (true) {
			// Target positions are read when each leg starts, so moving a point only affects later
			// legs.
			yield return StartCoroutine(MoveObject(transform, pointA, point1.position, 3.0f));
			transform.localScale = (transform.localScale - new Vector3(0.1f, 0.1f, 0.1f));
			yield return new WaitForSeconds(pauseTime1);
			yield return StartCoroutine(MoveObject(transform, point1.position, point2.position, 3.0f));
			yield return new WaitForSeconds(pauseTime2);
			yield return StartCoroutine(MoveObject(transform, point2.position, point3.position, 3.0f));
			yield return new WaitForSeconds(pauseTime3);
			transform.localScale = (transform.localScale + new Vector3(0.1f, 0.1f, 0.1f));
		}
	}
	
	public virtual IEnumerator  MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i= 0.0f;
		while (i < 1.0f) {
			// i advances by deltaTime times rate, so with rate 0.5 a leg takes about two seconds.
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp(startPos, endPos, i);
			yield return null;
		}
	}
	
	// Use this for initialization
	public virtual void Main () {
		
	}
	
	
}
