/*
 * Checks scripts that leave the scene: loaders that fire on release, at start, on Enter or after a
 * delay, a click that opens a page, and two text-field gates. Assertions read Engine.Events, where
 * a load appears as "scene load: n" and a page as "open URL: " plus its address.
 */
using UnityEngine;
using Xunit;
using static Setup;

public class LinkTests
{
	[Fact]
	public void ReleaseOverObjectLoadsItsSceneAndHoverTints()
	{
		// Hovering only tints the door; nothing loads until the click.
		var s = Play("object door\nadd HoverClickLevelLoader on door\nset door.HoverClickLevelLoader.Niveau 7\nmouse 512 384");
		Assert.Equal(Color.green, Player.Session.Find("door").GetComponent<Renderer>().material.color);
		Assert.Empty(Engine.Events);
		s.Run("click 512 384\nmouse 10 10");
		Assert.Equal(new[] { "scene load: 7" }, Engine.Events);
		// The release loads Niveau 7, and moving away restores white.
		Assert.Equal(Color.white, Player.Session.Find("door").GetComponent<Renderer>().material.color);
	}

	[Fact]
	public void AutoAndEnterKeyLoadersLoad()
	{
		Play("add AutoLevelLoader\nframes 1");
		Assert.Equal(new[] { "scene load: 1" }, Engine.Events);
		// EnterKeyLevelLoader loads nothing during two frames and loads scene 1 once Return is
		// pressed.
		var s = Play("add EnterKeyLevelLoader\nframes 2");
		Assert.Empty(Engine.Events);
		s.Run("key return");
		Assert.Equal(new[] { "scene load: 1" }, Engine.Events);
	}

	[Fact]
	public void SceneStartsAsMainLeavesItAndDelayedLoaderLoadsAfterSecSeconds()
	{
		// The cell is 2 units wide around the centre. The window flag is set true, yet no window
		// is drawn and cam2 stays off. DelayedLevelLoader waits for sec, here 2.
		Play("object cell at 0 0 0 size 2 2 2\nadd NewBehaviourScript on cell\nadd CisternaInfoWindow\nset CisternaInfoWindow.CisternaInfoWindow.doWindow true\n" +
			"add DelayedLevelLoader\nset DelayedLevelLoader.DelayedLevelLoader.sec 2\nseconds 1.9");
		Assert.False(Player.Session.Find("cam2").GetComponent<Camera>().enabled);
		Assert.DoesNotContain(GUI.Shown, d => d.Kind == "window");
		Assert.Empty(Engine.Events);
		// Ten more frames carry play past the 2 seconds, and exactly one load of scene 1 follows.
		Player.Session.Frames(10);
		Assert.Equal(new[] { "scene load: 1" }, Engine.Events);
	}

	[Fact]
	public void ClickOnWebLinkOpensItsPage()
	{
		// Only intro, at the screen centre, is clicked. tuto at x 3 is not hit, so a single URL
		// event appears and intro turns green.
		Play("object intro\nadd IntroLinkButton on intro\nobject tuto at 3 0 0\nadd webtuto on tuto\nclick 512 384");
		Assert.Equal(new[] { "open URL: http://www.campus.example/en/introduction" }, Engine.Events);
		Assert.Equal(Color.green, Player.Session.Find("intro").GetComponent<Renderer>().material.color);
	}

	[Fact]
	public void LoginLoadsScene89OnlyForAMatchingPair()
	{
		const string login = "add LoginSystem\nset LoginSystem.LoginSystem.GameOwner2 ann\nset LoginSystem.LoginSystem.GameOwnerPassword2 pw2\n";
		// The name field is clicked at y 364, the password field at 394 and the submit button at
		// 434. A password that does not match the owner's loads nothing.
		Play(login + "click 512 364\ntype ann\nclick 512 394\ntype pw1\nclick 512 434");
		Assert.Empty(Engine.Events);
		Play(login + "click 512 364\ntype ann\nclick 512 394\ntype pw2\nclick 512 434");
		Assert.Equal(new[] { "scene load: 89" }, Engine.Events);
	}

	[Fact]
	public void PasswordGateTakes25MaskedCharactersAndOpensOnThePhrase()
	{
		// The password field keeps only the first 25 characters, shows them as asterisks and loads
		// nothing for this text.
		Play("add password\nclick 512 364\ntype CHANGE_ME_NOT_THE_PHRASE_AT_ALL\nclick 512 394");
		Assert.Empty(Engine.Events);
		Assert.Equal(25, Player.Session.Find("password").GetComponent<password>().pf.Length);
		Assert.Contains(GUI.Shown, d => d.Kind == "password" && d.Text == new string('*', 25));
		Play("add password\nclick 512 364\ntype CHANGE_ME\nclick 512 394");
		Assert.Equal(new[] { "scene load: 20" }, Engine.Events);
	}
}
