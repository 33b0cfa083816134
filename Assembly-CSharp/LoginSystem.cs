/*
 * Draws a centered name and password form and loads scene 89 when Log-in is pressed with a name
 * and password that match one of five configured owner pairs. Update recomputes ten match flags
 * from the current field text every frame. The button in OnGUI only reads those flags, so a press
 * is judged against the text as it stood at the last Update. Each pair is tested on its own, so
 * with the default names, one owner's name combined with another owner's password is rejected.
 */
using UnityEngine;

[System.Serializable]
public class LoginSystem : MonoBehaviour {
	public GUISkin mySkin;
	public int GeneralWidth = 20;
	public int LoaderHeight = 10, LoaderWidth = 10;
	public int LogHeight = 10, LogWidth = 10;
	public string PlayerUsername = string.Empty;
	public string PlayerPassword = string.Empty;
	public int UserHeight = 1, PassHeight = 1;
	/// <summary>
	/// Pair n, made up of GameOwnern and GameOwnerPasswordn, feeds UsernameCORRECTn and
	/// PasswordCORRECTn in Update.
	/// </summary>
	public string GameOwner = "owner1", GameOwnerPassword = "CHANGE_ME_1";
	public string GameOwner2 = "owner2", GameOwnerPassword2 = "CHANGE_ME_2";
	public string GameOwner3 = "owner3", GameOwnerPassword3 = "CHANGE_ME_3";
	public string GameOwner4 = "owner4", GameOwnerPassword4 = "CHANGE_ME_4";
	public string GameOwner5 = "owner5", GameOwnerPassword5 = "CHANGE_ME_5";
	/// <summary>
	/// Match flags, overwritten on every frame by Update, so values set elsewhere last only until
	/// the next frame.
	/// </summary>
	public bool UsernameCORRECT, PasswordCORRECT;
	public bool UsernameCORRECT2, PasswordCORRECT2;
	public bool UsernameCORRECT3, PasswordCORRECT3;
	public bool UsernameCORRECT4, PasswordCORRECT4;
	public bool UsernameCORRECT5, PasswordCORRECT5;

	public LoginSystem () {}

	public virtual void Update() {
		// String == is exact and case-sensitive, so a typed name that differs from GameOwner only
		// in letter case leaves UsernameCORRECT false.
		if (PlayerUsername == GameOwner) UsernameCORRECT = true;
			else UsernameCORRECT = false;
		if (PlayerPassword == GameOwnerPassword) PasswordCORRECT = true;
			else PasswordCORRECT = false;
		// 2
		if (PlayerUsername == GameOwner2) UsernameCORRECT2 = true;
			else UsernameCORRECT2 = false;
		if (PlayerPassword == GameOwnerPassword2) PasswordCORRECT2 = true;
			else PasswordCORRECT2 = false;
		// 3
		if (PlayerUsername == GameOwner3) UsernameCORRECT3 = true;
			else UsernameCORRECT3 = false;
		if (PlayerPassword == GameOwnerPassword3) PasswordCORRECT3 = true;
			else PasswordCORRECT3 = false;
		// 4
		if (PlayerUsername == GameOwner4) UsernameCORRECT4 = true;
			else UsernameCORRECT4 = false;
		if (PlayerPassword == GameOwnerPassword4) PasswordCORRECT4 = true;
			else PasswordCORRECT4 = false;
		// 5
		if (PlayerUsername == GameOwner5) UsernameCORRECT5 = true;
			else UsernameCORRECT5 = false;
		if (PlayerPassword == GameOwnerPassword5) PasswordCORRECT5 = true;
			else PasswordCORRECT5 = false;
	}
	
	public virtual void OnGUI() {
		// expected is always true, so each test below just requires both flags of one pair to be
		// set.
		bool expected = true;
		GUI.skin = mySkin;
		// Layout is relative to the screen center: on an 800 by 600 screen the box spans x 290 to
		// 510 and y 220 to 410, the fields sit at y 270 and 300, and the button sits at x 360, y
		// 350.
		GUI.Box ( new Rect (Screen.width/2-110, Screen.height/2-80, 220, 190), "Name/Password");
		// TextArea returns the edited text, and storing it back is what keeps typed input from one
		// GUI pass to the next.
		PlayerUsername = GUI.TextArea(new Rect(Screen.width/2-100, Screen.height/2-30, 200, 20), PlayerUsername);
		PlayerPassword = GUI.TextArea(new Rect(Screen.width/2-100, Screen.height/2, 200, 20), PlayerPassword);
		// Button is true only on the GUI event where the click completes; if several pairs match,
		// each one requests scene 89.
		if (GUI.Button(new Rect(Screen.width/2-40, Screen.height/2+50, 80, 20), "Log-in")) {
			if (UsernameCORRECT == expected && PasswordCORRECT == expected) Application.LoadLevel(89);
			if (UsernameCORRECT2 == expected && PasswordCORRECT2 == expected) Application.LoadLevel(89);
			if (UsernameCORRECT3 == expected && PasswordCORRECT3 == expected) Application.LoadLevel(89);
			if (UsernameCORRECT4 == expected && PasswordCORRECT4 == expected) Application.LoadLevel(89);
			if (UsernameCORRECT5 == expected && PasswordCORRECT5 == expected) Application.LoadLevel(89);
		}
	}

	public virtual void Main() {
	}
}
