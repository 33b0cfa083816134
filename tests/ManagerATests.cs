/*
 * Drives each window-manager script through Player.Session commands. Scene writes a command script
 * that builds the row of clickable parts, puts the manager on "host", fills every Line1* field
 * with its own name, moves the pointB* markers and plays one frame. Each test then clicks parts by
 * projecting them through Camera.main, presses GUI buttons found in GUI.Shown, and checks the
 * windows drawn, the cameras enabled, marker positions, renderer visibility and Engine.Events. The
 * helpers read global state (GUI.Shown, Engine.Events, Camera.main, Screen.height), so each check
 * reflects the most recent command run.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;
using static Setup;

public class ManagerATests
{
	/// <summary>
	/// Scene moves every pointB* marker here, so a marker found at B after a click was moved onto
	/// one of those targets.
	/// </summary>
	static readonly Vector3 B = new Vector3(0f, 5f, 0f);
	/// <summary>
	/// Names of extra objects the mitochondrion test creates; split on spaces.
	/// </summary>
	const string Labels = "OilTank03 OilTank07 intmit07 intmit08 intmit09 intmit10 intmit11 intmit12 intmitogros02 intmitogros03 OilTank04 OilTank08";

	// The parts (";" between them, each "NAME [options]") stand in a row before the camera at
	// x = 0, 2, 4...; the manager sits on "host", each window's first line reads its own field name
	// and every pointB* marker target is at B.
	static Player.Session Scene(string manager, string parts, string more = "", int w = 1024, int h = 768)
	{
		// An entry's options go straight into its object command, so part i sits at x = 2i; for
		// example "nucleustxt;cytosoltxt" gives "object nucleustxt at 0 0 0" and "object
		// cytosoltxt at 2 0 0".
		string[] p = parts.Split(';');
		// host sits at y = -50, away from the row at y = 0.
		string c = $"screen {w} {h}\nobject host at 0 -50 0\n" + string.Concat(p.Select((n, i) => $"object {n} at {2 * i} 0 0\n")) + $"add {manager} on host\n";
		foreach (var f in Player.Session.ScriptType(manager).GetFields())
		{
			// Matches Line1 and names where a non-digit follows the 1, such as Line1b, Line1apt or
			// Line1f12, but not Line10; each gets its own name as its value, which is why Open
			// expects the first label to equal a field name.
			if (Regex.IsMatch(f.Name, @"^Line1(\D\w*)?$")) c += $"set host.{manager}.{f.Name} {f.Name}\n";
			// Moves the object named after the field to (0, 5, 0), the value of B.
			if (f.FieldType == typeof(Transform) && f.Name.StartsWith("pointB")) c += $"move {f.Name} 0 5 0\n";
		}
		// `more` comes after the generated lines so a test can override them; one frame runs
		// Awake, Main and Start before the test clicks anything.
		return Play(c + more + "\nframes 1");
	}

	static void Click(Player.Session s, int part, string button = "")
	{
		// WorldToScreenPoint gives y upward, but click takes GUI coordinates with y down; on a
		// 768-high screen, p.y = 400 becomes click y 368.
		Vector3 p = Camera.main.WorldToScreenPoint(new Vector3(2 * part, 0f, 0f));
		// An empty button means a plain click; tests pass "right" for the other button.
		s.Run($"click {(int)p.x} {Screen.height - (int)p.y} {button}");
	}

	// Clicks part i and checks the one window drawn: its title and its first line.
	static void Open(Player.Session s, int part, string title, string line)
	{
		Click(s, part);
		// Exactly one window must be drawn, and its title must match.
		Assert.Equal(new[] { title }, Windows());
		Assert.Contains(GUI.Shown, d => d.Kind == "label" && d.Text == line);
		// Events accumulates over the whole session, so this catches any script error recorded so
		// far.
		Assert.DoesNotContain(Engine.Events, e => e.StartsWith("error"));
	}

	// Clicks near the right end of the button, where a narrower button drawn before it does not reach.
	static void Press(Player.Session s, string text)
	{
		// Takes the first button with that text; for Rect(30, 550, 80, 25) the click lands at
		// (107, 562).
		Rect r = GUI.Shown.First(d => d.Kind == "button" && d.Text == text).Rect;
		s.Run($"click {(int)r.xMax - 3} {(int)(r.y + r.height / 2)}");
	}

	/// <summary>
	/// Uses Rect's text form, such as "(20, 300, 500x300)", in drawing order.
	/// </summary>
	static string Rects() => string.Join(" ", GUI.Shown.Where(d => d.Kind is "window" or "button").Select(d => d.Rect));
	static string[] Windows() => GUI.Shown.Where(d => d.Kind == "window").Select(d => d.Text).ToArray();
	/// <summary>
	/// Lists the enabled cameras in the order given, joined by spaces; "" when none is on.
	/// </summary>
	static string On(string cameras) => string.Join(" ", cameras.Split(' ').Where(c => Player.Session.Find(c).GetComponent<Camera>().enabled));
	static Vector3 At(string name) => Player.Session.Find(name).transform.position;
	/// <summary>
	/// Reads the Renderer's enabled flag, not the object's active state.
	/// </summary>
	static bool Shown(string name) => Player.Session.Find(name).GetComponent<Renderer>().enabled;

	[Fact]
	public void CellMapOpensPartWindowsWithTheirCamerasFromMaincam()
	{
		var s = Scene("CellMapController", "nucleustxt;cytosoltxt", "set host.CellMapController.maincam Main Camera");
		const string cams = "NucleusCamera TransGolgiCamera GeneralInfoCamera";
		// No part camera is on until a part is clicked.
		Assert.Equal("", On(cams));
		Open(s, 0, "nucleus to cytosole", "Line1");
		Assert.Equal("NucleusCamera", On(cams));
		Assert.Equal(B, At("pointAobt"));
		Open(s, 1, "trans Golgi network", "Line1b");
		Assert.Equal("TransGolgiCamera", On(cams));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal("", On(cams));
		Assert.Equal(Vector3.zero, At("pointA"));
		Assert.Equal(Vector3.zero, At("pointAobt"));
	}

	[Fact]
	public void DNApackingSwitchesCloseUpCamerasAndPinsTheMarker()
	{
		var s = Scene("DNApackingWindowManager", "brindummy;test27B33");
		Assert.Equal("", On("cam2 cam3 cam4"));
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal("cam2", On("cam2 cam3 cam4"));
		Assert.Equal(B, At("pointA"));
		Open(s, 1, "trans Golgi network", "Line1b");
		Assert.Equal("cam4", On("cam2 cam3 cam4"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal("", On("cam2 cam3 cam4"));
		Assert.Equal(Vector3.zero, At("pointA"));
	}

	[Fact]
	public void MembraneCentresItsWindowAndLightsThePartCamera()
	{
		var s = Scene("Membranestructuremanager", "lipidtext;memprot");
		const string cams = "LipidCamera MembraneProteinCamera";
		Assert.Equal("", On(cams));
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal("LipidCamera", On(cams));
		// A 570-wide window on a 1024-wide screen is centred at x = (1024 - 570) / 2 = 227.
		Assert.Equal((1024 - 570) / 2, GUI.Shown.First(d => d.Kind == "window").Rect.x);
		Open(s, 1, "trans Golgi network", "Line1b");
		Assert.Equal("MembraneProteinCamera", On(cams));
		Assert.Equal(B, At("pointAobt"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal("", On(cams));
		Assert.Equal(Vector3.zero, At("pointAobt"));
	}

	[Fact]
	public void MitochondrionHidesTheLabelsItsWindowCovers()
	{
		// The label objects sit at y = -50 with host, off the clickable row.
		var s = Scene("MitochondrionDynamicMembrane", "ribomito;outer membrane title", string.Concat(Labels.Split(' ').Select(n => $"object {n} at 0 -50 0\n")));
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal(Color.green, Player.Session.Find("host").GetComponent<Renderer>().material.color);
		Assert.True(Shown("intmit07"));
		Open(s, 1, "cis Golgi network", "Line1d");
		Assert.False(Shown("intmit07"));
		Assert.True(Shown("OilTank03"));
		Assert.Equal(B, At("pointA"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.True(Labels.Split(' ').All(Shown));
		Assert.Equal(Vector3.zero, At("pointA"));
	}

	[Fact]
	public void NucleusPicksChromosomesByTagAndTheLaminaByName()
	{
		var s = Scene("NucleusStructureManager", "chromosome tag nucchromosomes;nuclear lamina");
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal("cam2", On("cam2 cam3 cam4"));
		Open(s, 1, "trans Golgi network", "Line1b");
		Assert.Equal("cam4", On("cam2 cam3 cam4"));
		Assert.Equal(B, At("pointA"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal("", On("cam2 cam3 cam4"));
		Assert.Equal(Vector3.zero, At("pointA"));
	}

	[Fact]
	public void RibosomePartWindowsMovePointAAndGeneralitiesMovesPointA1()
	{
		// The arrow's renderer starts disabled, so seeing it shown later means the interspace
		// window turned it on.
		var s = Scene("RibosomeWindowManager", "small subunit tag Ribo40S;generalities title;intermembrane title;arrow tag arrowinterspace", "set arrow.MeshRenderer.enabled false");
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal(B, At("pointA"));
		Open(s, 1, "APTT", "Line1apt");
		// An 800x600 window centred on 1024x768: x = (1024 - 800) / 2 = 112, y = (768 - 600) / 2 =
		// 84.
		Assert.Equal(new Rect(112, 84, 800, 600), GUI.Shown.First(d => d.Kind == "window").Rect);
		Assert.Equal(B, At("pointA1"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal(Vector3.zero, At("pointA1"));
		// The interspace window shows its arrows; opening another part's window hides them.
		Open(s, 2, "interspace", "Line1f12");
		Assert.True(Shown("arrow"));
		Open(s, 0, "trans cisterna", "Line1");
		Assert.False(Shown("arrow"));
	}

	[Fact]
	public void SmoothERLoupesOpenPanelsAAndBWithTheirCameras()
	{
		var s = Scene("SERwindowmanager", "loupe layer 9;nucleolus layer 9;nucleolus;loupe2 layer 9");
		Open(s, 3, "trans cisterna", "Line1");
		Assert.Equal("cam2", On("cam2 cam3 cam4"));
		Open(s, 0, "trans Golgi network", "Line1b");
		Assert.Equal("cam4", On("cam2 cam3 cam4"));
		Open(s, 1, "cis Golgi network", "Line1d");
		Assert.Equal("cam3", On("cam2 cam3 cam4"));
		Press(s, "close");
		// Part 2 is the nucleolus without layer 9, and clicking it must open no window.
		Click(s, 2);
		Assert.Empty(Windows());
		Assert.Equal("", On("cam2 cam3 cam4"));
		Assert.Equal(Vector3.zero, At("pointA"));
	}

	[Fact]
	public void RoughERCloseSwapsTheScreensBack()
	{
		var s = Scene("roughERstructurewindows", "loupe2;nucleolus");
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal("cam2 cam3", On("cam2 cam3 cam4"));
		Assert.Equal(B, At("pointA"));
		Press(s, "close");
		Assert.Empty(Windows());
		// Closing must leave both the small and the full-screen cameras off, with the fullscreen
		// object active and miniscreen inactive.
		Assert.Equal("", On("cam2 cam3 camfull2 camfull3"));
		Assert.True(Player.Session.Find("fullscreen").activeSelf);
		Assert.False(Player.Session.Find("miniscreen").activeSelf);
		Assert.Equal(Vector3.zero, At("pointA"));
		Open(s, 1, "cis Golgi network", "Line1d");
		Assert.Equal("cam3", On("cam2 cam3 cam4"));
	}

	[Fact]
	public void GolgiWindowsEachMoveTheirOwnMarkerAndFire2ParksTheIdleOnes()
	{
		var s = Scene("golgistructurewindowmanager", "trans cisterna;select1");
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal(B, At("pointA"));
		Open(s, 1, "cis Golgi network", "Line1d");
		Assert.Equal(B, At("pointA4"));
		Assert.Equal(B, At("pointA"));
		// Part 3 does not exist in this two-part row, so this is a right click on empty space at x
		// = 6.
		Click(s, 3, "right");
		Assert.Equal(Vector3.zero, At("pointA"));
		Assert.Equal(B, At("pointA4"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal(Vector3.zero, At("pointA4"));
	}

	[Fact]
	public void MotilityPanelsCloseByButtonOrFire2()
	{
		var s = Scene("mitochondrionmotilitywindowmanager", "kinedyneselectionbox layer 9;granule layer 9");
		Open(s, 0, "cellular motor", "Line1");
		Assert.Equal(B, At("pointA"));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal(Vector3.zero, At("pointA"));
		Open(s, 1, "trans Golgi network", "Line1b");
		// Unlike the Membrane test, this window is not centred: it sits at x = 20.
		Assert.Equal(new Rect(20, 234, 570, 480), GUI.Shown.First(d => d.Kind == "window").Rect);
		// A right click on empty space closes the open panel, as "close" does.
		Click(s, 3, "right");
		Assert.Empty(Windows());
		Assert.Equal(Vector3.zero, At("pointA"));
	}

	[Fact]
	public void UShapePanelsSwitchTheirNamedCameras()
	{
		var s = Scene("mitochondrionushapeandmobilitywindowmanager", "fission and fusion text layer 9;nucleolus layer 9;intermembrane title layer 9;arrow tag arrowinterspace",
			"set arrow.MeshRenderer.enabled false\nset host.mitochondrionushapeandmobilitywindowmanager.CloseX2f12 85");
		const string cams = "CisternaCamera NucleolusCamera NuclearLaminaCamera";
		Assert.Equal("", On(cams));
		Open(s, 0, "trans cisterna", "Line1");
		Assert.Equal("CisternaCamera", On(cams));
		Press(s, "close");
		Assert.Empty(Windows());
		Assert.Equal("", On(cams));
		Assert.Equal(Vector3.zero, At("pointA"));
		Open(s, 1, "cis Golgi network", "Line1d");
		Assert.Equal("NucleolusCamera", On(cams));
		Assert.Equal(B, At("pointA"));
		// "more..." closes the interspace window and hides its arrows, as "close" does.
		Open(s, 2, "interspace", "Line1f12");
		Assert.True(Shown("arrow"));
		Press(s, "more...");
		Assert.Empty(Windows());
		Assert.False(Shown("arrow"));
	}

	[Fact]
	public void CellSimulatorPicksByTagOnLayer9AndFire2ClosesAll()
	{
		var s = Scene("cellsimulatorwindowmanager", "golgi layer 9 tag golgi;select1 layer 9;stack tag golgi");
		Open(s, 0, "Ribosome", "Line1");
		Assert.Contains(GUI.Shown, d => d.Kind == "picture" && d.Text == "aTexture");
		Assert.False(Player.Session.Find("TargetCamera").GetComponent<Camera>().enabled);
		Open(s, 1, "RER", "Line1d");
		Open(s, 2, "RER", "Line1d");
		// Events must hold no "log: stack" line after the two golgi-tagged parts are clicked.
		Assert.DoesNotContain("log: stack", Engine.Events);
		// Part 3 is past the end of this three-part row.
		Click(s, 3, "right");
		Assert.Empty(Windows());
	}

	[Fact]
	public void WindowSizeAndCloseFollowTheWidthBand()
	{
		var s = Scene("DNApackingWindowManager", "brindummy", "", 1400, 900);
		Click(s, 0);
		// On a 1400x900 screen the window is 500x300 and the close button 80x25; the 800x600 case
		// below gets a 300x180 window instead.
		Assert.Equal("(20, 300, 500x300) (30, 550, 80x25)", Rects());
		s = Scene("DNApackingWindowManager", "brindummy", "", 800, 600);
		Click(s, 0);
		Assert.Equal("(20, 210, 300x180) (30, 340, 80x25)", Rects());
		Press(s, "close");
		Assert.Empty(Windows());
	}

	[Fact]
	public void MoreAndNuclearPoreButtonsLoadTheirScenes()
	{
		var s = Scene("Membranestructuremanager", "lipidtext");
		Click(s, 0);
		Press(s, "more...");
		// The button's scene load is the last recorded event, and it turns the part camera off and
		// closes the window.
		Assert.Equal("scene load: 26", Engine.Events.Last());
		Assert.Equal("", On("LipidCamera"));
		Assert.Empty(Windows());
		s = Scene("SERwindowmanager", "nuclearenv layer 9");
		Open(s, 0, "medial cisterna", "Line1c");
		Press(s, "close");
		Assert.Empty(Windows());
		// Closing by "close" loads no scene; only the "Nuclear pore" button records scene 30.
		Assert.DoesNotContain("scene load: 30", Engine.Events);
		Open(s, 0, "medial cisterna", "Line1c");
		Press(s, "Nuclear pore");
		Assert.Equal("scene load: 30", Engine.Events.Last());
	}

	[Fact]
	public void MatrixWindowShowsItsArrowsUntilClosed()
	{
		// The extra arrow is tagged arrowmatrix and placed below the row.
		var s = Scene("Membranestructuremanager", "Matrix title", "object arrow at 0 -60 0 tag arrowmatrix");
		Open(s, 0, "matrix", "Line1f1");
		Press(s, "close");
		Assert.False(Shown("arrow"));
		Open(s, 0, "matrix", "Line1f1");
		Assert.True(Shown("arrow"));
	}
}
