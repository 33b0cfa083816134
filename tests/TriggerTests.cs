/*
 * Checks trigger and collision scripts. Cameras entering a zone switch detail models on and simple
 * ones off, collisions spawn a prefab or send a ball back, and a Fire1 click over a collider
 * spawns a particle. Results are read from active flags, clone positions found by name prefix, and
 * Engine.Events.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Setup;

public class TriggerTests
{
	/// <summary>
	/// Matches scene objects whose names start with prefix, inactive ones and clones included.
	/// </summary>
	static GameObject[] Named(string prefix) => Engine.Objects.Where(g => g.name.StartsWith(prefix)).ToArray();

	[Fact]
	public void CameraEnteringZoneTurnsDetailOnAndSimpleOff()
	{
		// An object named Cam inside the zone does not count, so the detail models stay off.
		var s = Play("object zone at 0 0 5 size 4 4 4 trigger\nadd LodSwitchFullSet on zone\nobject Cam at 0 0 5\nframes 1");
		Assert.All(Named("LODInner"), g => Assert.False(g.activeSelf));
		// Cam leaves, then an object named Camera enters: all 64 inner models come on and the 16
		// outer ones go off.
		s.Run("move Cam 0 0 20\nobject Camera at 0 0 20\nframes 1\nmove Camera 0 0 5\nframes 1");
		Assert.Equal(64, Named("LODInner").Count(g => g.activeSelf));
		Assert.Equal(16, Named("LODOuter").Count(g => !g.activeSelf));
	}

	[Fact]
	public void ZoneStartsOnItsSetOuterModelAndLeavingReversesEnter()
	{
		var s = Play("object zone at 0 0 5 size 4 4 4 trigger\nadd LodSwitchSingle on zone\nobject mito detail at 10 20 30\nobject mito simple at -10 20 30\n" +
			"set zone.LodSwitchSingle.LODInner mito detail\nset zone.LodSwitchSingle.LODOuter mito simple\nframes 1");
		Assert.False(Player.Session.Find("mito detail").activeSelf);
		s.Run("object Camera at 0 0 5\nframes 1");
		Assert.True(Player.Session.Find("mito detail").activeSelf);
		// Leaving undoes the enter, and setting IsTriggerzoneVisible to false hides the zone's own
		// renderer.
		s.Run("move Camera 0 0 20\nset zone.LodSwitchSingle.IsTriggerzoneVisible false\nframes 1");
		Assert.False(Player.Session.Find("mito detail").activeSelf);
		Assert.True(Player.Session.Find("mito simple").activeSelf);
		Assert.False(Player.Session.Find("zone").GetComponent<Renderer>().enabled);
	}

	[Fact]
	public void CollisionWithSphere2SpawnsPrefabAtTheLocation()
	{
		// sphere1 touching the ball spawns nothing; only sphere2 does.
		var s = Play("object ball\nadd BallSpawner on ball\nmove theLocation 0 3 0\nobject sphere1 at 0.5 0 0\nframes 1");
		Assert.Empty(Named("prefab(Clone)"));
		s.Run("object sphere2 at 0 0.5 0\nframes 1");
		Assert.Equal(new Vector3(0f, 3f, 0f), Assert.Single(Named("prefab(Clone)")).transform.position);
		Assert.Equal(new[] { "log: Hit the ball" }, Engine.Events);
	}

	[Fact]
	public void SliderReachesPointBAndBall2PutsBall1BackAtSpawn()
	{
		// After 51 frames the slider stands exactly on pointB.
		var s = Play("object slider\nadd CollisionBallResetter on slider\nmove pointB 4 0 0\nmove spawn 0 5 0\nmove ball1 9 9 9\nframes 51");
		Assert.Equal(new Vector3(4f, 0f, 0f), Player.Session.Find("slider").transform.position);
		// ball2 overlapping the slider sends ball1 to spawn.
		s.Run("object ball2 at 4.5 0 0\nframes 1");
		Assert.Equal(new Vector3(0f, 5f, 0f), Player.Session.Find("ball1").transform.position);
		Assert.Equal(new[] { "log: Hit the ball1" }, Engine.Events);
	}

	[Fact]
	public void MainCameraEnteringTriggerLogsYoupi()
	{
		// An object named Camera in the zone logs nothing; only Main Camera entering does.
		var s = Play("object zone at 0 0 5 size 3 3 3 trigger\nadd CameraTriggerLogger on zone\nobject Camera at 0 0 5\nframes 1");
		Assert.Empty(Engine.Events);
		s.Run("move Main Camera 0 0 5\nframes 1");
		Assert.Equal(new[] { "log: youpi" }, Engine.Events);
	}

	[Fact]
	public void Fire1OverAColliderSpawnsParticleAtThisObject()
	{
		// The click at (10, 10) hits no collider. The centre click hits target, and the particle
		// appears at the mouseposition object's position, not at the hit.
		var s = Play("object target at 0 0 5\nadd mouseposition\nmove mouseposition 3 3 3\nclick 10 10");
		Assert.Empty(Named("particle(Clone)"));
		s.Run("click 512 384");
		Assert.Equal(new Vector3(3f, 3f, 3f), Assert.Single(Named("particle(Clone)")).transform.position);
	}
}
