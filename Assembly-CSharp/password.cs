/*
 * Draws a masked password field and a start button, and loads scene level, 20 by default, only
 * when the button is pressed while the entry equals a fixed text.
 */
using UnityEngine;

[System.Serializable]
public class password : MonoBehaviour {
	public string pf = string.Empty;
	public int level = 20;

	public password () {}

	public virtual void OnGUI() {
		// Each character is shown as an asterisk, and input is capped at 25 characters.
		pf = GUI.PasswordField(new Rect(Screen.width/2-100, Screen.height/2-30, 200, 20), pf, "*"[0], 25);
		if (GUI.Button(new Rect(Screen.width/2-40, Screen.height/2, 80, 20), "Start RTI") && pf == "CHANGE_ME")
			Application.LoadLevel(level);
	}

	public virtual void Main() {
	}
}
