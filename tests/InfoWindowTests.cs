/*
 * Checks info popups that a click or hover over a cell at the screen centre opens, by comparing
 * GUI.Shown after each step. Seen formats each visible item with text as its kind, text and
 * rectangle, and drops empty texts. Line2Y finds the label reading x, and Window returns the
 * single window or null when none is drawn.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class InfoWindowTests
{
	static string[] Seen() => GUI.Shown.Where(d => d.Visible && d.Text != "").Select(d => $"{d.Kind} {d.Text} {d.Rect}").ToArray();

	/// <summary>
	/// Single throws unless exactly one drawn item reads x, so the tests give Line2 that text.
	/// </summary>
	static float Line2Y() => GUI.Shown.Single(d => d.Text == "x").Rect.y;

	static GUI.Drawn Window() => GUI.Shown.SingleOrDefault(d => d.Kind == "window");

	[Fact]
	public void ClickOpensTitledWindowWithLinesAndPictureAndCloseShutsBoth()
	{
		var s = Play("object cell\nadd PictureInfoWindow on cell\nset cell.PictureInfoWindow.NameObject Golgi\nset cell.PictureInfoWindow.Line1 cisternae\nclick 512 384");
		// The six labels keep prefixes l1 to l6, with Line1 appended to the first, and step down
		// 15 pixels from y 30.
		Assert.Equal(new[] { "picture aTexture (200, 10, 300x150)", "window Golgi (0, 10, 200x150)", "label l1cisternae (5, 30, 200x25)",
			"label l2 (5, 45, 200x25)", "label l3 (5, 60, 200x25)", "label l4 (5, 75, 200x25)", "label l5 (5, 90, 200x25)",
			"label l6 (5, 105, 200x25)", "button close (70, 120, 80x25)" }, Seen());
		// The point 110 130 lies inside the close button at (70, 120, 80x25).
		s.Run("click 110 130");
		Assert.Empty(GUI.Shown);
	}

	[Fact]
	public void RightButtonClosesOnlyOverTheObjectAndFire2ClosesFromAnywhere()
	{
		// Neither a right click away from the object nor left alt closes this popup. A right click
		// over the object does.
		var s = Play("object cell\nadd ClickPicturePopupWindow on cell\nclick 512 384\nclick 900 700 right\nkey left alt");
		Assert.Equal(2, GUI.Shown.Count(d => d.Kind is "window" or "picture"));
		s.Run("click 512 384 right");
		Assert.Empty(GUI.Shown);
		s = Play("object cell\nadd DualPicturePopup on cell\nclick 512 384");
		Assert.Equal(new[] { "aTexture", "aTexture2" }, GUI.Shown.Where(d => d.Kind == "picture").Select(d => d.Text));
		// DualPicturePopup closes on a right click away from the object.
		s.Run("click 900 700 right");
		Assert.Empty(GUI.Shown);
		// ClickInfoWindow closes on left alt.
		s = Play("object cell\nadd ClickInfoWindow on cell\nclick 512 384\nkey left alt");
		Assert.Null(Window());
	}

	[Fact]
	public void HoverShowsWindowAndPictureUntilThePointerLeaves()
	{
		var s = Play("object cell\nadd HoverPicturePopup on cell\nset cell.HoverPicturePopup.NameObject ER\nset cell.HoverPicturePopup.Line1 folds\nmouse 512 384");
		// The picture is drawn just right of the 170-wide window, at x 170.
		Assert.Equal(new[] { "picture aTexture (170, 10, 170x200)", "window ER (0, 10, 170x200)", "label folds (5, 30, 200x25)" }, Seen());
		s.Run("mouse 10 700");
		Assert.Empty(GUI.Shown);
	}

	[Fact]
	public void ResponsiveWindowShowsOnHoverWithTheWideBandLayout()
	{
		var s = Play("screen 1400 900\nobject cell\nadd ResponsiveInfoWindow on cell\nset cell.ResponsiveInfoWindow.NameObject Mito\nset cell.ResponsiveInfoWindow.Line2 cristae\nmouse 700 450");
		// At 1400 wide the window is 500 by 300, and the Line2 label sits at y 80.
		Assert.Equal(new[] { "window Mito (0, 10, 500x300)", "label cristae (5, 80, 500x25)" }, Seen());
		s.Run("mouse 0 0");
		Assert.Null(Window());
	}

	[Fact]
	public void WidthBandSetsWindowSizeSpacingAndFont()
	{
		var s = Play("screen 1300 800\nobject cell\nadd ResponsiveInfoWindow on cell\nset cell.ResponsiveInfoWindow.Line2 x\nmouse 650 400");
		var style = Player.Session.Find("cell").GetComponent<ResponsiveInfoWindow>().myStyle;
		// At 1300 wide the window is also 500 by 300, but Line2 sits at 70 with font size 24.
		Assert.Equal((new Rect(0, 10, 500, 300), 70f, 24), (Window().Rect, Line2Y(), style.fontSize));
		s.Run("screen 600 400\nmouse 300 200");
		// At 600 wide the window is 400 by 180, Line2 moves to 50 and the font drops to 20. At 400
		// wide only the width shrinks, to 200.
		Assert.Equal((new Rect(0, 10, 400, 180), 50f, 20), (Window().Rect, Line2Y(), style.fontSize));
		s.Run("screen 400 300\nmouse 200 150");
		Assert.Equal((new Rect(0, 10, 200, 180), 50f, 20), (Window().Rect, Line2Y(), style.fontSize));
	}

	[Fact]
	public void ScrollViewShowsAndTheWheelOverItScrolls()
	{
		var s = Play("add scrollingbar\nmouse 50 350");
		// The pointer at 50 350 lies inside the scroll view at (10, 300, 100x100).
		Assert.Equal(new[] { "scrollview scrolled (0, 0) (10, 300, 100x100)" }, Seen());
		// Two wheel steps move the scroll position by 40, i.e. 20 per step.
		s.Run("wheel 2");
		Assert.Equal(new Vector2(0, 40), Player.Session.Find("scrollingbar").GetComponent<scrollingbar>().scrollPosition);
		Assert.Equal("scrolled (0, 40)", GUI.Shown.Single().Text);
	}
}
