/*
 * Checks a notes pad through the drawn-GUI record: text typed into the pad comes back in a new
 * scene only once AutoSave is clicked, and the pad window moves by drags on its title bar.
 */
using System.IO;
using UnityEngine;
using Xunit;
using static Setup;

public class NotesTests
{
	// A pad with its title bar dragged up from the bottom, so its text area and AutoSave show.
	const string Open = "screen 1024 768\nadd NotesGolgi\nframes 1\ndrag 700 740 700 200\n";

	/// <summary>
	/// Single fails the test unless exactly one text area is drawn.
	/// </summary>
	static string PadText() => Assert.Single(GUI.Shown, d => d.Kind == "textarea").Text;

	[Fact]
	public void TextTypedIsKeptForTheNextRunOnlyAfterAutoSave()
	{
		// Deleting the prefs file first keeps earlier runs from filling the pad.
		if (File.Exists(PlayerPrefs.FilePath)) File.Delete(PlayerPrefs.FilePath);
		Play(Open + "click 700 400\ntype golgi stacks\nframes 1");
		Assert.Equal("golgi stacks", PadText());
		Play(Open);
		// Without AutoSave, the next scene starts with an empty pad.
		Assert.Equal("", PadText());
		Play(Open + "click 700 400\ntype golgi stacks\nclick 900 700\nframes 1");
		Play(Open);
		Assert.Equal("golgi stacks", PadText());
	}

	[Fact]
	public void PadStartsWithOnlyItsTitleBarShowingAndDragsByIt()
	{
		var s = Play("screen 1024 768\nadd Notes\nframes 1");
		Assert.Equal("window \"Personal notes - drag me\" (0, 728, 500x550)", Assert.Single(GUI.Shown, d => d.Visible && d.Kind != "drag").ToString());
		s.Run("drag 100 740 300 200");
		// The drag moves by 200 right and 540 up, taking (0, 728) to (200, 188). The text area
		// follows, 20 and 40 inside the window and 40 smaller each way.
		Assert.Equal("(200, 188, 500x550)", GUI.Shown[0].Rect.ToString());
		Assert.Equal("(220, 228, 460x460)", Assert.Single(GUI.Shown, d => d.Kind == "textarea").Rect.ToString());
	}
}
