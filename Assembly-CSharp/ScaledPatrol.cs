/*
 * Patrols point1, point2 and point3 in a loop, lowering every localScale axis by 100000 only while
 * the first leg of each cycle runs and adding it back on arrival at point1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ScaledPatrol : MonoBehaviour {

	public Transform point1;
	public Transform point2;
	public Transform point3;

	/// <summary>
	/// These default to 0 unless set in the Inspector, unlike the 2-second defaults of the other
	/// patrol scripts.
	/// </summary>
	public float pauseTime1;
	public float pauseTime2;
	public float pauseTime3;

	public float rate = 1f;

	public new IEnumerator Start () {
		
		// Captured once; each cycle's first leg restarts from here.
		Vector3 pointA = transform.position;
		
		while (true) {

            transform.localScale -= new Vector3(100000, 100000, 100000);
            yield return StartCoroutine(MoveObject (transform, pointA, point1.position, 3.0f));
            transform.localScale += new Vector3(100000, 100000, 100000);

            yield return new WaitForSeconds (pauseTime1);

			yield return StartCoroutine(MoveObject (transform, point1.position, point2.position, 3.0f));

			yield return new WaitForSeconds (pauseTime2);

			yield return StartCoroutine(MoveObject(transform, point2.position, point3.position, 3.0f));

			yield return new WaitForSeconds (pauseTime3);
		}
	}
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
