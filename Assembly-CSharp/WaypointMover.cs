/*
 * Moves this object in an endless loop from its starting position through pointB to pointF,
 * pausing after each leg for that leg's pause time. Start runs as a coroutine and waits for each
 * MoveObject leg to finish before the next one begins.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class WaypointMover : MonoBehaviour
{
	public Transform pointB;
	public Transform pointC;
	public Transform pointD;
	public Transform pointE;
	public Transform pointF;
	public float pauseTime1 = 2.0f;
	public float pauseTime2 = 2.0f;
	public float pauseTime3 = 2.0f;
	public float pauseTime4 = 2.0f;
	public float pauseTime5 = 2.0f;
	public float rate = 1.0f;

	public IEnumerator Start ()
	{
		// This position is saved only once, so every loop's first leg starts again from here.
		Vector3 pointA = transform.position;
		
		while (true) {
			yield return StartCoroutine (MoveObject (transform, pointA, pointB.position, 3.0f));
			yield return new WaitForSeconds (pauseTime1);
			
			yield return StartCoroutine (MoveObject (transform, pointB.position, pointC.position, 3.0f));
			yield return new WaitForSeconds (pauseTime2);
			yield return StartCoroutine (MoveObject (transform, pointC.position, pointD.position, 3.0f));
			yield return new WaitForSeconds (pauseTime3);
			yield return StartCoroutine (MoveObject (transform, pointD.position, pointE.position, 3.0f)); 
			yield return new WaitForSeconds (pauseTime4);
			yield return StartCoroutine (MoveObject (transform, pointE.position, pointF.position, 3.0f));
			yield return new WaitForSeconds (pauseTime5);
		}
	}
	
	public IEnumerator MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time)
	{
		float i = 0.0f;
		
		while (i < 1.0f) {
			// With rate 1.0, i reaches 1 after about one second of frames, so each leg takes about
			// 1/rate seconds. Lerp clamps any overshoot, so the last frame lands exactly on
			// endPos.
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp (startPos, endPos, i);
			yield return null;
		}
	}
}
