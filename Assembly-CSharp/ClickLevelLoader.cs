/*
 * Loads the scene at build index Niveau, 1 unless set otherwise, when a mouse click is released on
 * this object's collider.
 */
using UnityEngine;

[System.Serializable]
public class ClickLevelLoader : MonoBehaviour {
	public int Niveau;

	public ClickLevelLoader () =>
		Niveau = 1;

	public virtual void OnMouseUp() =>
		Application.LoadLevel(Niveau);

	public virtual void Main() {
	}
}
