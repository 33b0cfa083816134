/*
 * Draws a draggable notes window whose text area edits one static string, loaded from PlayerPrefs
 * key "9" in Start; once the AutoSave button is clicked, Update writes that string back under the
 * same key and saves every frame.
 */
using System;

[Serializable]
public class Notes :
UnityEngine.MonoBehaviour
{
	public UnityEngine.Rect CrossButton = new UnityEngine.Rect(100f, 100f, 25f, 30f);
	public UnityEngine.Rect MenuButton = new UnityEngine.Rect(100f, 100f, 25f, 30f);
	/// <summary>
	/// Left-aligned and placed 40 pixels above the screen bottom: on a 768-pixel-high screen y is
	/// 728, so only the top strip of the 550-high window shows until dragged.
	/// </summary>
	private UnityEngine.Rect windowRect = new UnityEngine.Rect(0f, UnityEngine.Screen.height - 40, 500f, 550f);
	private UnityEngine.Rect save = new UnityEngine.Rect(370f, 500f, 120f, 50f);
	public UnityEngine.Rect AboutButton = new UnityEngine.Rect(20f, 20f, 120f, 50f);
	private UnityEngine.Rect text = new UnityEngine.Rect(20f, 40f, 460f, 460f);
	public UnityEngine.GUISkin guiSkin;
	[NonSerialized]
	public static string @string = string.Empty;
	public bool enable;
	public bool UnusedFlag;

	public virtual void Start()
	{
		@string = UnityEngine.PlayerPrefs.GetString("9");
	}

	public virtual void OnGUI()
	{
		UnityEngine.GUI.skin = guiSkin;
		windowRect = UnityEngine.GUI.Window(10, windowRect, new UnityEngine.GUI.WindowFunction(this.DoMyWindow), "Personal notes - drag me");
	}

	public virtual void DoMyWindow(int windowID)
	{
		UnityEngine.GUI.skin = guiSkin;
		// TextArea hands back the edited text on each GUI pass; storing it is what keeps
		// keystrokes.
		@string = UnityEngine.GUI.TextArea(new UnityEngine.Rect(text), @string);
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(save), "AutoSave"))
		enable = true;
		UnityEngine.GUI.DragWindow(new UnityEngine.Rect(0f, 0f, 10000f, 550f));
	}

	public static void SaveProgress()
	{
		UnityEngine.PlayerPrefs.SetString("9", @string);
	}

	public virtual void Update()
	{
		bool flag0 = true;
		if (enable == flag0)
		{
			UnityEngine.PlayerPrefs.SetString("9", @string);
			UnityEngine.PlayerPrefs.Save();
		}
	}

	public virtual void Main()
	{
	}

	public Notes()
	{
	}
}
