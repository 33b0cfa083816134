// Stand-in for Unity's immediate-mode GUI. Each OnGUI pass records what is drawn, with screen
// rects; a click (press and release) lands on a control under the pointer in the topmost window
// (windows above plain controls; of overlapping controls the first drawn takes it, as in Unity), a
// clicked text control takes the focus and typed text, DragWindow moves its window and the wheel
// scrolls the view under the pointer.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class GUI
	{
		public delegate void WindowFunction(int id);

		// What one control drew: Kind is window, label, box, button, picture, textarea, textfield,
		// password, scrollview or drag; Depth is how deep it sits in windows and scroll views.
		public sealed class Drawn
		{
			public string Kind, Text;
			public Rect Rect, Clip;
			public int Layer, Depth;
			public bool Visible => Rect.Overlaps(Clip);
			public override string ToString() => $"{new string(' ', 2 * Depth)}{Kind} \"{Text}\" {Rect}";
		}

		enum Pass { Layout, Event, Repaint }

		/// <summary>
		/// Nothing here reads the skin, so setting it changes no drawing, while Unity draws every
		/// control with the current skin.
		/// </summary>
		public static GUISkin skin { get; set; }
		// What the last frame drew, in order.
		public static IReadOnlyList<Drawn> Shown { get; private set; } = new List<Drawn>();

		static List<Drawn> drawn = new List<Drawn>();
		static Pass pass;
		static bool inOnGUI;
		static Vector2 offset;
		static Rect clip;
		static int depth, layer, windows;
		static Vector2 pointer;
		static int target = -1, pressed = -1, focus = -1;
		static bool wheelUsed;
		internal static string typed = "";
		internal static bool backspace;
		static (int window, Vector2 start, Vector2 from)? drag;

		internal static void Reset()
		{
			skin = null; Shown = new List<Drawn>(); target = pressed = focus = -1; typed = ""; backspace = false; drag = null;
		}

		static bool Interactive(Drawn d) => d.Kind is "button" or "picture" or "textarea" or "textfield" or "password" or "window";

		internal static void Frame(List<MonoBehaviour> scripts)
		{
			pointer = new Vector2(Input.pointer.x, Screen.height - Input.pointer.y);
			bool press = Input.GetMouseButtonDown(0), release = Input.GetMouseButtonUp(0);
			List<Drawn> layout = Run(scripts, Pass.Layout);
			if (press || release || typed != "" || backspace || Input.wheel != 0f)
			{
				int top = -1;
				for (int i = 0; i < layout.Count; i++)
				{
					Drawn d = layout[i];
					if (Interactive(d) && d.Rect.Contains(pointer) && d.Clip.Contains(pointer) && (top < 0 || d.Layer > layout[top].Layer || d.Layer == layout[top].Layer && layout[top].Kind == "window")) top = i;
				}
				if (press)
				{
					pressed = top;
					focus = top >= 0 && layout[top].Kind is "textarea" or "textfield" or "password" ? top : -1;
					if (top >= 0 && layout[top].Kind == "window" && layout.Any(d => d.Kind == "drag" && d.Layer == layout[top].Layer && d.Rect.Contains(pointer) && d.Clip.Contains(pointer)))
						drag = (layout[top].Layer, layout[top].Rect.position, pointer);
				}
				target = release && top == pressed ? top : -1;
				wheelUsed = false;
				Run(scripts, Pass.Event);
				target = -1;
			}
			if (release) { pressed = -1; drag = null; }
			Shown = Run(scripts, Pass.Repaint);
		}

		static List<Drawn> Run(List<MonoBehaviour> scripts, Pass p)
		{
			pass = p;
			drawn = new List<Drawn>();
			windows = 0;
			foreach (var m in scripts)
			{
				views.Clear();
				offset = Vector2.zero; clip = new Rect(0, 0, Screen.width, Screen.height); depth = layer = 0;
				inOnGUI = true;
				try { Engine.Send(m, "OnGUI"); }
				finally { inOnGUI = false; }
			}
			return drawn;
		}

		// Records a control; returns its index, or -1 outside OnGUI.
		static int Add(string kind, Rect local, string text)
		{
			if (!inOnGUI) return -1;
			drawn.Add(new Drawn { Kind = kind, Text = text, Rect = new Rect(local.x + offset.x, local.y + offset.y, local.width, local.height), Clip = clip, Layer = layer, Depth = depth });
			return drawn.Count - 1;
		}

		static bool Clicked(int index) => index >= 0 && pass == Pass.Event && index == target;

		public static void Label(Rect position, string text) => Add("label", position, text);
		/// <summary>
		/// The style is ignored, and the label is recorded just as the plain overload records it,
		/// while Unity draws it with the style's font size and text colour.
		/// </summary>
		public static void Label(Rect position, string text, GUIStyle style) => Add("label", position, text);
		public static void Box(Rect position, string text) => Add("box", position, text);
		public static bool Button(Rect position, string text) => Clicked(Add("button", position, text));
		public static bool Button(Rect position, Texture image) => Clicked(Add("picture", position, image == null ? "(none)" : image.name));

		static string Edit(string kind, Rect position, string text, int maxLength, Func<string, string> show)
		{
			int index = Add(kind, position, "");
			if (index < 0) return text;
			text ??= "";
			if (pass == Pass.Event && index == focus)
			{
				if (backspace && text.Length > 0) text = text.Substring(0, text.Length - 1);
				text += typed;
				if (maxLength >= 0 && text.Length > maxLength) text = text.Substring(0, maxLength);
			}
			drawn[index].Text = show(text);
			return text;
		}

		public static string TextArea(Rect position, string text) => Edit("textarea", position, text, -1, t => t);
		public static string TextField(Rect position, string text) => Edit("textfield", position, text, -1, t => t);
		public static string PasswordField(Rect position, string password, char maskChar, int maxLength) =>
			Edit("password", position, password, maxLength, t => new string(maskChar, t.Length));

		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
		{
			if (!inOnGUI) return clientRect;
			int window = ++windows;
			if (drag is { } d && d.window == window)
			{
				clientRect.x = d.start.x + pointer.x - d.from.x;
				clientRect.y = d.start.y + pointer.y - d.from.y;
			}
			var saved = (offset, clip, depth, layer);
			layer = window;
			Add("window", clientRect, text);
			offset = clientRect.position;
			clip = Intersect(clip, clientRect);
			depth++;
			// The window function runs here, nested inside this call, while Unity calls window
			// functions apart from the OnGUI code that declares the window.
			try { func(id); }
			finally { (offset, clip, depth, layer) = saved; }
			return clientRect;
		}

		public static void DragWindow(Rect position) => Add("drag", position, "");

		static readonly Stack<(Vector2, Rect)> views = new Stack<(Vector2, Rect)>();

		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			if (!inOnGUI) return scrollPosition;
			Add("scrollview", position, "scrolled " + scrollPosition);
			Rect screen = new Rect(position.x + offset.x, position.y + offset.y, position.width, position.height);
			if (pass == Pass.Event && Input.wheel != 0f && !wheelUsed && screen.Contains(pointer) && clip.Contains(pointer))
			{
				wheelUsed = true;
				scrollPosition.y = Math.Clamp(scrollPosition.y + Input.wheel * 20f, 0f, Math.Max(0f, viewRect.height - position.height));
			}
			views.Push((offset, clip));
			clip = Intersect(clip, screen);
			offset = new Vector2(screen.x - scrollPosition.x, screen.y - scrollPosition.y);
			depth++;
			return scrollPosition;
		}

		public static void EndScrollView()
		{
			if (!inOnGUI || views.Count == 0) return;
			(offset, clip) = views.Pop();
			depth--;
		}

		static Rect Intersect(Rect a, Rect b)
		{
			float x = Math.Max(a.x, b.x), y = Math.Max(a.y, b.y);
			return new Rect(x, y, Math.Max(0f, Math.Min(a.xMax, b.xMax) - x), Math.Max(0f, Math.Min(a.yMax, b.yMax) - y));
		}
	}
}
