/*
 * Checks hover and click effects of scripts that tint renderers, show hidden helper meshes, pin
 * marker points or load scenes. Pointer positions follow the pixel mapping noted above the class.
 * Each test plays one script and then steps the same session with s.Run, so later assertions see
 * the colours and enabled flags left by earlier steps. R and At read the renderer and position of
 * a named object. Engine.Events collects the log, scene-load and URL events that the scripts
 * raise.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

// On a 1024x768 screen an object at (X, 0, 0) sits at GUI x 512 + 66.5 X, y 384; at y -4, GUI y 650.
public class HighlightTests
{
	/// <summary>
	/// The fixed 1024 by 768 size is what makes the pixel mapping above the class hold.
	/// </summary>
	const string Screen = "screen 1024 768\n";
	static Renderer R(string name) => Player.Session.Find(name).GetComponent<Renderer>();
	static Vector3 At(string name) => Player.Session.Find(name).transform.position;

	[Fact]
	public void HoverEffectsFollowThePointer()
	{
		// Objects a to g sit at x -6, -4, -2, 0, 2, 4 and 6, which puts them at pixels 113, 246,
		// 379, 512, 645, 778 and 911. The helper objects at y -4 map to pixel row 650, so they
		// stay out of the pointer's row.
		var s = Play(Screen + "object a at -6 0 0\nadd HoverHighlight on a\nobject b at -4 0 0\nadd changeColorNumbersWhenMouseEnter on b\n"
			+ "object c at -2 0 0\nadd activeboxwithobjectname on c\nobject d\nadd rendermeshwhenflyover on d\nobject e at 2 0 0\nadd outermembraneblinking on e\n"
			+ "object f at 4 0 0\nadd transparanteSelectionBox on f\nobject g at 6 0 0\nadd ScenarioHoverLabel on g\nadd ScreenSkinMenuButton on g\nset g.ScreenSkinMenuButton.Line1 Golgi\n"
			+ "object fenbetorselectionbox at 0 -4 0\nobject mesh at 0 -4 0\nobject outer membrane title at 0 -4 0\nset d.rendermeshwhenflyover.myRend mesh\n"
			+ "set fenbetorselectionbox.MeshRenderer.enabled false\nset mesh.MeshRenderer.enabled false\nset outer membrane title.MeshRenderer.enabled false\n"
			+ "mouse 113 384");
		Assert.Equal(Color.green, R("a").material.color);
		// The pointer starts over a, which turns green. The box that f shows on hover starts
		// hidden.
		Assert.False(R("f").enabled);
		s.Run("mouse 246 384");
		Assert.Equal(Color.white, R("a").material.color);
		// Entering b sets green and blue to 0.62. Moving on to c changes them to 0.52 rather than
		// back to white.
		Assert.Equal(new Color(1f, 0.62f, 0.62f, 1f), R("b").material.color);
		s.Run("mouse 379 384");
		Assert.Equal(new Color(1f, 0.52f, 0.52f, 1f), R("b").material.color);
		// Hovering c shows the fenbetorselectionbox helper and turns c green.
		Assert.True(R("fenbetorselectionbox").enabled);
		Assert.Equal(Color.green, R("c").material.color);
		s.Run("mouse 512 384");
		// Each helper shows only while its owner is hovered: mesh for d, the outer membrane title
		// for e, and f's own renderer for f.
		Assert.False(R("fenbetorselectionbox").enabled);
		Assert.True(R("mesh").enabled);
		s.Run("mouse 645 384");
		Assert.False(R("mesh").enabled);
		Assert.True(R("outer membrane title").enabled);
		Assert.Equal(Color.green, R("e").material.color);
		s.Run("mouse 778 384");
		Assert.False(R("outer membrane title").enabled);
		Assert.True(R("f").enabled);
		s.Run("mouse 911 384");
		Assert.False(R("f").enabled);
		Assert.Equal(Color.green, R("g").material.color);
		// The Golgi button is 40 high at y 364, so it is centred on the pointer row 384.
		Assert.Contains(GUI.Shown, d => d.Kind == "button" && d.Text == "Golgi" && d.Rect.Equals(new Rect(0, 364, 150, 40)));
		Assert.DoesNotContain(GUI.Shown, d => d.Kind == "label");
		// The release shows the caption from then on, with no error.
		s.Run("click 911 384\nmouse 1000 700");
		Assert.Equal(Color.white, R("g").material.color);
		// After the release the only drawn item is one label, g is back to white, and no event was
		// raised.
		Assert.Equal(new[] { "label Creazione scenario..." }, GUI.Shown.Select(d => d.Kind + " " + d.Text));
		Assert.Empty(Engine.Events);
	}

	[Fact]
	public void PointerMovingStraightToANeighbourExitsTheFirstBeforeEnteringTheSecond()
	{
		// c1 at x 0 maps to 512 and c2 at x 1 to about 578. After three frames only c2 is green,
		// and the shared box is still shown because c2 is hovered.
		Play(Screen + "object fenbetorselectionbox at 0 -4 0\nobject c1\nadd activeboxwithobjectname on c1\nobject c2 at 1 0 0\nadd activeboxwithobjectname on c2\nmouse 512 384\nmouse 578 384\nframes 3");
		Assert.Equal(Color.white, R("c1").material.color);
		Assert.Equal(Color.green, R("c2").material.color);
		Assert.True(R("fenbetorselectionbox").enabled);
	}

	[Fact]
	public void OKeyPressTogglesTheMeshOncePerPress()
	{
		// A single press of o hides the box. Holding o for five frames toggles it back once, not
		// once per frame.
		var s = Play("object box\nadd MeshVisibilityToggle on box\nkey o");
		Assert.False(R("box").enabled);
		s.Run("hold o\nframes 5");
		Assert.True(R("box").enabled);
	}

	[Fact]
	public void ClickOnANamedPartTurnsItsHighlighterGreenAndHoverTints()
	{
		string[] parts = { "cis cisterna", "cis Golgi network", "medial cisterna", "trans Golgi network" };
		string[] scripts = { "CisternaRaycastHighlighter", "GolgiNetworkRaycastHighlighter", "MedialCisternaRaycastHighlighter", "TransGolgiNetworkRaycastHighlighter" };
		// The four parts on layer 9 sit at x -6, -2, 2 and 6 (pixels 113, 379, 645, 911), with
		// their highlighters h0 to h3 directly below at pixel row 650. The pointer at 379 650
		// hovers h1.
		var s = Play(Screen + string.Concat(Enumerable.Range(0, 4).Select(i => $"object {parts[i]} at {4 * i - 6} 0 0 layer 9\nobject h{i} at {4 * i - 6} -4 0\nadd {scripts[i]} on h{i}\n")) + "mouse 379 650");
		Assert.Equal(Color.green, R("h1").material.color);
		s.Run("mouse 10 10");
		Assert.Equal(Color.white, R("h1").material.color);
		for (int i = 0; i < 4; i++)
		{
			// 113 + 266i reaches part i; e.g. i = 2 gives 645.
			s.Run($"click {113 + 266 * i} 384");
			Assert.Equal(Color.green, R("h" + i).material.color);
			// After each click the clicked part's highlighter is green while the next one is still
			// white.
			if (i < 3) Assert.Equal(Color.white, R("h" + (i + 1)).material.color);
		}
		Assert.Equal(Enumerable.Repeat("log: cis cisterna", 4), Engine.Events.Take(4));
	}

	[Fact]
	public void LayerMaskLooksPastOtherLayersAndFire2ResetsOnlyWithALeftClick()
	{
		// The blocker at z -2 stands in front of cis cisterna on the default layer. The click at
		// 512 is still logged as cis cisterna, so the raycast passes the blocker.
		var s = Play(Screen + "object blocker at 0 0 -2\nobject cis cisterna layer 9\nobject h at 3 0 0\nadd CisternaRaycastHighlighter on h\nclick 512 384");
		Assert.Equal(new[] { "log: cis cisterna" }, Engine.Events);
		Assert.Equal(Color.green, R("h").material.color);
		// A right click alone leaves the highlight on. Only a left click made while mouse 1 is
		// held turns it white.
		s.Run("click 10 10 right");
		Assert.Equal(Color.green, R("h").material.color);
		s.Run("hold mouse 1\nclick 512 384\nrelease mouse 1");
		Assert.Equal(Color.white, R("h").material.color);
		// Without layer 9 the same part is not hit, so nothing is logged and h stays white.
		Play(Screen + "object cis cisterna\nobject h at 3 0 0\nadd CisternaRaycastHighlighter on h\nclick 512 384");
		Assert.Empty(Engine.Events);
		Assert.Equal(Color.white, R("h").material.color);
	}

	[Fact]
	public void ClickLoggerLogsWithin500AndTheWindowOpensWithin100()
	{
		// far sits 200 units away and is made 50 units wide so it covers the centre. It is logged,
		// but no window button appears.
		var s = Play(Screen + "add ClickRaycastLogger\nadd RaycastClickWindow\nset RaycastClickWindow.RaycastClickWindow.Line1 Golgi\nobject far at 0 0 200 size 50 50 1\nclick 512 384");
		Assert.Equal(new[] { "log: far" }, Engine.Events);
		Assert.DoesNotContain(GUI.Shown, d => d.Kind == "button");
		// near at 50 units is logged after far. Only this hit opens the window, and the button
		// stays after the click at 900 100.
		s.Run("object near at 0 0 50\nclick 512 384\nclick 900 100");
		Assert.Equal(new[] { "log: far", "log: near" }, Engine.Events);
		Assert.Contains(GUI.Shown, d => d.Kind == "button" && d.Text == "Golgi" && d.Rect.Equals(new Rect(0, 225, 150, 40)));
	}

	[Fact]
	public void ClickOnThePartPinsTheMarkerAndFire2ReturnsIt()
	{
		// histone at x 3 maps to 512 + 199.5, i.e. about 712. The hit snaps pointA to pointB and
		// turns c green.
		var s = Play(Screen + "object histone at 3 0 0 layer 9\nobject c at -3 0 0\nadd ClickWindowController on c\nmove pointB 5 5 5\nmove pointApivot 1 1 1\nclick 712 384");
		Assert.Equal(new Vector3(5, 5, 5), At("pointA"));
		Assert.Equal(Color.green, R("c").material.color);
		// The right click returns pointA to pointApivot's position and c to white.
		s.Run("click 10 10 right");
		Assert.Equal(new Vector3(1, 1, 1), At("pointA"));
		Assert.Equal(Color.white, R("c").material.color);
		s = Play(Screen + "object Sphere1 layer 9\nadd PointLerpController\nmove pointB 5 5 5\nmove pointApivot 1 1 1\nclick 512 384\nmove pointB 7 7 7\nframes 1");
		// PointLerpController keeps pointA on pointB even after pointB moves to (7, 7, 7). A right
		// click plus three frames brings it back to (1, 1, 1).
		Assert.Equal(new Vector3(7, 7, 7), At("pointA"));
		s.Run("click 10 10 right\nframes 3");
		Assert.Equal(new Vector3(1, 1, 1), At("pointA"));
	}

	[Fact]
	public void TourSelectorsPinTheMarkerAndLoadTheSceneAfterThePause()
	{
		var s = Play(Screen + "object Guiding tour at 3 0 0 layer 9\nadd GuidedTourSelector on Guiding tour\nset Guiding tour.GuidedTourSelector.Niveau 5\nmove pointB 4 4 4\nclick 712 384\nseconds 1.9");
		// At 1.9 seconds the marker is pinned and the click is logged, but the scene has not
		// loaded yet.
		Assert.Equal(new Vector3(4, 4, 4), At("pointA"));
		Assert.Equal(new[] { "log: Guiding tour" }, Engine.Events);
		Assert.Equal(Color.green, R("Guiding tour").material.color);
		s.Run("seconds 0.1");
		// The load for Niveau 5 arrives as the last event once another 0.1 seconds have passed.
		Assert.Equal("scene load: 5", Engine.Events[^1]);
		Play(Screen + "object menu\nadd FreeNavigationSelector on menu\nset menu.FreeNavigationSelector.Niveau 4\nclick 512 384\nseconds 2");
		// FreeNavigationSelector raises only the load for Niveau 4, with no log entry.
		Assert.Equal(new[] { "scene load: 4" }, Engine.Events);
		// The script is on dive at x 3, but the click at 512 hits loupe on layer 9. That hit is
		// what pins the marker and then loads scene 1.
		s = Play(Screen + "object loupe layer 9\nobject dive at 3 0 0\nadd diveenterloupeSER on dive\nmove pointB 4 4 4\nclick 512 384\nseconds 1.9");
		Assert.Equal(new Vector3(4, 4, 4), At("pointA"));
		Assert.Equal(new[] { "log: loupe" }, Engine.Events);
		s.Run("seconds 0.1");
		Assert.Equal(new[] { "log: loupe", "scene load: 1" }, Engine.Events);
	}
}
