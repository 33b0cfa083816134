/*
 * Polls every frame for the keypad enter key or the main return key and, while either is held,
 * loads scene Niveau.
 */
using UnityEngine;

[System.Serializable]
public class EnterKeyLevelLoader : MonoBehaviour {
	public int Niveau;

	public EnterKeyLevelLoader () =>
		Niveau = 1;

	public virtual void Update() {
		if (Input.GetKey("enter")) Application.LoadLevel(Niveau);
		if (Input.GetKey("return")) Application.LoadLevel(Niveau);
	}

	public virtual void Main() {
	}
}
