/*
 * Acts as a hover button that loads scene Niveau when a click is released on its collider. While
 * the pointer is over it, its material is tinted green, and it turns back to white when the
 * pointer leaves.
 */
using UnityEngine;

[System.Serializable]
public class HoverClickLevelLoader : MonoBehaviour {
	public int Niveau;

	public HoverClickLevelLoader () =>
		Niveau = 1;

	public virtual void OnMouseEnter() =>
		GetComponent<Renderer>().material.color = Color.green;

	public virtual void OnMouseExit() =>
		GetComponent<Renderer>().material.color = Color.white;

	public virtual void OnMouseUp() =>
		Application.LoadLevel(Niveau);

	public virtual void Main() {
	}
}
