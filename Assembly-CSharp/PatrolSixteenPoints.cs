/*
 * Drives the object along a fixed chain of sixteen Transforms forever. Start runs as a coroutine,
 * and each leg waits for MoveObject to finish before the matching pause begins. The first leg of
 * every cycle starts at the position captured when Start ran, so after the pause at point16 the
 * object jumps back there. MoveObject shares only the rate field with Start.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class PatrolSixteenPoints : MonoBehaviour {

	/// <summary>
	/// All sixteen must be assigned; an unassigned one throws when its leg reads its position, and
	/// that stops the coroutine.
	/// </summary>
	public Transform point1;
	public Transform point2;
	public Transform point3;
	public Transform point4;
	public Transform point5;
	public Transform point6;
	public Transform point7;
	public Transform point8;
	public Transform point9;
	public Transform point10;
	public Transform point11;
	public Transform point12;
	public Transform point13;
	public Transform point14;
	public Transform point15;
	public Transform point16;

	/// <summary>
	/// Seconds to wait after arriving at the point with the same number; pauseTime16 is the wait
	/// before the cycle restarts.
	/// </summary>
	public float pauseTime1 = 2.0f;
	public float pauseTime2 = 2.0f;
	public float pauseTime3 = 2.0f;
	public float pauseTime4 = 2.0f;
	public float pauseTime5 = 2.0f;
	public float pauseTime6 = 2.0f;
	public float pauseTime7 = 2.0f;
	public float pauseTime8 = 2.0f;
	public float pauseTime9 = 2.0f;
	public float pauseTime10 = 2.0f;
	public float pauseTime11 = 2.0f;
	public float pauseTime12 = 2.0f;
	public float pauseTime13 = 2.0f;
	public float pauseTime14 = 2.0f;
	public float pauseTime15 = 2.0f;
	public float pauseTime16 = 2.0f;

	/// <summary>
	/// Progress added per second of frame time; a leg lasts about 1/rate seconds, and at 0 or below
	/// a leg never finishes.
	/// </summary>
	public float rate = 1f;

	public new IEnumerator Start () {
		
		// Read once, so each cycle's first leg starts from here no matter where the object ended
		// the previous cycle.
		Vector3 pointA = transform.position;
		
		while (true) {
			
			yield return StartCoroutine(MoveObject (transform, pointA, point1.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime1);
			
			// Each later leg starts from the previous point's current position, read when the leg
			// begins, so a point moved during a pause shifts the next leg's start.
			yield return StartCoroutine(MoveObject (transform, point1.position, point2.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime2);
			
			yield return StartCoroutine(MoveObject(transform, point2.position, point3.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime3);
			
			yield return StartCoroutine(MoveObject (transform, point3.position, point4.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime4);
			
			yield return StartCoroutine(MoveObject (transform, point4.position, point5.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime5);
			
			yield return StartCoroutine(MoveObject(transform, point5.position, point6.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime6);
			
			yield return StartCoroutine(MoveObject (transform, point6.position, point7.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime7);
			
			yield return StartCoroutine(MoveObject (transform, point7.position, point8.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime8);
			
			yield return StartCoroutine(MoveObject(transform, point8.position, point9.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime9);
			
			yield return StartCoroutine(MoveObject (transform, point9.position, point10.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime10);
			
			yield return StartCoroutine(MoveObject (transform, point10.position, point11.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime11);
			
			yield return StartCoroutine(MoveObject(transform, point11.position, point12.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime12);
			
			yield return StartCoroutine(MoveObject (transform, point12.position, point13.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime13);
			
			yield return StartCoroutine(MoveObject (transform, point13.position, point14.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime14);
			
			yield return StartCoroutine(MoveObject(transform, point14.position, point15.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime15);
			
			yield return StartCoroutine(MoveObject(transform, point15.position, point16.position, 3.0f));
			
			yield return new WaitForSeconds (pauseTime16);
		}
	}
	/// <summary>
	/// Adds frame time times rate to i each frame and sets the position by linear interpolation,
	/// yielding once per frame until i reaches 1.
	/// </summary>
	public new IEnumerator MoveObject (Transform thisTransform, Vector3 startPos, Vector3 endPos, float time) {
		float i = 0.0f;
		while (i < 1.0f) {
			i += Time.deltaTime * rate;
			thisTransform.position = Vector3.Lerp (startPos, endPos, i);
			yield return null;
		}
	}

	public new void Main () {}
}
