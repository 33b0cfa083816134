/*
 * Once Main runs, Invoke schedules Load by name, which switches to scene Niveau after sec seconds,
 * 5 by default.
 */
using UnityEngine;

[System.Serializable]
public class DelayedLevelLoader : MonoBehaviour {
	public int Niveau;
	public int sec;

	public DelayedLevelLoader () {
		Niveau = 1;
		sec = 5;
	}

	public virtual void Load() =>
		Application.LoadLevel(Niveau);

	public virtual void Main() =>
		Invoke("Load", sec);
}
