// Stand-in for Unity's object model (Object, GameObject, Component, Behaviour, Transform): only what the game calls.
// A scene's objects live in Host; components are found or, standing in for what the editor placed, added on demand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public enum SendMessageOptions
	{
		RequireReceiver,
		DontRequireReceiver,
	}

	public class Object
	{
		string mName;

		public virtual string name { get { return mName; } set { mName = value; } }

		public override string ToString () { return name; }
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		bool mActive = true;

		public string tag = "Untagged";
		public readonly Transform transform;

		public GameObject (string name)
		{
			this.name = name;
			transform = new Transform();
			transform.gameObject = this;
			Host.objects.Add(this);
		}

		public bool active
		{
			get { return mActive; }
			set
			{
				mActive = value;
				// Like Unity, an inactive object's coroutines end.
				if (!value) Host.routines.RemoveAll(r => r.owner.gameObject == this);
			}
		}

		public void SetActive (bool value) { active = value; }

		public Animation animation { get { return GetComponent<Animation>(); } }

		public AudioSource audio { get { return GetComponent<AudioSource>(); } }

		public T AddComponent<T> () where T : Component, new()
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent (Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public T GetComponent<T> () where T : Component
		{
			foreach (Component c in components) if (c is T) return (T)c;
			return (T)AddComponent(typeof(T));
		}

		/// The attached components of that type; none are added.
		public T[] GetComponents<T> () where T : Component { return components.OfType<T>().ToArray(); }

		public Component GetComponent (string type)
		{
			foreach (Component c in components) if (c.GetType().Name == type) return c;
			Type t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(type)).FirstOrDefault(x => x != null);
			return t == null ? null : AddComponent(t);
		}

		public void SendMessage (string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			bool received = false;
			foreach (Component c in components.ToList()) received |= c.Call(methodName, value);
			if (!received && options == SendMessageOptions.RequireReceiver)
				Host.Print("SendMessage " + methodName + " has no receiver!");
		}

		/// The active object of that name; the first time a name is asked for, it is made (scene files are not written here).
		public static GameObject Find (string name)
		{
			GameObject go = Host.objects.FirstOrDefault(o => o.name == name);
			if (go == null) return new GameObject(name);
			return go.active ? go : null;
		}
	}

	public class Component : Object
	{
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		public GameObject gameObject;

		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public bool active { get { return gameObject.active; } set { gameObject.active = value; } }
		public Animation animation { get { return gameObject.animation; } }
		public AudioSource audio { get { return gameObject.audio; } }

		public T GetComponent<T> () where T : Component { return gameObject.GetComponent<T>(); }

		public Component GetComponent (string type) { return gameObject.GetComponent(type); }

		/// This component's method of that name, of any access, taking at most one argument; null when it has none.
		internal MethodInfo Method (string method)
		{
			MethodInfo m;
			if (!methods.TryGetValue((GetType(), method), out m))
			{
				for (Type t = GetType(); m == null && t != null; t = t.BaseType)
					m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.FirstOrDefault(x => x.Name == method && x.GetParameters().Length <= 1);
				methods[(GetType(), method)] = m;
			}
			return m;
		}

		/// Calls this component's method of that name, of any access; false when it has none.
		internal bool Call (string method, object value = null)
		{
			MethodInfo m = Method(method);
			if (m == null) return false;
			object[] args = m.GetParameters().Length == 0 ? null : new object[] { value };
			try
			{
				m.Invoke(this, args);
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
			return true;
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class Transform : Component
	{
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Vector3 localEulerAngles;

		// No parents here: world and local positions are one.
		public Vector3 position { get { return localPosition; } set { localPosition = value; } }
	}
}
