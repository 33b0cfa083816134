// Stand-in for the Unity engine's static services: Time, Screen, Input (with Unity's default
// buttons and axes), Physics, Application, SceneManager, Debug and PlayerPrefs. The host sets the
// screen and the input; what the scripts ask of the outside world is recorded in Engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public static class Screen
	{
		public static int width { get; set; } = 1024;
		public static int height { get; set; } = 768;
	}

	public enum KeyCode { None = 0, Return = 13, Space = 32, Z = 122 }

	public static class Input
	{
		internal static readonly HashSet<string> held = new HashSet<string>(), before = new HashSet<string>();
		internal static Vector3 pointer, pointerBefore;
		internal static float wheel;

		// Unity's pointer: y up from the bottom of the screen.
		public static Vector3 mousePosition => pointer;

		static string Mouse(int button) => "mouse " + button;
		public static bool GetMouseButton(int button) => held.Contains(Mouse(button));
		public static bool GetMouseButtonDown(int button) => Down(Mouse(button));
		public static bool GetMouseButtonUp(int button) => Up(Mouse(button));
		/// <summary>
		/// An unknown key name gives false here, while Unity throws an ArgumentException for it.
		/// </summary>
		public static bool GetKey(string name) => held.Contains(name);
		public static bool GetKeyDown(string name) => Down(name);
		public static bool GetKeyUp(string name) => Up(name);
		public static bool GetKey(KeyCode key) => GetKey(KeyName(key));
		public static bool GetKeyDown(KeyCode key) => GetKeyDown(KeyName(key));
		static string KeyName(KeyCode key) => key == KeyCode.Return ? "return" : key.ToString().ToLowerInvariant();
		static bool Down(string name) => held.Contains(name) && !before.Contains(name);
		static bool Up(string name) => !held.Contains(name) && before.Contains(name);

		// Unity's default input settings.
		static readonly Dictionary<string, string[]> buttons = new Dictionary<string, string[]>
		{
			["Fire1"] = new[] { "mouse 0", "left ctrl" },
			["Fire2"] = new[] { "mouse 1", "left alt" },
			["Fire3"] = new[] { "mouse 2", "left shift" },
			["Jump"] = new[] { "space" },
		};
		static string[] Button(string name) => buttons.TryGetValue(name, out var keys) ? keys : throw new ArgumentException("Input Button " + name + " is not setup.");
		public static bool GetButton(string name) => Button(name).Any(held.Contains);
		public static bool GetButtonDown(string name) => Button(name).Any(Down);
		public static bool GetButtonUp(string name) => Button(name).Any(Up);

		public static float GetAxis(string name)
		{
			// Each key axis jumps straight to -1, 0 or 1, while Unity's Horizontal and Vertical
			// ease toward those values over a short time.
			float Pair(string neg1, string neg2, string pos1, string pos2) =>
				(held.Contains(pos1) || held.Contains(pos2) ? 1f : 0f) - (held.Contains(neg1) || held.Contains(neg2) ? 1f : 0f);
			switch (name)
			{
				case "Horizontal": return Pair("left", "a", "right", "d");
				case "Vertical": return Pair("down", "s", "up", "w");
				case "Mouse X": return (pointer.x - pointerBefore.x) * 0.1f;
				case "Mouse Y": return (pointer.y - pointerBefore.y) * 0.1f;
				case "Mouse ScrollWheel": return wheel * 0.1f;
				default: throw new ArgumentException("Input Axis " + name + " is not setup.");
			}
		}
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = ~(1 << 2);

		public static bool Raycast(Ray ray) => Raycast(ray, out _, float.PositiveInfinity);
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Raycast(ray, out hitInfo, maxDistance, DefaultRaycastLayers);

		// The nearest enabled collider of an active object on a layer in the mask. As in Unity, a
		// box the ray starts inside is not hit.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			hitInfo = default;
			float best = maxDistance;
			foreach (var c in Engine.Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0))
			{
				float? t = Enter(ray, c);
				if (t is float d && d <= best) { best = d; hitInfo = new RaycastHit { collider = c, distance = d, point = ray.GetPoint(d) }; }
			}
			return hitInfo.collider != null;
		}

		static float? Enter(Ray ray, Collider c)
		{
			Quaternion inv = Quaternion.Inverse(c.transform.rotation);
			Vector3 o = inv * (ray.origin - c.transform.position), d = inv * ray.direction, h = c.transform.localScale * 0.5f;
			float near = float.NegativeInfinity, far = float.PositiveInfinity;
			float[] os = { o.x, o.y, o.z }, ds = { d.x, d.y, d.z }, hs = { Math.Abs(h.x), Math.Abs(h.y), Math.Abs(h.z) };
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(ds[i]) < 1e-9f) { if (Math.Abs(os[i]) > hs[i]) return null; continue; }
				float t1 = (-hs[i] - os[i]) / ds[i], t2 = (hs[i] - os[i]) / ds[i];
				near = Math.Max(near, Math.Min(t1, t2));
				far = Math.Min(far, Math.Max(t1, t2));
			}
			return near <= far && near > 0f ? near : (float?)null;
		}
	}

	public static class Application
	{
		/// <summary>
		/// Nothing is loaded, and OpenURL likewise opens nothing: each request is only recorded,
		/// while Unity switches scene or opens the link.
		/// </summary>
		public static void LoadLevel(int index) => Engine.Record("scene load: " + index);
		public static void LoadLevel(string name) => Engine.Record("scene load: " + name);
		public static void OpenURL(string url) => Engine.Record("open URL: " + url);
	}

	public static class Debug
	{
		/// <summary>
		/// Nothing goes to a console, unlike in Unity: the message is only recorded, with a "log: "
		/// prefix.
		/// </summary>
		public static void Log(object message) => Engine.Record("log: " + message);
	}

	// A real key-value store, written to a file by Save and read back from it by the next run.
	public static class PlayerPrefs
	{
		static Dictionary<string, string> values;
		public static string FilePath { get; set; } =
			Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "cell-course", "PlayerPrefs.json");

		static Dictionary<string, string> Values => values ??= File.Exists(FilePath)
			? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();

		internal static void Forget() => values = null;
		public static string GetString(string key) => GetString(key, "");
		public static string GetString(string key, string defaultValue) => Values.TryGetValue(key, out var v) ? v : defaultValue;
		public static void SetString(string key, string value) => Values[key] = value;
		public static bool HasKey(string key) => Values.ContainsKey(key);

		public static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
			File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(int index) => Application.LoadLevel(index);
		public static void LoadScene(string name) => Application.LoadLevel(name);
	}
}
