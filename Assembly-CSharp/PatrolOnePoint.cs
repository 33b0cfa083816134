/*
 * Repeatedly moves the object from its starting position to point1, waits pauseTime1 seconds, then
 * snaps back to the start and moves again.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class PatrolOnePoint : MonoBehaviour {
	
	public Transform point1;

	public float pauseTime1 = 2.0f;
	
	public float rate = 1f;
	
	public new IEnumerator Start () {
		
		Vector3 pointA = transform.position;
		
		while (true) {
			
			yield return StartCoroutine(MoveObject (transform, pointA, point1.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime1);
		}
	}
	public new IEnumerator MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i = 0.0f;
		while (i < 1.0f) {
			// A leg lasts about 1/rate seconds: at rate 2, i passes 1 after about 0.5 s, and Lerp
			// clamps the last step to endPos.
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp (startPos, endPos, i);
			yield return null;
		}
	}
	
	public new void Main () {}
}
