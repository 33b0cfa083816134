/*
 * Loads the scene at build index Niveau, 1 by default, on the first frame update after this
 * component becomes active.
 */
using UnityEngine;

[System.Serializable]
public class AutoLevelLoader : MonoBehaviour {
	public int Niveau;

	public AutoLevelLoader () =>
		Niveau = 1;

	public virtual void Update() =>
		Application.LoadLevel(Niveau);

	public virtual void Main() {
	}
}
