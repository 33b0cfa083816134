/*
 * Drives the scene from one-line text commands: Exec splits a line into words and dispatches on
 * the first. Scene commands build boxes, attach scripts and set their Inspector values through
 * reflection. Input commands queue pointer, key, wheel and text input on Engine and then run one
 * or more frames so scripts can react. Show prints what the GUI drew in the last frame and the
 * state of every live object. The constructor resets Engine's shared static state, so one Session
 * owns the whole scene at a time.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

namespace Player
{
	// The host's part: builds a scene from typed commands, attaches the scripts, feeds input, runs
	// frames and tells what a person would see.
	public class Session
	{
		/// <summary>
		/// These words end an object's NAME and a tag's words in NewObject, so neither may contain
		/// one of them as a whole word.
		/// </summary>
		static readonly string[] Keywords = { "at", "size", "layer", "tag", "trigger", "on" };
		readonly TextWriter output;

		public Session(TextWriter output = null)
		{
			// With no writer given, Show's text and Engine's event lines are discarded.
			this.output = output ?? TextWriter.Null;
			Engine.Reset();
			Engine.Output = line => this.output.WriteLine(line);
			// The MainCamera tag lets Engine's mouse messages find this camera and cast their
			// pointer ray from it.
			var cam = new GameObject("Main Camera") { tag = "MainCamera" };
			cam.transform.position = new Vector3(0f, 0f, -10f);
			Engine.Attach(cam, new Camera());
			Engine.Attach(cam, new BoxCollider());
		}

		public void Run(string commands)
		{
			// Blank lines and lines starting with # are skipped, just as Program skips them for
			// standard input.
			foreach (string line in commands.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))) Exec(line);
		}

		public void Exec(string line)
		{
			string[] w = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			string rest = line.Trim().Substring(w[0].Length).Trim();
			switch (w[0])
			{
				case "screen": Screen.width = Int(w[1]); Screen.height = Int(w[2]); break;
				case "object": NewObject(w.Skip(1).ToArray()); break;
				// The last three words are the position and everything between is the name, so
				// "move Big Box 1 2 3" moves "Big Box" to (1, 2, 3).
				case "move": Find(string.Join(" ", w[1..^3])).transform.position = Vec(w[^3..]); break;
				case "add": Add(w.Skip(1).ToArray()); break;
				case "set":
					// The path ends at its first word with a dot, as NAME may have spaces.
					int last = Array.FindIndex(w, 1, word => word.Contains('.'));
					// The value is whatever follows the path word, so it may contain spaces, as a
					// Vector3 or an array needs.
					Set(string.Join(" ", w[1..(last + 1)]), rest.Substring(rest.IndexOf(w[last]) + w[last].Length).Trim());
					break;
				// One frame lets hover enter, over and exit messages fire for the new pointer
				// position.
				case "mouse": Engine.Pointer(Float(w[1]), Float(w[2])); Engine.Frame(); break;
				case "click":
					// No fourth word gives button 0, "right" gives 1, and any other word gives 2.
					string button = "mouse " + (w.Length > 3 ? (w[3] == "right" ? 1 : 2) : 0);
					Engine.Pointer(Float(w[1]), Float(w[2]));
					Press(button);
					break;
				case "drag":
					// The pointer rests on X1 Y1 for a frame before the press, as a person's would.
					Engine.Pointer(Float(w[1]), Float(w[2]));
					Engine.Frame();
					Engine.Hold("mouse 0");
					Engine.Frame();
					// Four steps, each a quarter of the way; from 0 0 to 100 40 the pointer passes
					// through 25 10, 50 20, 75 30 and 100 40.
					for (int i = 1; i <= 4; i++)
					{
						Engine.Pointer(Float(w[1]) + (Float(w[3]) - Float(w[1])) * i / 4f, Float(w[2]) + (Float(w[4]) - Float(w[2])) * i / 4f);
						Engine.Frame();
					}
					Engine.Release("mouse 0");
					Engine.Frame();
					break;
				case "wheel": Engine.Wheel(Float(w[1])); Engine.Frame(); break;
				case "key":
					// Backspace is a GUI flag for text fields, not a held key.
					if (rest == "backspace") { Engine.Backspace(); Engine.Frame(); }
					else Press(rest);
					break;
				// Hold and release run no frame; the next command that runs a frame sees the
				// change.
				case "hold": Engine.Hold(rest); break;
				case "release": Engine.Release(rest); break;
				case "type": Engine.Type(rest); Engine.Frame(); break;
				case "frames": Frames(Int(w[1])); break;
				// Seconds become whole frames of Engine.Step; 1.5 seconds at 0.02 gives 75 frames.
				case "seconds": Frames((int)Math.Round(Float(w[1]) / Engine.Step)); break;
				case "show": output.Write(Show()); break;
				default: throw new ArgumentException("unknown command " + w[0]);
			}
		}

		/// <summary>
		/// Engine copies held to before at the end of each frame, so the first frame sees a fresh
		/// press and the second a fresh release.
		/// </summary>
		static void Press(string name)
		{
			Engine.Hold(name);
			Engine.Frame();
			Engine.Release(name);
			Engine.Frame();
		}

		public static void Frames(int n)
		{
			for (int i = 0; i < n; i++) Engine.Frame();
		}

		static int Int(string s) => int.Parse(s, CultureInfo.InvariantCulture);
		static float Float(string s) => float.Parse(s, CultureInfo.InvariantCulture);
		static Vector3 Vec(string[] s) => new Vector3(Float(s[0]), Float(s[1]), Float(s[2]));

		/// <summary>
		/// Engine.Objects leaves out destroyed objects, and the newest object with the name wins.
		/// </summary>
		public static GameObject Find(string name) =>
			Engine.Objects.LastOrDefault(g => g.name == name) ?? throw new ArgumentException("no object " + name);

		// object NAME [at X Y Z] [size X Y Z] [layer N] [tag T] [trigger]: a box with a renderer. NAME
		// and T may have spaces, as Unity's names and tags may.
		void NewObject(string[] w)
		{
			// The leading words up to the first keyword form the name, so "object Big Box at 1 2 3
			// tag Enemy Boss trigger" names "Big Box".
			int i = 0;
			while (i < w.Length && !Keywords.Contains(w[i])) i++;
			var g = new GameObject(string.Join(" ", w[..i]));
			var box = new BoxCollider();
			Engine.Attach(g, box);
			Engine.Attach(g, new MeshRenderer());
			while (i < w.Length)
			{
				switch (w[i++])
				{
					// The range's start is read before i += 3 runs, so this takes the next three
					// words and steps past them.
					case "at": g.transform.position = Vec(w[i..(i += 3)]); break;
					case "size": g.transform.localScale = Vec(w[i..(i += 3)]); break;
					case "layer": g.layer = Int(w[i++]); break;
					case "tag": int t = i; while (i < w.Length && !Keywords.Contains(w[i])) i++; g.tag = string.Join(" ", w[t..i]); break;
					case "trigger": box.isTrigger = true; break;
					default: throw new ArgumentException("unknown word " + w[i - 1]);
				}
			}
		}

		/// <summary>
		/// Looks first in the assembly holding password, then in UnityEngine's assembly under the
		/// UnityEngine prefix.
		/// </summary>
		public static Type ScriptType(string name) =>
			typeof(password).Assembly.GetType(name) ?? typeof(Camera).Assembly.GetType("UnityEngine." + name)
			?? throw new ArgumentException("no script " + name);

		// add SCRIPT [on NAME]: as a scene would, unset engine references get placeholders first.
		public Component Add(string[] w)
		{
			Type type = ScriptType(w[0]);
			// Without "on NAME", the script gets a new object named after it.
			GameObject g = w.Length > 2 && w[1] == "on" ? Find(string.Join(" ", w[2..])) : new GameObject(w[0]);
			var c = (Component)Activator.CreateInstance(type);
			// Only public instance fields still null after construction get placeholders;
			// value-type fields are never null and stay as they are.
			foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.GetValue(c) == null))
				f.SetValue(c, Placeholder(f.FieldType, f.Name));
			// Attaching after the placeholders means Awake, which runs in the next frame, already
			// sees them.
			Engine.Attach(g, c);
			return c;
		}

		static object Placeholder(Type type, string name)
		{
			if (type == typeof(GUIStyle)) return new GUIStyle();
			if (typeof(Texture).IsAssignableFrom(type)) return new Texture2D { name = name };
			if (type == typeof(Material)) return new Material { name = name };
			// Arrays of engine objects become empty rather than null.
			if (type.IsArray && typeof(UnityEngine.Object).IsAssignableFrom(type.GetElementType())) return Array.CreateInstance(type.GetElementType(), 0);
			if (type == typeof(GameObject)) return new GameObject(name);
			// Script references and non-component types stay null.
			if (!typeof(Component).IsAssignableFrom(type) || typeof(MonoBehaviour).IsAssignableFrom(type)) return null;
			var g = new GameObject(name);
			if (type == typeof(Transform)) return g.transform;
			// Renderer and Collider can't be created directly, so a MeshRenderer or a BoxCollider
			// stands in for them.
			var c = (Component)Activator.CreateInstance(type == typeof(Renderer) ? typeof(MeshRenderer) : type == typeof(Collider) ? typeof(BoxCollider) : type);
			Engine.Attach(g, c);
			return c;
		}

		// set NAME.SCRIPT.FIELD VALUE: an Inspector value.
		public static void Set(string path, string value)
		{
			// For "Big Box.Mover.speed", field is the last dot and script the one before it,
			// giving object "Big Box", script "Mover" and member "speed".
			int field = path.LastIndexOf('.'), script = path.LastIndexOf('.', field - 1);
			GameObject g = Find(path[..script]);
			Component c = g.GetComponent(ScriptType(path[(script + 1)..field]));
			string name = path[(field + 1)..];
			const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			FieldInfo f = c.GetType().GetField(name, any);
			// A property is used only when no field has the name.
			PropertyInfo p = f == null ? c.GetType().GetProperty(name, any) : null;
			Type type = f?.FieldType ?? p?.PropertyType ?? throw new ArgumentException("no field " + path);
			object v = Value(type, value);
			if (f != null) f.SetValue(c, v); else p.SetValue(c, v);
		}

		static object Value(Type type, string s)
		{
			// A typed "" gives an empty string, which a command line could not otherwise carry.
			if (type == typeof(string)) return s == "\"\"" ? "" : s;
			if (type == typeof(bool)) return bool.Parse(s);
			if (type.IsEnum) return Enum.Parse(type, s);
			// Numbers parse as double and then convert, so "3" fills an int field, and Convert
			// rounds 2.5 to even, giving 2.
			if (type.IsPrimitive) return Convert.ChangeType(double.Parse(s, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
			if (type == typeof(Vector3)) return Vec(s.Split(' ', StringSplitOptions.RemoveEmptyEntries));
			if (typeof(Texture).IsAssignableFrom(type)) return new Texture2D { name = s };
			if (type.IsArray)
			{
				// Items are comma-separated and each one is parsed by the element type, so "Red
				// Box, Blue Box" fills a GameObject array with two objects.
				string[] items = s.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
				Array a = Array.CreateInstance(type.GetElementType(), items.Length);
				for (int i = 0; i < items.Length; i++) a.SetValue(Value(type.GetElementType(), items[i]), i);
				return a;
			}
			// Any other type is read as an object name, giving the object itself or its component
			// of that type.
			GameObject g = Find(s);
			if (type == typeof(GameObject)) return g;
			return g.GetComponent(type) ?? throw new ArgumentException(s + " has no " + type.Name);
		}

		// What a person would see: what the last frame drew, then the objects.
		public static string Show()
		{
			var sb = new StringBuilder("screen:\n");
			// Hidden entries, drag entries and labels without text are left out.
			foreach (var d in GUI.Shown.Where(d => d.Visible && d.Kind != "drag" && !(d.Kind == "label" && string.IsNullOrEmpty(d.Text))))
				sb.Append("  ").Append(d).Append('\n');
			sb.Append("objects:\n");
			foreach (var g in Engine.Objects)
			{
				var t = g.transform;
				sb.Append($"  {g.name}: at {t.position} rot {t.eulerAngles} scale {t.localScale}");
				if (!g.activeSelf) sb.Append(" inactive");
				if (g.GetComponent<Renderer>() is Renderer r) sb.Append(r.enabled ? " shown " : " hidden ").Append(r.material.color);
				if (g.GetComponent<Camera>() is Camera c) sb.Append(c.enabled ? " camera on" : " camera off");
				if (g.GetComponent<Animation>() is Animation a)
					foreach (AnimationState s in a) sb.Append($" animation {s.name} time {s.time:0.##} speed {s.speed:0.##}");
				if (g.GetComponent<Animator>() is Animator m) sb.Append($" animator {m.stateName} time {m.time:0.##} speed {m.speed:0.##}");
				sb.Append('\n');
			}
			return sb.ToString();
		}
	}
}
