/*
 * Checks the info-window scripts that answer a click with a ray into the scene. The tests cover
 * which hit objects open a window, where it is drawn, how its size follows the screen width, and
 * what closing does to the panel tint, the pointA marker and any close-up camera. A click at (512,
 * 384) aims at the screen centre, and Engine.Events records log lines and scene loads.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class RaycastWindowTests
{
	/// <summary>
	/// Returns null when no window is drawn, which the tests treat as closed. More than one window
	/// throws.
	/// </summary>
	static GUI.Drawn Window() => GUI.Shown.SingleOrDefault(d => d.Kind == "window");
	static Vector3 At(string name) => Player.Session.Find(name).transform.position;
	static Color Tint(string name) => Player.Session.Find(name).GetComponent<Renderer>().material.color;
	static bool CameraOn(string name) => Player.Session.Find(name).GetComponent<Camera>().enabled;

	[Fact]
	public void RaycastClickOpensCentredWindowTintsAndPinsMarkerUntilMore()
	{
		// The hit object is trans Golgi network on layer 9. panel stands aside at x 3 and carries
		// the script and its text.
		var s = Play("object panel at 3 0 0\nobject trans Golgi network layer 9\nobject dest at 1 1 1\nadd InfoWindowController2 on panel\n"
			+ "set panel.InfoWindowController2.NameObject Golgi\nset panel.InfoWindowController2.Line1 sorting\nset panel.InfoWindowController2.pointB dest\nclick 512 384");
		// 170 by 200 centred on 1024 by 768: (1024 - 170) / 2 = 427 and (768 - 200) / 2 = 284.
		Assert.Equal(new Rect(427, 284, 170, 200), Window().Rect);
		Assert.Equal("Golgi", Window().Text);
		Assert.Contains(GUI.Shown, d => d.Kind == "label" && d.Text == "sorting" && d.Rect.Equals(new Rect(432, 304, 170, 25)));
		Assert.Equal(Color.green, Tint("panel"));
		// While the window is open, pointA sits on dest; closing puts it back on pointApivot.
		Assert.Equal(At("dest"), At("pointA"));
		s.Run("click 477 471");
		Assert.Null(Window());
		Assert.Equal(Color.white, Tint("panel"));
		Assert.Equal(At("pointApivot"), At("pointA"));
		// The closing click adds no second log line.
		Assert.Equal(new[] { "log: trans Golgi network" }, Engine.Events);
	}

	[Fact]
	public void RaycastWindowNeedsLayer9AndTheExactNameAndFire2Closes()
	{
		const string scene = "object panel at 3 0 0\nadd InfoWindowController on panel\nobject dest at 1 1 1\nset panel.InfoWindowController.pointB dest\n";
		// Off layer 9 the hit is not even logged.
		Play(scene + "object generalities title\nclick 512 384");
		Assert.Null(Window());
		Assert.Empty(Engine.Events);
		// On layer 9 the capitalised name is logged but opens no window, so the name match is case
		// sensitive.
		Play(scene + "object Generalities title layer 9\nclick 512 384");
		Assert.Null(Window());
		Assert.Equal(new[] { "log: Generalities title" }, Engine.Events);
		var s = Play(scene + "object generalities title layer 9\nclick 512 384");
		Assert.NotNull(Window());
		s.Run("key left alt");
		Assert.Null(Window());
		Assert.Equal(Color.white, Tint("panel"));
		Assert.Equal(At("pointApivot"), At("pointA"));
	}

	[Fact]
	public void CameraWindowOpensWindowPictureAndCloseUpCameraAndRightClickClosesThem()
	{
		// add with no object named attaches the script to an object of its own name, so the set
		// path repeats it.
		var s = Play("object riboslow2 layer 9\nadd ThreeTargetInfoWindow\n"
			+ "set ThreeTargetInfoWindow.ThreeTargetInfoWindow.NameObject Ribosome\nset ThreeTargetInfoWindow.ThreeTargetInfoWindow.Line1 80S\nclick 512 384");
		// This window is pinned at (0, 10), with the picture drawn beside it from x 170.
		Assert.Equal(new Rect(0, 10, 170, 200), Window().Rect);
		Assert.Contains(GUI.Shown, d => d.Kind == "label" && d.Text == "80S");
		Assert.Contains(GUI.Shown, d => d.Kind == "picture" && d.Text == "aTexture" && d.Rect.Equals(new Rect(170, 10, 170, 200)));
		Assert.True(CameraOn("cam2"));
		s.Run("click 512 384 right");
		// A right click removes every drawn item, window and picture alike.
		Assert.Empty(GUI.Shown);
		Assert.False(CameraOn("cam2"));
	}

	[Fact]
	public void ClosingPathsSwitchTheCameraOffAndNucleusEnterLoadsOnlyWhileOpen()
	{
		var s = Play("object box\nadd NewBehaviourScript on box\nclick 512 384");
		Assert.NotNull(Window());
		Assert.True(CameraOn("cam2"));
		s.Run("key left alt");
		Assert.Null(Window());
		Assert.False(CameraOn("cam2"));

		// Return before any window is open loads no scene.
		s = Play("object nucleus layer 9\nadd NucleusViewer\nkey return");
		Assert.DoesNotContain(Engine.Events, e => e.StartsWith("scene"));
		s.Run("click 512 384");
		Assert.True(CameraOn("DetailCamera"));
		s.Run("key return");
		Assert.Contains("scene load: 2", Engine.Events);
		s.Run("click 512 384 right");
		Assert.Null(Window());
		Assert.False(CameraOn("DetailCamera"));
	}

	/// <summary>
	/// The ray hits generalities title; panel carries the script.
	/// </summary>
	const string Apt = "object panel at 3 0 0\nobject generalities title\nobject dest at 1 1 1\nadd textmembranescrollbar on panel\n"
		+ "set panel.textmembranescrollbar.pointB dest\nset panel.textmembranescrollbar.Line1apt membrane\n";

	[Fact]
	public void ApttPanelOpensCentredScrollsWithTheWheelAndCloses()
	{
		var s = Play(Apt + "click 512 384");
		// 800 by 500 centred: (1024 - 800) / 2 = 112 and (768 - 500) / 2 = 134.
		Assert.Equal(new Rect(112, 134, 800, 500), Window().Rect);
		Assert.Equal("APTT", Window().Text);
		Assert.Equal(30, GUI.Shown.Count(d => d.Kind == "label"));
		// The membrane line starts 30 below the window's top: 164 - 134.
		Assert.Equal(164f, GUI.Shown.Single(d => d.Text == "membrane").Rect.y);
		Assert.Equal(At("dest"), At("pointA"));
		// Two wheel notches move the text 40 up, 20 a notch.
		s.Run("wheel 2");
		Assert.Equal(124f, GUI.Shown.Single(d => d.Text == "membrane").Rect.y);
		s.Run("click 187 564");
		Assert.Null(Window());
		Assert.Equal(Color.white, Tint("panel"));
		Assert.Equal(At("pointApivot"), At("pointA"));
	}

	[Fact]
	public void ApttPanelIsSizedByTheScreenWidthBand()
	{
		Play("screen 800 600\n" + Apt + "click 400 300");
		// At 800 wide the window is 300 by 200, its lines start 20 down and the close button is 45
		// wide.
		Assert.Equal(new Rect(250, 200, 300, 200), Window().Rect);
		Assert.Equal(20f, GUI.Shown.Single(d => d.Text == "membrane").Rect.y - 200f);
		Assert.Contains(GUI.Shown, d => d.Text == "close" && d.Rect.width == 45f);
		Play("screen 1400 900\n" + Apt + "click 700 450");
		// At 1400 by 900 the window is 1010 by 700, at (1400 - 1010) / 2 = 195 and (900 - 700) / 2
		// = 100.
		Assert.Equal(new Rect(195, 100, 1010, 700), Window().Rect);
		Assert.Equal(35f, GUI.Shown.Single(d => d.Text == "membrane").Rect.y - 100f);
		Assert.Contains(GUI.Shown, d => d.Text == "close" && d.Rect.width == 130f);
	}

	[Fact]
	public void LipidRaftPanelOpensOnTheTagNotTheName()
	{
		const string scene = "object panel at 3 0 0\nadd textlipidraftscrollbar on panel\n";
		Play(scene + "object generalities title\nclick 512 384");
		Assert.Null(Window());
		// The same object opens the panel once it carries the tag, so the tag decides, not the
		// name.
		Play(scene + "object raft tag generalities title\nclick 512 384");
		Assert.Equal("APTT", Window().Text);
	}
}
