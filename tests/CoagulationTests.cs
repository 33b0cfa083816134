/*
 * Checks the topic windows of the touchselect scripts. Topic writes a scene script that sets the
 * screen size and adds the script. It also sets the name, first line and flag fields for one topic
 * suffix, then runs one frame. Tests read GUI.Shown, the list of drawn items, for window
 * rectangles, labels, pictures and scroll position.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class CoagulationTests
{
	/// <summary>
	/// Field names are a stem followed by the topic, so topic b with flag doWindow sets doWindowb.
	/// Each space-separated flag becomes one set line with value true.
	/// </summary>
	static string Topic(string script, string topic, string flags, int width = 1024) =>
		$"screen {width} 900\nadd {script}\nset {script}.{script}.NameObject{topic} Topic {topic}\nset {script}.{script}.Line1{topic} first line\n" +
		string.Concat(flags.Split(' ').Select(f => $"set {script}.{script}.{f}{topic} true\n")) + "frames 1";

	[Theory]
	[InlineData("touchselect2")]
	[InlineData("Touchselect")]
	public void TopicWindowShowsItsLinesAndPicturesAndCloses(string script)
	{
		// showPicturev uses the suffix v, so a second picture, aTexturev, is drawn beside
		// aTextureb.
		var s = Play(Topic(script, "b", "doWindow showPicture") + "\n" + $"set {script}.{script}.showPicturev true\nframes 1");
		Assert.Contains(GUI.Shown, d => d.Kind == "window" && d.Text == "Topic b");
		Assert.Contains(GUI.Shown, d => d.Kind == "label" && d.Text == "first line");
		Assert.Equal(new[] { "aTextureb", "aTexturev" }, GUI.Shown.Where(d => d.Kind == "picture").Select(d => d.Text));
		GUI.Drawn close = GUI.Shown.Single(d => d.Text == "close");
		// The click lands 5 pixels inside the close button. Afterwards the window is gone, but
		// both pictures remain.
		s.Run($"click {close.Rect.x + 5} {close.Rect.y + 5}");
		Assert.DoesNotContain(GUI.Shown, d => d.Kind == "window");
		Assert.Equal(2, GUI.Shown.Count(d => d.Kind == "picture"));
	}

	[Fact]
	public void TopicScrollsDownToItsLastLine()
	{
		const string set = "set touchselect2.touchselect2.";
		var s = Play(Topic("touchselect2", "b", "doWindow") + $"\n{set}Line26b line 26\n{set}Line27b line 27\n{set}Line30b line 30\nscreen 1024 768\nmouse 50 100");
		Assert.DoesNotContain(GUI.Shown, d => d.Visible && d.Text == "line 26");
		// Thirty wheel steps bring the three lines into view. Empty labels are filtered out of the
		// check.
		s.Run("wheel 30");
		Assert.Equal(new[] { "line 26", "line 27", "line 30" }, GUI.Shown.Where(d => d.Visible && d.Kind == "label" && d.Text != "").Select(d => d.Text));
	}

	[Fact]
	public void PathwayTopicIsCentredAndSizedByItsOwnBandWhilePlainTopicSitsAtPosXY()
	{
		Play(Topic("touchselect2", "apt", "doWindow"));
		// A 1024 by 900 screen centres the 800 by 600 window: (1024 - 800) / 2 = 112 and (900 -
		// 600) / 2 = 150.
		Assert.Equal(new Rect(112, 150, 800, 600), GUI.Shown.Single(d => d.Kind == "window").Rect);
		Play(Topic("touchselect2", "hep", "doWindow"));
		Rect plain = GUI.Shown.Single(d => d.Kind == "window").Rect;
		// The hep topic is not centred and keeps the fixed position (0, 10).
		Assert.Equal((0f, 10f), (plain.x, plain.y));
		Play(Topic("touchselect2", "apt", "doWindow", 1400));
		// At 1400 wide the window grows to 1010 by 700 and is centred: (1400 - 1010) / 2 = 195 and
		// (900 - 700) / 2 = 100.
		Assert.Equal(new Rect(195, 100, 1010, 700), GUI.Shown.Single(d => d.Kind == "window").Rect);
	}
}
