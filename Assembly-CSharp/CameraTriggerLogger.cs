/*
 * Logs a message whenever an object named Main Camera enters this object's trigger collider.
 */
using UnityEngine;

[System.Serializable]
public class CameraTriggerLogger : MonoBehaviour {

	public int Niveau = 1;
	public virtual void OnTriggerEnter (Collider iCollider) {
		if(iCollider.transform.name == "Main Camera")
		Debug.Log("youpi");
	}

	// Use this for initialization
	public virtual void Main () {
	}

}
