// Stand-in for the Unity engine's scene objects: Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform, Renderer, Collider, Camera, Animation, Animator, textures and skins.
// Only the members the scripts call; the frame loop that drives them is in Engine.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }
		internal Object Copy() => (Object)MemberwiseClone();
		/// <summary>
		/// This gives the bare name, while Unity appends the type in parentheses, as "Cube
		/// (UnityEngine.GameObject)".
		/// </summary>
		public override string ToString() => name;

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			GameObject copy = Engine.Clone(source);
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return original is Component c ? copy.GetComponent(c.GetType()) : copy;
		}

		public static Object Instantiate(Object original) =>
			Instantiate(original, Transform.Of(original).position, Transform.Of(original).rotation);

		public static void Destroy(Object obj) => Engine.Destroy(obj);
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool destroyed;
		bool activeSelf_ = true;
		public string tag { get; set; } = "Untagged";
		public int layer { get; set; }
		public Transform transform { get; }

		public GameObject() : this("New Game Object") { }
		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			Attach(transform);
			Engine.objects.Add(this);
		}

		public bool activeSelf => activeSelf_;
		/// <summary>
		/// Objects have no parents here, so only the object's own flag and its destroyed mark
		/// count, while Unity also needs every parent to be active.
		/// </summary>
		public bool activeInHierarchy => activeSelf_ && !destroyed;
		// The old API: the same flag as SetActive.
		public bool active { get => activeSelf_; set => SetActive(value); }
		/// <summary>
		/// This only flips the flag, while Unity also calls OnEnable or OnDisable on the object's
		/// scripts.
		/// </summary>
		public void SetActive(bool value) => activeSelf_ = value;

		internal void Attach(Component c)
		{
			c.gameObject = this;
			components.Add(c);
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
		public Component AddComponent(Type type)
		{
			var c = (Component)Activator.CreateInstance(type);
			Attach(c);
			Engine.Added(c);
			return c;
		}

		public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
		public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));
		public Component GetComponent(string type) => components.FirstOrDefault(c => TypeNames(c.GetType()).Contains(type));
		static IEnumerable<string> TypeNames(Type t) { for (; t != null; t = t.BaseType) yield return t.Name; }

		/// <summary>
		/// This compares the whole name, while Unity reads a name containing '/' as a path down the
		/// hierarchy.
		/// </summary>
		public static GameObject Find(string name) => Engine.Live.FirstOrDefault(g => g.name == name);
		public static GameObject[] FindGameObjectsWithTag(string tag) => Engine.Live.Where(g => g.tag == tag).ToArray();
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name { get => gameObject.name; set => gameObject.name = value; }
		public string tag { get => gameObject.tag; set => gameObject.tag = value; }
		public Component GetComponent(Type type) => gameObject.GetComponent(type);
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
		public Component GetComponent(string type) => gameObject.GetComponent(type);
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
		public void StopAllCoroutines() => Engine.coroutines.RemoveAll(c => c.owner == this);
		public void Invoke(string methodName, float time) => Engine.invokes.Add((this, methodName, Time.time + time));
		public static void print(object message) => Debug.Log(message);
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;
		public Vector3 localPosition { get => position; set => position = value; }
		public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
		public Vector3 forward => rotation * Vector3.forward;
		public Vector3 right => rotation * Vector3.right;
		public Vector3 up => rotation * Vector3.up;

		// Space.Self, as Unity's default.
		public void Rotate(Vector3 eulers) => rotation = rotation * Quaternion.Euler(eulers);
		public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));
		public void Rotate(Vector3 axis, float angle) => rotation = rotation * Quaternion.AngleAxis(angle, axis);

		internal static Transform Of(Object o) => (o as GameObject)?.transform ?? ((Component)o).transform;
	}

	public class Material : Object
	{
		public Color color { get; set; } = Color.white;
	}

	public class Renderer : Component
	{
		Material material_;
		public bool enabled { get; set; } = true;
		// Each renderer has its own material, as Unity's `material` gives an instance.
		public Material material { get => material_ ??= new Material { name = name }; set => material_ = value; }
		/// <summary>
		/// Rotation is ignored, so a turned renderer keeps the unrotated box, while Unity's bounds
		/// grow to enclose the rotated mesh.
		/// </summary>
		public Bounds bounds => new Bounds(transform.position, transform.localScale);
	}

	public class MeshRenderer : Renderer { }

	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }
		// A unit box scaled by the transform, as a cube's BoxCollider.
		public Bounds bounds => new Bounds(transform.position, transform.localScale);
	}

	public class BoxCollider : Collider { }

	public class Collision
	{
		public Collider collider { get; internal set; }
		public GameObject gameObject => collider.gameObject;
		public Transform transform => collider.transform;
	}

	public class Camera : Behaviour
	{
		public float fieldOfView { get; set; } = 60f;

		public static Camera main =>
			Engine.Live.Where(g => g.tag == "MainCamera").Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

		float TanHalf => (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2f);
		float Aspect => (float)Screen.width / Screen.height;

		public Ray ScreenPointToRay(Vector3 p)
		{
			float nx = (2f * p.x / Screen.width - 1f) * TanHalf * Aspect, ny = (2f * p.y / Screen.height - 1f) * TanHalf;
			return new Ray(transform.position, transform.forward + transform.right * nx + transform.up * ny);
		}

		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 d = p - transform.position;
			float z = Vector3.Dot(d, transform.forward);
			float nx = Vector3.Dot(d, transform.right) / (z * TanHalf * Aspect), ny = Vector3.Dot(d, transform.up) / (z * TanHalf);
			return new Vector3((nx + 1f) * Screen.width / 2f, (ny + 1f) * Screen.height / 2f, z);
		}
	}

	public enum WrapMode { Default = 0, Once = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

	public class AnimationState
	{
		public string name { get; set; }
		public float speed { get; set; } = 1f;
		public float time { get; set; }
		public float length { get; set; } = 1f;
		public bool enabled { get; set; }
	}

	// Legacy animation: its clip states advance their time by speed each frame while playing.
	public class Animation : Behaviour, IEnumerable
	{
		internal readonly List<AnimationState> states = new List<AnimationState> { new AnimationState { name = "Take 001", enabled = true } };
		public WrapMode wrapMode { get; set; }
		public IEnumerator GetEnumerator() => states.GetEnumerator();
		public bool isPlaying => states.Any(s => s.enabled);
		public void Rewind() { foreach (var s in states) s.time = 0f; }
		public bool Play() { foreach (var s in states) s.enabled = true; return true; }
		public void Stop() { foreach (var s in states) { s.enabled = false; s.time = 0f; } }

		internal void Advance(float dt)
		{
			foreach (var s in states.Where(s => s.enabled))
			{
				s.time += dt * s.speed;
				// PingPong and Once stop here with time clamped to an end. In Unity, PingPong
				// plays back and forth, and Once resets time to the start when it stops.
				if ((s.time > s.length || s.time < 0f) && wrapMode != WrapMode.Loop && wrapMode != WrapMode.ClampForever) { s.time = Math.Clamp(s.time, 0f, s.length); s.enabled = false; }
			}
		}
	}

	// Mecanim: one state whose time advances by speed, times the "Direction" float where the
	// controller multiplies its speed by it.
	public class Animator : Behaviour
	{
		internal readonly Dictionary<string, float> floats = new Dictionary<string, float>();
		public float speed { get; set; } = 1f;
		public string stateName { get; private set; } = "Take 001";
		public float time { get; private set; }
		public void SetFloat(string name, float value) => floats[name] = value;
		public float GetFloat(string name) => floats.TryGetValue(name, out float v) ? v : 0f;
		// An empty name (hash 0) keeps the current state and only sets its time.
		public void Play(string stateName, int layer, float normalizedTime) { if (stateName != "") this.stateName = stateName; time = normalizedTime; }
		internal void Advance(float dt) => time += dt * speed * (floats.TryGetValue("Direction", out float d) ? d : 1f);
	}

	public class Texture : Object { }
	public class Texture2D : Texture
	{
		public Texture2D() { }
		/// <summary>
		/// Width and height are ignored, while Unity allocates a texture of that size.
		/// </summary>
		public Texture2D(int width, int height) { }
	}

	public class GUISkin : Object { }

	public class GUIStyleState
	{
		public Color textColor { get; set; } = Color.black;
	}

	public class GUIStyle
	{
		public int fontSize { get; set; }
		public GUIStyleState normal { get; set; } = new GUIStyleState();
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) => this.seconds = seconds;
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal object waiting;
		internal float resumeAt;
		internal bool done;
		internal int frame;
	}
}
