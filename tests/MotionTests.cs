/*
 * Runs motion scripts through player command scripts and checks the transforms they leave:
 * positions, local scales and Euler angles, read by object name from the current Player.Session.
 * Each test builds a fresh scene with Play, then feeds more commands into the same session with
 * Run. Elapsed frames, held keys and the pointer position therefore carry over between the steps
 * of a test. Expected values are per-second speeds multiplied by a frame count and Engine.Step, so
 * they follow the engine's step.
 */
using UnityEngine;
using Xunit;
using static Setup;

public class MotionTests
{
	/// <summary>
	/// Find runs again on each call, so the position read reflects the latest Run.
	/// </summary>
	static Vector3 At(string name) => Player.Session.Find(name).transform.position;
	static Vector3 Scale(string name) => Player.Session.Find(name).transform.localScale;

	/// <summary>
	/// Compares the length of the difference vector, so the tolerance bounds the error over all
	/// three axes together, not each axis alone.
	/// </summary>
	static void Near(Vector3 want, Vector3 got, float tolerance = 0.01f) =>
		Assert.True((want - got).magnitude <= tolerance, $"want {want}, got {got}");

	// Euler angles compared each way round the circle.
	static void Turned(Vector3 want, string name)
	{
		Vector3 got = Player.Session.Find(name).transform.eulerAngles;
		// C# % keeps the sign of d, so d % 360 lies between -360 and 360, and adding 540 makes it
		// positive before the fold into [-180, 180). For d = 359.95: (359.95 + 540) % 360 - 180 =
		// -0.05, which passes.
		foreach (float d in new[] { got.x - want.x, got.y - want.y, got.z - want.z })
			Assert.True(System.Math.Abs((d % 360f + 540f) % 360f - 180f) < 0.1f, $"want {want}, got {got}");
	}

	[Fact]
	public void ArrowKeysTurnAtRotateSpeedAndMiddleClickZeroes()
	{
		// Holding right for 50 steps turns the cube about y at 20 degrees a second. Holding w
		// afterwards adds the x turn while the y angle stays as it was.
		var s = Play("object cube\nadd AxisRotatorZeroOnMiddleMouse on cube\nhold right\nframes 50\nrelease right");
		Turned(new Vector3(0f, 20f * 50 * Engine.Step, 0f), "cube");
		s.Run("hold w\nframes 25\nrelease w");
		Turned(new Vector3(20f * 25 * Engine.Step, 20f * 50 * Engine.Step, 0f), "cube");
		// A middle click zeroes all three angles at once, whatever turns came before.
		s.Run("click 10 10 middle");
		Turned(Vector3.zero, "cube");
	}

	[Fact]
	public void SpinnersTurnAtRotateSpeedDegreesASecond()
	{
		// Left turns negative about x and right turns positive, both at 20 degrees a second. u's
		// speed is set to 90 before any frame runs, so every step uses the new value.
		Play("object l\nadd RotateAboutLeft on l\nobject r\nadd RotateAboutRight on r\nobject u\nadd RotateAboutUp on u\nset u.RotateAboutUp.rotateSpeed 90\nframes 50");
		Turned(new Vector3(-20f * 50 * Engine.Step, 0f, 0f), "l");
		Turned(new Vector3(20f * 50 * Engine.Step, 0f, 0f), "r");
		Turned(new Vector3(0f, 90f * 50 * Engine.Step, 0f), "u");
	}

	[Fact]
	public void LeftDragTurnsCubeThingByPointerMotion()
	{
		// Mouse X/Y are a tenth of the pointer's motion in pixels.
		var s = Play("object handle\nobject cube at 3 0 0\nadd RotateOnMouseDrag on handle\nset handle.RotateOnMouseDrag.cubeThing cube\nset handle.RotateOnMouseDrag.speed 10\ndrag 100 100 140 100");
		// A 40-pixel drag to the right gives Mouse X of 4; times speed 10, that turns the cube 40
		// degrees about y.
		Turned(new Vector3(0f, 40f, 0f), "cube");
		// The plain pointer move adds no turn. The drag 30 pixels down in y gives Mouse Y of -3
		// and so -30 about x, while the handle carrying the script stays unturned.
		s.Run("mouse 300 300\ndrag 100 100 100 70");
		Turned(new Vector3(-30f, 40f, 0f), "cube");
		Turned(Vector3.zero, "handle");
	}

	[Fact]
	public void ObjectTurnsAboutZTowardThePointer()
	{
		// The object at the origin is drawn at the screen's centre (512, 384).
		var s = Play("object arrow\nadd LookAtMouse on arrow\nset arrow.LookAtMouse.ViewCamera Main Camera\nmouse 812 84");
		Turned(new Vector3(0f, 0f, 45f), "arrow");
		s.Run("mouse 100 384");
		Turned(new Vector3(0f, 0f, 180f), "arrow");
	}

	[Fact]
	public void ZKeySwitchesTheZoomCameraOncePerPress()
	{
		// A z press toggles cam2 on.
		var s = Play("add zoomfollowmouse\nkey z");
		Camera cam2 = Player.Session.Find("cam2").GetComponent<Camera>();
		Assert.True(cam2.enabled);
		s.Run("key z");
		Assert.False(cam2.enabled);
		// A held z toggles cam2 once, not on each of the five frames, so it ends on.
		s.Run("hold z\nframes 5");
		Assert.True(cam2.enabled);
	}

	[Fact]
	public void PatrolGlidesLegByLegAndStartsAgainFromItsStart()
	{
		// The first 4-unit leg takes a second, so after 25 steps the bot is 25 * Engine.Step of
		// the way to point1 along x.
		var s = Play("object bot\nadd PatrolThreePoints on bot\nmove point1 4 0 0\nmove point2 4 4 0\nmove point3 0 4 0\nframes 25");
		Near(new Vector3(4f * 25 * Engine.Step, 0f, 0f), At("bot"));
		// By 2.5 s the first leg is over, and the bot waits at point1.
		s.Run("seconds 2");
		Near(new Vector3(4f, 0f, 0f), At("bot"));
		// Legs of 1 s and pauses of 2 s; each leg takes a step more, as 50 steps of 0.02 fall just short of 1.
		s.Run("seconds 1");
		// At 3.5 s the second leg is half done. The 0.3 tolerance absorbs the extra step each leg
		// adds.
		Near(new Vector3(4f, 2f, 0f), At("bot"), 0.3f);
		s.Run("seconds 3");
		// At 6.5 s the second leg and its pause are over, and the leg from (4, 4, 0) to (0, 4, 0)
		// is half done.
		Near(new Vector3(2f, 4f, 0f), At("bot"), 0.3f);
		// After the third pause the next leg starts from where the object first stood.
		s.Run("seconds 3");
		// At 9.5 s the bot is halfway from its start to point1, not on a leg out of point3.
		Near(new Vector3(2f, 0f, 0f), At("bot"), 0.3f);
	}

	[Fact]
	public void PathMoversChangeScaleWhereTheScriptSays()
	{
		// All three movers share the first two points; only the toggle patrol gets a third.
		const string points = "move point1 2 0 0\nmove point2 2 2 0\n";
		var s = Play("object jump\nadd ScaleJumpPathMover on jump\n" + points + "object shrink\nadd ShrinkingPathMover on shrink\n" + points
			+ "object toggle\nadd ScaleTogglePatrol on toggle\n" + points + "move point3 0 2 0\nseconds 0.5");
		Vector3 one = Vector3.one, tiny = one * 0.9f, gone = one * -99999f;
		// Half a second in, jump and toggle already carry the -99999 scale, while shrink is still
		// full size.
		Assert.Equal((gone, one, gone), (Scale("jump"), Scale("shrink"), Scale("toggle")));
		// At 2, 5 and 6.5 s each mover shows its next scale. The three keep separate schedules
		// even though they share their points.
		s.Run("seconds 1.5");
		Near(tiny, Scale("shrink"));
		Assert.Equal((one, one), (Scale("jump"), Scale("toggle")));
		s.Run("seconds 3");
		Near(tiny, Scale("shrink"));
		Assert.Equal((one, gone), (Scale("jump"), Scale("toggle")));
		s.Run("seconds 1.5");
		Near(one, Scale("shrink"));
		Assert.Equal((gone, gone), (Scale("jump"), Scale("toggle")));
	}

	[Fact]
	public void UnpausedMoversRestartAtOnceOrLerpFromTheirStart()
	{
		// p runs from its start to (0, 4, 0) with no pause. t lerps toward (10, 0, 0), its time
		// scaled by speed 0.5.
		var s = Play("object p\nadd PointToPointMover on p\nmove pointB 0 4 0\nobject t\nadd TimeLerpMover on t\nmove pointB 10 0 0\nset t.TimeLerpMover.speed 0.5\nframes 25");
		// Halfway after 25 steps, so p's run takes 50 steps.
		Near(new Vector3(0f, 2f, 0f), At("p"));
		// Start runs in frame 1, so 24 steps have passed since.
		Near(new Vector3(10f * 0.5f * 24 * Engine.Step, 0f, 0f), At("t"));
		s.Run("frames 27");
		// Past step 50, p has restarted at once from its start and covered only 4 * Engine.Step of
		// the next run.
		Near(new Vector3(0f, 4f * Engine.Step, 0f), At("p"));
		// A mover that starts a second into play still glides.
		s.Run("object late\nadd TimeLerpMover on late\nmove pointB 0 0 10\nframes 26");
		// late's Start falls in the first of its 26 frames, so 25 steps of lerp time have passed
		// and it is halfway, at z 5.
		Near(new Vector3(0f, 0f, 5f), At("late"));
		s.Run("seconds 2");
		// t's lerp fraction is now past one, and t stays at pointB rather than restarting.
		Near(new Vector3(10f, 0f, 0f), At("t"));
	}

	[Fact]
	public void MiniMapDotMirrorsTheWalkersGroundPosition()
	{
		// A 100 by 100 ground on a 10 by 10 map: a tenth, measured from the map's corner (-5, -5).
		var s = Play("object ground size 100 1 100\nobject map at 0 -20 0 size 10 0.2 10\nobject dot size 0.5 0.5 0.5\nobject walker at 30 5 80\nadd MiniMapController on walker\n"
			+ "set walker.MiniMapController.terrain ground\nset walker.MiniMapController.miniMap map\nset walker.MiniMapController.redDot dot\nframes 1");
		// Walker x 30 maps to -5 + 30 / 10 = -2 and z 80 to -5 + 80 / 10 = 3. The y value -19.65
		// is the map's top at -19.9 plus half the dot's 0.5 height.
		Near(new Vector3(-2f, -19.65f, 3f), At("dot"));
		// The walker's height does not move the dot: x 70 maps to 2 and z 10 to -4.
		s.Run("move walker 70 -3 10\nframes 1");
		Near(new Vector3(2f, -19.65f, -4f), At("dot"));
	}

	[Fact]
	public void PauseHoldsTheObjectStillForPauseTime()
	{
		// pauseTime1 is one second. The loop counts the frames that end with the bot exactly at
		// point1.
		var s = Play("object bot\nadd PausingPathMover on bot\nmove point1 2 0 0\nmove point2 2 2 0\nset bot.PausingPathMover.pauseTime1 1");
		int still = 0;
		for (int f = 0; f < 150; f++)
		{
			s.Run("frames 1");
			if (At("bot") == new Vector3(2f, 0f, 0f)) still++;
		}
		// Arrival, the pause, and the frame in which the finished leg hands back.
		Assert.InRange(still, 1f / Engine.Step, 1f / Engine.Step + 3);
	}

	[Fact]
	public void EachRotatorResetsOnItsOwnButton()
	{
		// Holds two axes for 40 steps, so each rotator is turned before its reset is tried.
		const string turn = "hold right\nhold up\nframes 40\nrelease right\nrelease up";
		Vector3 Euler() => Player.Session.Find("c").transform.eulerAngles;
		// Fire2 (the right button or left alt) zeroes this one; the middle button does not.
		var s = Play("object c\nadd AxisRotatorZeroOnFire2 on c\n" + turn + "\nclick 10 10 middle");
		// The middle click has left this rotator turned.
		Assert.NotEqual(Vector3.zero, Euler());
		s.Run("key left alt");
		Turned(Vector3.zero, "c");
		// The same turn followed by a right click also zeroes it.
		s.Run(turn + "\nclick 10 10 right");
		Turned(Vector3.zero, "c");
		// Both scripts reset only on the middle button, so the right click leaves them turned.
		// Play starts each one in a fresh scene.
		foreach (string script in new[] { "AxisRotatorZeroOnMiddleMouseCopy", "OrbitRotator" })
		{
			s = Play("object c\nadd " + script + " on c\n" + turn + "\nclick 10 10 right");
			Assert.NotEqual(Vector3.zero, Euler());
			s.Run("click 10 10 middle");
			Turned(Vector3.zero, "c");
		}
		// This rotator returns to the angles set in angx, angy and angz rather than to zero.
		Play("object c\nadd AxisRotatorResetOnMiddleMouse on c\nset c.AxisRotatorResetOnMiddleMouse.angx 30\nset c.AxisRotatorResetOnMiddleMouse.angy 45\n"
			+ "set c.AxisRotatorResetOnMiddleMouse.angz 60\n" + turn + "\nclick 10 10 middle");
		Turned(new Vector3(30f, 45f, 60f), "c");
	}
}
