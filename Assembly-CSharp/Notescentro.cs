/*
 * Keeps centrosome notes: Start loads the static text from PlayerPrefs key "19", a text area in a
 * draggable window edits it, and once AutoSave is pressed Update saves it under the same key every
 * frame.
 */
using System;

[Serializable]
public class Notescentro :
UnityEngine.MonoBehaviour
{
	public UnityEngine.Rect CrossButton = new UnityEngine.Rect(100f, 100f, 25f, 30f);
	public UnityEngine.Rect MenuButton = new UnityEngine.Rect(100f, 100f, 25f, 30f);
	private UnityEngine.Rect windowRect = new UnityEngine.Rect(UnityEngine.Screen.width - 500, UnityEngine.Screen.height - 40, 500f, 550f);
	private UnityEngine.Rect save = new UnityEngine.Rect(370f, 500f, 120f, 50f);
	public UnityEngine.Rect AboutButton = new UnityEngine.Rect(20f, 20f, 120f, 50f);
	private UnityEngine.Rect text = new UnityEngine.Rect(20f, 40f, 460f, 460f);
	public UnityEngine.GUISkin guiSkin;
	[NonSerialized]
	public static string stringrib = string.Empty;
	public bool enable;
	public bool UnusedFlag;

	public virtual void Start()
	{
		// An unset key comes back as an empty string, so the first visit shows a blank area.
		stringrib = UnityEngine.PlayerPrefs.GetString("19");
	}

	public virtual void OnGUI()
	{
		UnityEngine.GUI.skin = guiSkin;
		windowRect = UnityEngine.GUI.Window(11, windowRect, new UnityEngine.GUI.WindowFunction(this.DoMyWindowrib), "Centrosome notes - drag me");
	}

	public virtual void DoMyWindowrib(int windowID)
	{
		UnityEngine.GUI.skin = guiSkin;
		// Each GUI pass returns the current text, and writing it back into the static field is
		// what retains edits.
		stringrib = UnityEngine.GUI.TextArea(new UnityEngine.Rect(text), stringrib);
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(save), "AutoSave"))
		enable = true;
		UnityEngine.GUI.DragWindow(new UnityEngine.Rect(0f, 0f, 10000f, 550f));
	}

	/// <summary>
	/// Callable without an instance since the text is static; it sets the key but leaves the disk
	/// flush to Update.
	/// </summary>
	public static void SaveProgress()
	{
		UnityEngine.PlayerPrefs.SetString("19", stringrib);
	}

	public virtual void Update()
	{
		bool flag0 = true;
		if (enable == flag0)
		{
			UnityEngine.PlayerPrefs.SetString("19", stringrib);
			UnityEngine.PlayerPrefs.Save();
		}
	}

	public virtual void Main()
	{
	}

	public Notescentro()
	{
	}
}
