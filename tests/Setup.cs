using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

// The engine is one static world, as Unity's is: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Setup
{
	// The tests keep their own PlayerPrefs file.
	[ModuleInitializer]
	internal static void Init() => PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "cell-course-tests", "PlayerPrefs.json");

	// A new scene from player commands, as the player runs them.
	internal static Player.Session Play(string commands)
	{
		var s = new Player.Session();
		s.Run(commands);
		return s;
	}
}
