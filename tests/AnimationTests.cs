/*
 * Each test builds a scene script and plays it with Play, clicks buttons by their pixel positions,
 * and checks the speed, time and state of the door's Animation or Animator. Buttons writes the
 * scene text shared by the first three tests, and Clip and Door read the door back after each
 * s.Run step. Later assertions in a test depend on the state left by the earlier Run calls of the
 * same session.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class AnimationTests
{
	// Buttons at x = -4, -2, 0, 2, 4 sit under the pointer at 246, 379, 512, 645 and 778 (y 384).
	static string Buttons(string door, params string[] scripts)
	{
		// Button i is named b{i} and carries scripts[i]. All buttons share one SecretDoor.
		string scene = "", links = "";
		for (int i = 0; i < scripts.Length; i++)
		{
			// Button i lands at x = 2i - 4, so i = 0 is at -4 (pixel 246) and i = 4 is at 4 (pixel
			// 778).
			scene += $"object b{i} at {2 * i - 4} 0 0\nadd {scripts[i]} on b{i}\n";
			// The link lines are collected apart from the object lines and appended after
			// everything is declared.
			links += $"set b{i}.{scripts[i]}.SecretDoor SecretDoor\n";
		}
		// The door comes after the buttons' placeholders, so its name finds the door.
		return scene + "object SecretDoor at 0 5 0\nadd " + door + " on SecretDoor\n" + links;
	}

	/// <summary>
	/// Single throws unless the object's Animation yields exactly one state, so each door is
	/// expected to hold one clip.
	/// </summary>
	static AnimationState Clip(string name = "SecretDoor") => Player.Session.Find(name).GetComponent<Animation>().Cast<AnimationState>().Single();
	static Animator Door => Player.Session.Find("SecretDoor").GetComponent<Animator>();

	[Fact]
	public void LegacyButtonsSetTheSpeedOfSecretDoorsClips()
	{
		// The wrap mode is set before the opening click at 246, which hits b0, the fast-forward
		// button.
		var s = Play(Buttons("Animation", "AnimControlFastforward", "AnimControlFastrewind", "AnimControlPause", "AnimControlReset", "AnimControlSlowmotion") +
			"set SecretDoor.Animation.wrapMode Loop\nclick 246 384");
		Assert.Equal(10f, Clip().speed);
		float before = Clip().time;
		// 379 hits b1, the rewind button; the five frames let the clip time run back below the
		// value saved before.
		s.Run("click 379 384\nframes 5");
		Assert.Equal(-10f, Clip().speed);
		Assert.True(Clip().time < before);
		// 778 is b4 (slow motion) and 645 is b3 (reset), which brings the speed back to 1.
		s.Run("click 778 384");
		Assert.Equal(0.5f, Clip().speed);
		s.Run("click 645 384");
		Assert.Equal(1f, Clip().speed);
	}

	[Fact]
	public void PausedClipStandsStillThenResetPlaysItOn()
	{
		// 0.2 seconds of play run before the pause click, so the frozen time is not at the clip
		// start.
		var s = Play(Buttons("Animation", "AnimControlPause", "AnimControlReset") + "seconds 0.2\nclick 246 384");
		float paused = Clip().time;
		s.Run("seconds 0.5");
		Assert.Equal(paused, Clip().time);
		s.Run("click 379 384\nseconds 0.5");
		// After the reset click on b1, half a second of play must move time by more than 0.4.
		Assert.True(Clip().time > paused + 0.4f);
	}

	[Fact]
	public void AnimatorButtonsSetSpeedDirectionAndRestart()
	{
		// Here the buttons are rewind at 246, slow motion at 379, reset at 512 and restart at 645.
		var s = Play(Buttons("Animator", "animatorcontrolrewind", "animatorcontrolslowmo", "animatorcontrolreset", "animatorcontrolrestart") + "seconds 1");
		Assert.Equal(1f, Door.GetFloat("Direction"));
		s.Run("click 379 384");
		Assert.Equal(0.25f, Door.speed);
		// Rewind is clicked after slow motion, and the next check expects Direction -1 with speed
		// 1 again.
		s.Run("click 246 384");
		float rewinding = Door.time;
		s.Run("seconds 0.2");
		Assert.Equal((-1f, 1f), (Door.GetFloat("Direction"), Door.speed));
		Assert.True(Door.time < rewinding);
		s.Run("click 512 384");
		Assert.Equal(1f, Door.GetFloat("Direction"));
		// Restart returns the Animator to the Take 001 state with its time near zero.
		s.Run("click 645 384");
		Assert.Equal("Take 001", Door.stateName);
		Assert.True(Door.time < 0.1f);
	}

	[Fact]
	public void MixerSetsSpeedByTagRewindsOnStopAndSwitchesScreens()
	{
		// The three tagged buttons sit at z 10, and the clicks at 645, 512 and 778 reach bfast,
		// bpause and bstop.
		var s = Play("object movie at 0 -50 0\nadd Animation on movie\nadd animationmixer on movie\nobject bpause at 0 0 10 tag pause\n" +
			"object bfast at 2 0 10 tag fastforward\nobject bstop at 4 0 10 tag stop\nobject minimisescreen at 100 0 10\nmove camfull1 100 0 0\nseconds 1.5");
		Camera cam12 = Player.Session.Find("cam12").GetComponent<Camera>();
		// After 1.5 seconds of play, both cameras and the miniscreen object are still off.
		Assert.False(cam12.enabled || Player.Session.Find("camfull1").GetComponent<Camera>().enabled || Player.Session.Find("miniscreen").activeSelf);
		s.Run("click 645 384");
		Assert.Equal(2f, Clip("movie").speed);
		s.Run("click 512 384");
		Assert.Equal(0f, Clip("movie").speed);
		// The log holds three entries in this order after the fast-forward and pause clicks, and
		// cam12 is on by then.
		Assert.Equal(new[] { "log: bfast", "log: minimisescreen", "log: bpause" }, Engine.Events);
		Assert.True(cam12.enabled);
		// The stop click leaves speed 0.5 and puts the clip time back near zero.
		s.Run("click 778 384");
		Assert.Equal(0.5f, Clip("movie").speed);
		Assert.True(Clip("movie").time < 0.05f);
	}
}
