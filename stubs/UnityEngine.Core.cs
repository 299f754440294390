// Stand-in for Unity's object model (UnityEngine: Object, GameObject, Component, Transform,
// MonoBehaviour, the attributes) and UnityEngine.SceneManagement. Unity cannot run here: the scene
// is a plain list of objects, and the host sends the messages (Start, Update ...) itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public class Object
	{
		string _name;

		public virtual string name { get => _name; set => _name = value; }

		/// <summary>
		/// Unity clones the object, but both overloads in this stub just throw
		/// NotSupportedException.
		/// </summary>
		public static Object Instantiate(Object original, Transform parent) => throw new NotSupportedException();
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => throw new NotSupportedException();
		/// <summary>
		/// Does nothing here, while Unity destroys the object at the end of the frame.
		/// </summary>
		public static void Destroy(Object obj) { }
		public static void DestroyImmediate(Object obj) { }
		public static void DontDestroyOnLoad(Object target) { }

		/// <summary>
		/// These are only reference checks, whereas in Unity a destroyed object also counts as null
		/// and false.
		/// </summary>
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
		public override bool Equals(object other) => ReferenceEquals(this, other);
		public override int GetHashCode() => base.GetHashCode();
	}

	public sealed class GameObject : Object
	{
		readonly List<Component> _components = new List<Component>();
		readonly List<Component> _waitingForAwake = new List<Component>();

		public GameObject() : this("New Game Object") { }

		public GameObject(string name)
		{
			this.name = name;
			Add(typeof(Transform), false);
			SceneManager.objects.Add(this);
		}

		public Transform transform => (Transform)_components[0];
		public string tag { get; set; } = "Untagged";
		public int layer { get; set; }
		public bool activeSelf { get; private set; } = true;

		/// <summary>
		/// Also finds inactive objects and takes no path, unlike Unity's GameObject.Find, which
		/// skips inactive ones.
		/// </summary>
		public static GameObject Find(string name) => SceneManager.objects.FirstOrDefault(o => o.name == name);
		public static GameObject FindWithTag(string tag) => SceneManager.objects.FirstOrDefault(o => o.tag == tag);

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		/// <summary>Adds what [RequireComponent] asks for first, then runs Awake at once on an active object.</summary>
		public Component AddComponent(Type componentType)
		{
			foreach (RequireComponent required in componentType.GetCustomAttributes<RequireComponent>(true))
			{
				if (GetComponent(required.m_Type0) == null) AddComponent(required.m_Type0);
			}
			return Add(componentType, true);
		}

		Component Add(Type componentType, bool awake)
		{
			var component = (Component)Activator.CreateInstance(componentType, true);
			component.gameObject = this;
			_components.Add(component);
			if (awake) _waitingForAwake.Add(component);
			if (activeSelf) SetActive(true);
			return component;
		}

		/// <summary>Activating runs Awake on the components added while the object was inactive.</summary>
		public void SetActive(bool value)
		{
			// Unity also sends OnEnable and OnDisable when activation changes, but this stub runs
			// only the pending Awake calls.
			activeSelf = value;
			while (value && _waitingForAwake.Count > 0)
			{
				Component component = _waitingForAwake[0];
				_waitingForAwake.RemoveAt(0);
				component.Call("Awake");
			}
		}

		public T GetComponent<T>() => _components.OfType<T>().FirstOrDefault();
		public Component GetComponent(Type type) => _components.FirstOrDefault(type.IsInstanceOfType);

		/// <summary>
		/// Searches inactive children too, whereas Unity's default call skips them.
		/// </summary>
		public T GetComponentInChildren<T>()
		{
			T own = GetComponent<T>();
			if (own != null) return own;
			foreach (Transform child in transform.children)
			{
				T found = child.gameObject.GetComponentInChildren<T>();
				if (found != null) return found;
			}
			return default;
		}

		/// <summary>Runs the method of that name (any visibility) on every component that has it.</summary>
		public void SendMessage(string methodName)
		{
			// A message that no component has is silently ignored, while Unity by default logs an
			// error for it.
			foreach (Component component in _components.ToList()) component.Call(methodName);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name { get => gameObject.name; set => gameObject.name = value; }
		public string tag { get => gameObject.tag; set => gameObject.tag = value; }

		public T GetComponent<T>() => gameObject.GetComponent<T>();
		public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

		internal void Call(string methodName)
		{
			for (Type type = GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, null);
					return;
				}
			}
		}
	}

	public class Behaviour : Component { }

	public class MonoBehaviour : Behaviour { }

	public class ScriptableObject : Object { }

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;
		public int childCount => children.Count;

		public Transform parent
		{
			get => _parent;
			set => SetParent(value);
		}
		Transform _parent;

		public Vector3 position
		{
			// Parent scale is left out, unlike Unity, which also scales the local position.
			get => _parent == null ? localPosition : _parent.position + _parent.rotation * localPosition;
			set => localPosition = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * (value - _parent.position);
		}

		public Quaternion rotation
		{
			get => _parent == null ? localRotation : _parent.rotation * localRotation;
			set => localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value;
		}

		public Vector3 eulerAngles
		{
			get => rotation.eulerAngles;
			set => rotation = Quaternion.Euler(value.x, value.y, value.z);
		}

		public Vector3 localEulerAngles => localRotation.eulerAngles;
		public Vector3 forward => rotation * Vector3.forward;
		public Vector3 right => rotation * Vector3.right;

		public void SetParent(Transform parent) => SetParent(parent, true);

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			_parent?.children.Remove(this);
			_parent = parent;
			_parent?.children.Add(this);
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
			}
		}

		public Transform Find(string name) => children.FirstOrDefault(child => child.name == name);
		public Transform GetChild(int index) => children[index];

		public void Rotate(float xAngle, float yAngle, float zAngle) => localRotation *= Quaternion.Euler(xAngle, yAngle, zAngle);
		public void Rotate(Vector3 axis, float angle) => localRotation *= Quaternion.AngleAxis(angle, axis);
		/// <summary>
		/// Empty here, while Unity turns the transform to face the target.
		/// </summary>
		public void LookAt(Transform target) { }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;

		public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header) { }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ColorUsageAttribute : Attribute
	{
		public ColorUsageAttribute(bool showAlpha, bool hdr) { }
	}
}

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene
	{
		public string name { get; set; }

		public GameObject[] GetRootGameObjects() => SceneManager.objects.Where(o => o.transform.parent == null).ToArray();
	}

	public static class SceneManager
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static Scene _active = new Scene { name = "Untitled" };

		public static Scene GetActiveScene() => _active;

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

		/// <summary>A single load empties the scene; the host then builds the new one.</summary>
		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			// Clears the list at once and runs no OnDestroy, whereas Unity loads the scene on the
			// next frame and destroys the old objects then.
			if (mode == LoadSceneMode.Single) objects.Clear();
			_active = new Scene { name = sceneName };
		}
	}
}
