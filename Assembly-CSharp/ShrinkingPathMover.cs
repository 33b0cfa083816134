/*
 * Loops the object from its start position to point1 and then to point2, pausing after each leg,
 * and makes it 0.1 smaller on each axis from reaching point1 until the round ends.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ShrinkingPathMover : MonoBehaviour {
	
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
			// For example, a scale of (1,1,1) becomes (0.9,0.9,0.9) through the first pause, the
			// leg to point2 and the second pause, then returns to (1,1,1).
			transform.localScale = (transform.localScale - new Vector3(0.1f, 0.1f, 0.1f));
			yield return new WaitForSeconds(pauseTime1);
			yield return StartCoroutine(MoveObject(transform, point1.position, point2.position, 3.0f));
			yield return new WaitForSeconds(pauseTime2);
			transform.localScale = (transform.localScale + new Vector3(0.1f, 0.1f, 0.1f));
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
