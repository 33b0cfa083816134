/*
 * Checks window managers that open one panel per clicked part, move marker points to their targets
 * and back, switch cameras, and show or hide tagged filaments. Panel buttons also load scenes or
 * open pages. Scene builds each session and Click aims at a part by index. Window, Lines, At, On
 * and Shown read back the drawn panels, markers, cameras and renderers. Steps within a test share
 * one session, so each sees the panels and markers left before it.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;
using static Setup;

public class ManagerBTests
{
	// Places the parts on layer 9 at x = -3, 0, 3, adds the manager, puts pointB at (1,1,1) and
	// pointApivot at (-5,0,0), then runs the extra commands (".Field value" sets a field of the manager).
	static Player.Session Scene(string manager, string parts, string more = "")
	{
		// Each comma-separated entry is pasted whole into the object line, so extra words such as
		// a tag ride along with the name. Entry i lands at x = 3i - 3.
		string scene = string.Concat(parts.Split(',').Select((p, i) => $"object {p} at {3 * i - 3} 0 0 layer 9\n"));
		// Multiline lets ^ match at every line start, so ".Line1 Tau" becomes "set m.m.Line1 Tau".
		// Lines without a leading dot pass through unchanged.
		more = Regex.Replace(more, @"^\.", $"set {manager}.{manager}.", RegexOptions.Multiline);
		// The markers are placed before the extra commands, so those commands can move them again.
		// The final frame lets the manager start.
		return Play(scene + $"add {manager}\nmove pointB 1 1 1\nmove pointApivot -5 0 0\n{more}\nframes 1");
	}

	// A left click on the part-th part: 3 units at 10 units from the camera (60° view) are
	// 3 · (H/2) / (10 · tan 30°) = 0.2598 · H pixels.
	static void Click(Player.Session s, int part) => s.Run($"click {Screen.width / 2 + (part - 1) * Screen.height * 0.2598f:0} {Screen.height / 2}");

	/// <summary>
	/// Several open windows are joined with " | ", and no window gives the empty string.
	/// </summary>
	static string Window => string.Join(" | ", GUI.Shown.Where(d => d.Kind == "window").Select(d => $"{d.Text} {d.Rect}"));
	static string[] Lines => GUI.Shown.Where(d => d.Kind == "label" && d.Visible && d.Text != "").Select(d => d.Text).ToArray();
	static Vector3 At(string name) => Player.Session.Find(name).transform.position;
	static bool On(string camera) => Player.Session.Find(camera).GetComponent<Camera>().enabled;
	static bool Shown(string name) => Player.Session.Find(name).GetComponent<Renderer>().enabled;
	/// <summary>
	/// These match the positions Scene gives pointB and pointApivot.
	/// </summary>
	static readonly Vector3 B = new Vector3(1, 1, 1), Pivot = new Vector3(-5, 0, 0);

	[Fact]
	public void ActinBundlingPanelsMoveTheirMarkersAndReshowFilaments()
	{
		var s = Scene("actinfilamentbundlingwindowmanager", "filamintxt,fimbrin",
			".Line1 Filamin links actin\n.Line1b Fimbrin bundles\nmove pointB3 2 2 2\nmove pointA3pivot -6 0 0\nobject f1 at 0 5 0 tag actine\nset f1.MeshRenderer.enabled false");
		Click(s, 0);
		Assert.Equal("Filamin (20, 234, 400x300)", Window);
		Assert.Equal(new[] { "Filamin links actin" }, Lines);
		// Opening the first panel moves pointA to pointB and pointA3 to pointB3. It also shows the
		// hidden actine-tagged f1.
		Assert.Equal((B, new Vector3(2, 2, 2)), (At("pointA"), At("pointA3")));
		Assert.True(Shown("f1"));
		Click(s, 1);
		Assert.StartsWith("Fimbrin", Window);
		Assert.Equal(new[] { "Fimbrin bundles" }, Lines);
		// Opening the second panel moves pointA2 to B and sends pointA back to its pivot.
		Assert.Equal((B, Pivot), (At("pointA2"), At("pointA")));
		// 40 496 hits the close button of a 400 by 300 panel at (20, 234). Closing returns pointA2
		// and pointA3 to their pivots.
		s.Run("click 40 496");
		Assert.Equal("", Window);
		Assert.Equal((Pivot, new Vector3(-6, 0, 0)), (At("pointA2"), At("pointA3")));
	}

	[Fact]
	public void ActinPanelsIncludeCofilin()
	{
		// The cofilin part reads fields with the f13 suffix and moves pointA10.
		var s = Scene("actinfilamentwindowmanager", "nucleationtxt,cofilintxt", ".Line1 Nucleation first\n.NameObjectf13 Cofilin\n.Line1f13 Cofilin severs");
		Click(s, 0);
		Assert.Equal(("Nucleation (20, 234, 400x300)", "Nucleation first", B), (Window, Lines.Single(), At("pointA")));
		Click(s, 1);
		Assert.Equal(("Cofilin (20, 234, 400x300)", "Cofilin severs", B, Pivot), (Window, Lines.Single(), At("pointA10"), At("pointA")));
		s.Run("click 40 496");
		Assert.Equal(("", Pivot), (Window, At("pointA10")));
	}

	[Fact]
	public void AsymmetryPanelsSnapMarkersAndFire2ReturnsThem()
	{
		// These panels are 170 by 200 at y 284, and their close button is clicked at 40 470.
		var s = Scene("asymmetrywindowmanager", "asymmetry,select3", ".Line1 Lipids differ\n.Line1b Second part\nmove pointB2 2 2 2\nmove pointA2pivot -6 0 0");
		Click(s, 0);
		Assert.Equal(("trans cisterna (20, 284, 170x200)", "Lipids differ", B), (Window, Lines.Single(), At("pointA")));
		Click(s, 1);
		Assert.Equal(("trans Golgi network (20, 284, 170x200)", "Second part", new Vector3(2, 2, 2)), (Window, Lines.Single(), At("pointA2")));
		// A right click anywhere returns only pointA. The close button then returns pointA2.
		s.Run("click 600 100 right");
		Assert.Equal(Pivot, At("pointA"));
		s.Run("click 40 470");
		Assert.Equal(("", new Vector3(-6, 0, 0)), (Window, At("pointA2")));
	}

	[Fact]
	public void CentrosomePartsSwitchTheirCamerasOneByTag()
	{
		// The third entry carries the tag appendicebox, and cameras cam2 and cam3 start off.
		var s = Scene("centrosomewindowmanager", "select4,cartwheelbox,appendage tag appendicebox",
			".Line1b Cartwheel\nmove pointB2 2 2 2\nmove pointBobt 3 3 3\nmove pointAobtpivot -6 0 0");
		Assert.False(On("cam2") || On("cam3"));
		Click(s, 1);
		Assert.Equal(("trans Golgi network (20, 234, 400x300)", "Cartwheel"), (Window, Lines.Single()));
		// The second part turns on cam2 only and moves both pointA and pointAobt to their targets.
		Assert.Equal((true, false, new Vector3(2, 2, 2), new Vector3(3, 3, 3)), (On("cam2"), On("cam3"), At("pointA"), At("pointAobt")));
		Click(s, 2);
		// The third part's panel opens at x 312 and swaps cam2 for cam3, so the close click below
		// is shifted to 340.
		Assert.Equal("medial cisterna (312, 234, 400x300)", Window);
		Assert.Equal((false, true), (On("cam2"), On("cam3")));
		s.Run("click 340 496");
		Assert.Equal(("", false, Pivot, new Vector3(-6, 0, 0)), (Window, On("cam3"), At("pointA"), At("pointAobt")));
	}

	[Fact]
	public void CytoskeletonPanelsShowOnlyTheirFilamentsUntilClosed()
	{
		var s = Scene("cytoskelstructurewindowmanager", "actine,intermediate,microtube", ".Line1d Actin line\n" +
			"object a at 0 5 0 tag actine\nobject i at 1 5 0 tag intermediatefilament\nobject l at 2 5 0 tag laminanuclear\nobject m at 3 5 0 tag microtubule");
		string[] filaments = { "a", "i", "l", "m" };
		Click(s, 0);
		Assert.Equal(("Actin (20, 234, 400x300)", "Actin line", B), (Window, Lines.Single(), At("pointA")));
		// Each panel shows only the filaments whose tags belong to it. The intermediate panel
		// shows two tags, the other panels one.
		Assert.Equal(new[] { true, false, false, false }, filaments.Select(Shown));
		Click(s, 1);
		Assert.StartsWith("cis cisterna", Window);
		Assert.Equal(new[] { false, true, true, false }, filaments.Select(Shown));
		Click(s, 2);
		Assert.Equal(new[] { false, false, false, true }, filaments.Select(Shown));
		s.Run("click 40 496");
		Assert.Equal(("", Pivot), (Window, At("pointA")));
		// Closing shows all four filaments again.
		Assert.All(filaments, f => Assert.True(Shown(f)));
	}

	[Fact]
	public void GlycoproteinPanelsSnapMarkersAndFire2ReturnsThem()
	{
		var s = Scene("glycolproteinwindowmanager", "oligosaccharide,select3", ".Line1 Sugar chains\n.Line1b Second\nmove pointB2 2 2 2\nmove pointA2pivot -6 0 0");
		Click(s, 0);
		Assert.Equal(("trans cisterna (20, 284, 170x200)", "Sugar chains", B), (Window, Lines.Single(), At("pointA")));
		Click(s, 1);
		Assert.Equal(("trans Golgi network (20, 284, 170x200)", "Second", new Vector3(2, 2, 2)), (Window, Lines.Single(), At("pointA2")));
		s.Run("click 40 470");
		// Closing the second panel returns pointA2 but leaves pointA at B. Only the right click
		// then returns pointA.
		Assert.Equal(("", new Vector3(-6, 0, 0), B), (Window, At("pointA2"), At("pointA")));
		s.Run("click 600 100 right");
		Assert.Equal(Pivot, At("pointA"));
	}

	[Fact]
	public void MicrotubuleBundlingPanelsMoveTheirMarkers()
	{
		var s = Scene("microtubulebundlingwindowmanager", "tau,map2", ".Line1 Tau binds\n.Line1b MAP2 spaces\nmove pointB3 2 2 2");
		Click(s, 0);
		Assert.Equal(("Tau (20, 234, 400x300)", "Tau binds", B, new Vector3(2, 2, 2)), (Window, Lines.Single(), At("pointA"), At("pointA3")));
		Click(s, 1);
		// The second panel sends pointA back to its pivot while moving pointA2 to B.
		Assert.Equal(("map2 (20, 234, 400x300)", "MAP2 spaces", B, Pivot), (Window, Lines.Single(), At("pointA2"), At("pointA")));
		s.Run("click 40 496");
		Assert.Equal(("", Pivot), (Window, At("pointA2")));
	}

	[Fact]
	public void MicrotubuleRegulatorPanelsMoveTheirMarkers()
	{
		var s = Scene("microtubulediverswindowmanager", "polymerization,+tips", ".Line1 Grows\n.Line1d Tip trackers");
		Click(s, 0);
		Assert.Equal(("Polymerization (20, 234, 400x300)", "Grows", B), (Window, Lines.Single(), At("pointA")));
		Click(s, 1);
		// The +tips panel reads Line1d and moves pointA5.
		Assert.Equal(("+tips (20, 234, 400x300)", "Tip trackers", B, Pivot), (Window, Lines.Single(), At("pointA5"), At("pointA")));
		s.Run("click 40 496");
		Assert.Equal(("", Pivot), (Window, At("pointA5")));
	}

	[Fact]
	public void ProteinPanelsMoveBothMarkers()
	{
		var s = Scene("proteinwindowmanager", "select4,select3", ".Line1 Channel\n.Line1b Pump\nmove pointB2 2 2 2\nmove pointBobt 3 3 3\nmove pointAobtpivot -6 0 0");
		Click(s, 0);
		// The first panel is 470 wide and moves pointA and pointAobt together.
		Assert.Equal(("trans cisterna (20, 234, 470x300)", "Channel", B, new Vector3(3, 3, 3)), (Window, Lines.Single(), At("pointA"), At("pointAobt")));
		Click(s, 1);
		Assert.Equal(("trans Golgi network (20, 234, 470x300)", "Pump", new Vector3(2, 2, 2)), (Window, Lines.Single(), At("pointA")));
		s.Run("click 40 496");
		Assert.Equal(("", Pivot, new Vector3(-6, 0, 0)), (Window, At("pointA"), At("pointAobt")));
	}

	[Fact]
	public void LabPanelsMoveTheirMarkersAndFire2ClosesThem()
	{
		var s = Scene("windowmanagerLAB", "nucleationtxt,Text08", ".Line1 Nucleation\n.Line1b Arp2/3\nmove pointB3 2 2 2\nmove pointA3pivot -6 0 0");
		Click(s, 0);
		Assert.Equal(("Nucleation (20, 284, 170x200)", "Nucleation", B, new Vector3(2, 2, 2)), (Window, Lines.Single(), At("pointA"), At("pointA3")));
		Click(s, 1);
		Assert.Equal(("ARP complex (20, 284, 170x200)", "Arp2/3", B, Pivot), (Window, Lines.Single(), At("pointA2"), At("pointA")));
		s.Run("click 600 100 right");
		// A right click closes the LAB panel and returns both pointA2 and pointA3.
		Assert.Equal(("", Pivot, new Vector3(-6, 0, 0)), (Window, At("pointA2"), At("pointA3")));
	}

	[Fact]
	public void ProteinInsertionPanelsSwitchTheirCameras()
	{
		var s = Scene("windowmanagerproteininsertion", "nucleustxt,indicator1,generalinfo", ".Line1 Import\n.Line1c Inserted\nmove pointBcam 3 3 3");
		// The three panel cameras start off.
		Assert.False(On("Panel1Camera") || On("Panel3CameraA") || On("Panel3CameraB"));
		Click(s, 0);
		Assert.Equal(("nucleus to cytosole (0, 234, 400x300)", "Import", true, B), (Window, Lines.Single(), On("Panel1Camera"), At("pointA")));
		Click(s, 1);
		Assert.Equal(("medial cisterna (0, 234, 400x300)", "Inserted"), (Window, Lines.Single()));
		// The second part turns off Panel1Camera and turns on both Panel3 cameras.
		Assert.Equal((false, true, true), (On("Panel1Camera"), On("Panel3CameraA"), On("Panel3CameraB")));
		s.Run("click 20 496");
		Assert.Equal(("", false, false, Pivot), (Window, On("Panel3CameraA"), On("Panel3CameraB"), At("pointA")));
		Click(s, 2);
		// generalinfo is centred on 1024 by 768: (1024 - 800) / 2 = 112 and (768 - 600) / 2 = 84.
		// It moves pointAcam to pointBcam.
		Assert.Equal(("generalinfo (112, 84, 800x600)", new Vector3(3, 3, 3)), (Window, At("pointAcam")));
	}

	[Fact]
	public void SignalingPanelsAreClickedThroughCamscene()
	{
		// Main Camera is moved aside and camscene takes its place, so clicks reach the parts
		// through camscene. The CloseX values reposition panel buttons.
		var s = Scene("windowmanagergeneralsignalingsecondcam", "Plane01,Plane02,indicator2",
			".Line1 Signal in\n.CloseX2d 90\n.CloseX2bb 90\nmove Main Camera 50 0 -10\nmove camscene 0 0 -10\nset myRend1.MeshRenderer.enabled false\nmove pointC 2 2 2");
		Assert.False(On("CisGolgiCamera"));
		Click(s, 0);
		// Opening the first panel shows myRend1 again and moves pointA to B.
		Assert.Equal(("nucleus to cytosole (20, 284, 170x200)", "Signal in", true, B), (Window, Lines.Single(), Shown("myRend1"), At("pointA")));
		// "Intracellular receptor" swaps this panel for the receptor panel.
		s.Run("click 140 471");
		Assert.Equal(("interspace (427, 284, 170x200)", true), (Window, On("IntracellularReceptorCamera")));
		Click(s, 1);
		Assert.Equal(("trans Golgi network (20, 284, 170x200)", new Vector3(2, 2, 2)), (Window, At("pointA")));
		Click(s, 2);
		// The indicator part turns on CisGolgiCamera. Closing turns it off and sends pointA back
		// to the pivot.
		Assert.Equal(("cis Golgi network (20, 284, 170x200)", true), (Window, On("CisGolgiCamera")));
		s.Run("click 40 470");
		Assert.Equal(("", false, Pivot), (Window, On("CisGolgiCamera"), At("pointA")));
	}

	[Fact]
	public void SceneButtonsLoadTheirScenes()
	{
		var s = Scene("cytoskelstructurewindowmanager", "actine,intermediate,microtube");
		// Each pair is a part index and the button row clicked in its panel. The five clicks load
		// scenes 57 to 61 in order.
		foreach (var (part, y) in new[] { (0, 589), (0, 559), (2, 559), (2, 589), (1, 559) }) { Click(s, part); s.Run($"click 40 {y}"); }
		Assert.Equal(new[] { 57, 58, 59, 60, 61 }.Select(n => "scene load: " + n), Engine.Events.Where(e => e.StartsWith("scene")));
		s = Scene("windowmanagergeneralsignalingsecondcam", "Plane02,Plane03,indicator2", "move camscene 0 0 -10\n.CloseX2b 90\n.CloseX2c 90\n.CloseX2d 90");
		// With the CloseX values at 90, these part and button pairs load scenes 64, 49, 50 and 5.
		foreach (var (part, x, y) in new[] { (0, 90, 396), (0, 120, 470), (1, 120, 470), (2, 120, 470) }) { Click(s, part); s.Run($"click {x} {y}"); }
		Assert.Equal(new[] { 64, 49, 50, 5 }.Select(n => "scene load: " + n), Engine.Events.Where(e => e.StartsWith("scene")));
	}

	[Fact]
	public void LabWebLinksOpenTheirPages()
	{
		var s = Scene("windowmanagerLAB", "nucleationtxt,Text08", ".CloseX2 90\n.CloseX2b 90");
		Click(s, 0);
		// This button click on the first LAB panel also closes the panel, before the second part
		// is clicked.
		s.Run("click 120 470");
		Assert.Equal("", Window);
		Click(s, 1);
		s.Run("click 120 470");
		// Each of the two parts' button clicks opens one page, in click order.
		Assert.Equal(new[] { "open URL: http://www.labsupplier.example/shop/products/compact-instrument#tab-0", "open URL: http://www.instrumentmaker.example/?pageid=197" },
			Engine.Events.Where(e => e.StartsWith("open")));
	}

	[Fact]
	public void PanelSizesFollowTheScreenWidthBands()
	{
		// Each case gives a screen width, the expected panel rectangle and the close button's y.
		// 480 and 479 fall in different bands: the panel is 200 by 200 at 480 but 200 by 180 at
		// 479.
		foreach (var (w, window, closeY) in new[] { (1300, "(20, 250, 700x300)", 500), (800, "(20, 310, 400x180)", 410), (480, "(20, 300, 200x200)", 430), (479, "(20, 310, 200x180)", 440) })
		{
			var s = Scene("proteinwindowmanager", "select1,select4", $"screen {w} 800");
			// Part 1 lies at the centre, x 0, which holds at every width because Click centres on
			// Screen.width.
			Click(s, 1);
			Assert.Equal(("trans cisterna " + window, closeY), (Window, GUI.Shown.Single(d => d.Text == "close").Rect.y));
		}
	}
}
