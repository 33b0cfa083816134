// Stand-in for the Unity engine's player loop: the one entry (Frame) that the host and the tests
// call. It sends the scripts' messages by reflection (public or not; `Main`, UnityScript's code
// outside functions, runs when the object is loaded, after Awake), runs coroutines and Invoke,
// sends the mouse, trigger and collision messages, advances animations, runs the GUI passes, and
// records what the scripts ask of the outside world
// (scene loads, opened URLs, log lines, errors).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<(MonoBehaviour owner, string method, float at)> invokes = new List<(MonoBehaviour, string, float)>();
		static readonly List<MonoBehaviour> placed = new List<MonoBehaviour>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		static Collider hovered, pressed;
		static int frame;

		// Seconds of game time per frame.
		public const float Step = 0.02f;
		// Scene loads, opened URLs, log lines and script errors, in order.
		public static readonly List<string> Events = new List<string>();
		public static Action<string> Output;

		public static int FrameCount => frame;
		public static IEnumerable<GameObject> Objects => objects.Where(g => !g.destroyed);
		internal static IEnumerable<GameObject> Live => objects.Where(g => g.activeInHierarchy);
		internal static IEnumerable<Collider> Colliders() => Live.SelectMany(g => g.components.OfType<Collider>()).Where(c => c.enabled).ToList();
		static List<MonoBehaviour> Scripts() => Live.SelectMany(g => g.components.OfType<MonoBehaviour>()).Where(m => m.enabled).ToList();

		// Empties the scene and sets time, the screen, input and the GUI back to their start.
		public static void Reset()
		{
			objects.Clear(); placed.Clear(); coroutines.Clear(); invokes.Clear(); started.Clear(); touching.Clear(); Events.Clear();
			hovered = pressed = null; frame = 0; Time.time = 0f; Time.deltaTime = 0f; Screen.width = 1024; Screen.height = 768;
			Input.held.Clear(); Input.before.Clear(); Input.wheel = 0f; Input.pointer = Input.pointerBefore = Vector3.zero;
			GUI.Reset(); PlayerPrefs.Forget();
		}

		internal static void Record(string line)
		{
			Events.Add(line);
			Output?.Invoke(line);
		}

		// The host's input for the coming frame. The pointer is in GUI coordinates (y down).
		public static void Pointer(float x, float y) => Input.pointer = new Vector3(x, Screen.height - y, 0f);
		public static void Hold(string name) => Input.held.Add(name);
		public static void Release(string name) => Input.held.Remove(name);
		public static void Wheel(float notches) => Input.wheel += notches;
		public static void Type(string text) => GUI.typed += text;
		public static void Backspace() => GUI.backspace = true;

		// Puts a component on an object, as a scene does: a script gets Awake and Main at the start of
		// the next frame, once the host has handed it its Inspector values.
		public static void Attach(GameObject g, Component c)
		{
			g.Attach(c);
			if (c is MonoBehaviour m) placed.Add(m);
		}

		// A component that the scripts create while running (AddComponent, Instantiate) gets them at once.
		internal static void Added(Component c)
		{
			if (!(c is MonoBehaviour m)) return;
			Send(m, "Awake");
			Send(m, "Main");
		}

		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

		static MethodInfo Message(Type type, string name)
		{
			if (messages.TryGetValue((type, name), out var found)) return found;
			for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault(mi => mi.Name == name);
			return messages[(type, name)] = found;
		}

		// Calls the script's method of that name, if it has one; one returning IEnumerator runs as a
		// coroutine. An exception is recorded, as Unity logs it, and the loop goes on.
		public static void Send(MonoBehaviour m, string name, params object[] args)
		{
			MethodInfo method = Message(m.GetType(), name);
			if (method == null || method.GetParameters().Length != args.Length) return;
			try
			{
				if (method.Invoke(m, args) is IEnumerator routine) StartCoroutine(m, routine);
			}
			catch (TargetInvocationException e)
			{
				Record($"error: {e.InnerException.GetType().Name} in {m.GetType().Name}.{name}: {e.InnerException.Message}");
			}
		}

		static void SendAll(GameObject g, string name, params object[] args)
		{
			foreach (var m in g.components.OfType<MonoBehaviour>().Where(m => m.enabled).ToList()) Send(m, name, args);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var c = new Coroutine { owner = owner, routine = routine };
			Advance(c);
			if (!c.done) coroutines.Add(c);
			return c;
		}

		static void Advance(Coroutine c)
		{
			try
			{
				if (!c.routine.MoveNext()) { c.done = true; return; }
			}
			catch (Exception e)
			{
				c.done = true;
				Record($"error: {e.GetType().Name} in {c.owner.GetType().Name} coroutine: {e.Message}");
				return;
			}
			c.waiting = c.routine.Current;
			c.resumeAt = c.waiting is WaitForSeconds w ? Time.time + w.seconds : 0f;
			c.frame = frame;
		}

		// As in Unity, a coroutine waiting on one that finishes goes on in the same frame.
		static void Resume(Coroutine c)
		{
			Advance(c);
			if (!c.done) return;
			coroutines.Remove(c);
			foreach (var w in coroutines.Where(w => w.waiting == c).ToList()) Resume(w);
		}

		static bool Ready(Coroutine c) => c.waiting switch
		{
			WaitForSeconds _ => Time.time >= c.resumeAt - 1e-4f,
			Coroutine inner => inner.done,
			_ => c.frame < frame,
		};

		// One frame of Unity's loop.
		public static void Frame()
		{
			frame++;
			Time.deltaTime = Step;
			Time.time = (float)(frame * (double)Step);
			var loaded = placed.ToList();
			placed.Clear();
			loaded.ForEach(Added);
			foreach (var m in Scripts().Where(m => started.Add(m))) Send(m, "Start");
			Contacts();
			MouseMessages();
			foreach (var m in Scripts()) Send(m, "Update");
			foreach (var i in invokes.Where(i => i.at <= Time.time + 1e-4f).ToList())
			{
				invokes.Remove(i);
				if (i.owner.gameObject.activeInHierarchy) Send(i.owner, i.method);
			}
			foreach (var c in coroutines.ToList())
			{
				if (!c.owner.gameObject.activeInHierarchy) coroutines.Remove(c);
				else if (!c.done && Ready(c)) Resume(c);
			}
			foreach (var m in Scripts()) Send(m, "LateUpdate");
			foreach (var a in Live.SelectMany(g => g.components.OfType<Animation>()).Where(a => a.enabled)) a.Advance(Step);
			foreach (var a in Live.SelectMany(g => g.components.OfType<Animator>()).Where(a => a.enabled)) a.Advance(Step);
			GUI.Frame(Scripts());
			Input.before.Clear();
			Input.before.UnionWith(Input.held);
			Input.pointerBefore = Input.pointer;
			Input.wheel = 0f;
			GUI.typed = "";
			GUI.backspace = false;
			objects.RemoveAll(g => g.destroyed);
		}

		// The mouse messages: a ray from the main camera through the pointer picks the collider.
		static void MouseMessages()
		{
			Camera cam = Camera.main;
			Collider hit = null;
			if (cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out RaycastHit h, float.PositiveInfinity)) hit = h.collider;
			if (hit != hovered)
			{
				if (hovered != null) SendAll(hovered.gameObject, "OnMouseExit");
				if (hit != null) SendAll(hit.gameObject, "OnMouseEnter");
				hovered = hit;
			}
			if (hovered != null) SendAll(hovered.gameObject, "OnMouseOver");
			if (Input.GetMouseButtonDown(0) && hovered != null) SendAll((pressed = hovered).gameObject, "OnMouseDown");
			if (Input.GetMouseButtonUp(0) && pressed != null)
			{
				SendAll(pressed.gameObject, "OnMouseUp");
				pressed = null;
			}
		}

		// Trigger and collision messages for the boxes that begin or stop overlapping.
		static void Contacts()
		{
			var colliders = Colliders().ToList();
			var now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++)
					if (colliders[i].gameObject != colliders[j].gameObject && colliders[i].bounds.Intersects(colliders[j].bounds)) now.Add((colliders[i], colliders[j]));
			foreach (var (a, b) in now.Where(p => !touching.Contains(p))) Contact(a, b, "Enter");
			foreach (var (a, b) in touching.Where(p => !now.Contains(p) && p.Item1.gameObject.activeInHierarchy && p.Item2.gameObject.activeInHierarchy)) Contact(a, b, "Exit");
			touching = now;
		}

		static void Contact(Collider a, Collider b, string phase)
		{
			bool trigger = a.isTrigger || b.isTrigger;
			SendAll(a.gameObject, (trigger ? "OnTrigger" : "OnCollision") + phase, trigger ? b : (object)new Collision { collider = b });
			SendAll(b.gameObject, (trigger ? "OnTrigger" : "OnCollision") + phase, trigger ? a : (object)new Collision { collider = a });
		}

		internal static GameObject Clone(GameObject source)
		{
			var copy = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer };
			copy.SetActive(source.activeSelf);
			copy.transform.localScale = source.transform.localScale;
			foreach (var c in source.components.Where(c => !(c is Transform)))
			{
				var clone = (Component)c.Copy();
				if (clone is Renderer r) r.material = new Material { name = copy.name, color = ((Renderer)c).material.color };
				copy.Attach(clone);
				Added(clone);
			}
			return copy;
		}

		internal static void Destroy(Object obj)
		{
			if (obj is GameObject g) g.destroyed = true;
			else if (obj is Component c) c.gameObject.components.Remove(c);
		}
	}
}
