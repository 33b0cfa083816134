/*
 * Checks the signaling window manager. A click picks a topic by the name or tag of the object hit,
 * opens that topic's window and switches on its camera. A button inside the window swaps to a
 * cascade window and another button swaps back. Window matches title and rect text together, so a
 * window at another place or size fails.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class SignalingTests
{
	static bool Window(string title, string rect) => GUI.Shown.Any(d => d.Kind == "window" && d.Text == title && d.Rect.ToString() == rect);
	static bool CameraOn(string name) => Player.Session.Find(name).GetComponent<Camera>().enabled;
	/// <summary>
	/// Looked up on each call, so it reads the manager of the current session.
	/// </summary>
	static signalingpathwaywindowmanager Manager => Player.Session.Find("signalingpathwaywindowmanager").GetComponent<signalingpathwaywindowmanager>();

	[Fact]
	public void TopicOpensItsWindowThenCascadeOpensFromItsButtonAndClosesBack()
	{
		var s = Play("object Plane02\nadd signalingpathwaywindowmanager\nclick 512 384");
		Assert.Equal(new[] { "log: Plane02" }, Engine.Events);
		Assert.True(Window("trans Golgi network", "(0, 234, 400x300)"));
		// The button at (100, 548) replaces the topic window with the cascade and turns CameraB
		// on; (450, 448) leads back.
		s.Run("click 100 548");
		Assert.True(Window("interspace", "(112, 284, 800x200)"));
		Assert.False(Window("trans Golgi network", "(0, 234, 400x300)"));
		Assert.True(CameraOn("CameraB"));
		s.Run("click 450 448");
		Assert.True(Window("trans Golgi network", "(0, 234, 400x300)"));
		Assert.False(CameraOn("CameraB"));
	}

	[Fact]
	public void IndicatorSwitchesOnOnlyItsCameraAndCloseSwitchesItOff()
	{
		var s = Play("object indicator2\nadd signalingpathwaywindowmanager\nclick 512 384");
		Assert.True(Window("cis Golgi network", "(20, 234, 170x200)"));
		Assert.True(CameraOn("CameraD"));
		// No other camera comes on alongside CameraD.
		Assert.False(CameraOn("CameraA") || CameraOn("MainCamera") || CameraOn("PathwayCamera1"));
		s.Run("click 40 420");
		Assert.DoesNotContain(GUI.Shown, d => d.Kind == "window");
		Assert.False(CameraOn("CameraD"));
	}

	[Fact]
	public void StageIsPickedByTagThroughCamscene2OnLayer9AndFire2ReturnsPointA()
	{
		// The box on layer 0 in front of camscene2 is passed by its layer-9 ray.
		var s = Play("object stage at 2 0 0 layer 9 tag relay\nobject pane at 2 0 -5 tag primary\nadd signalingpathwaywindowmanager\n" +
			"move camscene2 2 0 -10\nmove pointA 0 5 0\nmove pointApivot 0 -4 0\nclick 512 384");
		Assert.Equal(new[] { "log: stage" }, Engine.Events);
		// The relay tag on the stage sets window flag 23 and not 22.
		Assert.True(Manager.doWindowf23 && !Manager.doWindowf22);
		Assert.True(Window("interspace", "(112, 284, 800x200)"));
		s.Run("click 512 384 right");
		// Fire2 puts pointA back on pointApivot.
		Assert.Equal(new Vector3(0f, -4f, 0f), Player.Session.Find("pointA").transform.position);
	}

	[Fact]
	public void WidthBandsSizeTheWindowAndPickTheSkin()
	{
		var s = Play("object Plane01\nadd signalingpathwaywindowmanager");
		// Skins are set between Play and the click, so the manager draws with them from the next
		// frame.
		Manager.MenuSkin1 = new GUISkin { name = "narrow" };
		Manager.MenuSkin2 = new GUISkin { name = "wide" };
		s.Run("click 512 384");
		Assert.True(Window("nucleus to cytosole", "(0, 234, 400x300)"));
		Assert.Equal("wide", GUI.skin.name);
		// One frame at 800 wide redraws the window at 300 by 180 with the narrow skin.
		s.Run("screen 800 600\nframes 1");
		Assert.True(Window("nucleus to cytosole", "(0, 210, 300x180)"));
		Assert.Equal("narrow", GUI.skin.name);
	}
}
