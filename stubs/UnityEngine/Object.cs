// Stand-in for the Unity engine, not the engine: the objects, components and hierarchy that the
// project's scripts call, and no more.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// Base of everything the engine holds by name.
	/// </summary>
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>
		/// Takes a component off its GameObject, so that it is no longer found there.
		/// </summary>
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			if (obj is Component component)
			{
				component.gameObject.components.Remove(component);
			}
		}
	}

	/// <summary>
	/// A named object in the scene with its Transform and components; the engine updates it while
	/// it is active.
	/// </summary>
	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			Engine.gameObjects.Add(this);
		}

		public Transform transform { get; }

		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>
		/// Adds a new component; a MonoBehaviour's Awake runs at once.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			(component as MonoBehaviour)?.Call("Awake");
			return component;
		}

		public bool TryGetComponent<T>(out T component)
		{
			component = components.OfType<T>().FirstOrDefault();
			return component != null;
		}
	}

	/// <summary>
	/// A part of a GameObject; its name is its object's name.
	/// </summary>
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public override string name
		{
			get => gameObject.name;
			set => gameObject.name = value;
		}
	}

	/// <summary>
	/// A GameObject's place in the hierarchy: its parent and its children in order.
	/// </summary>
	public class Transform : Component
	{
		private readonly List<Transform> children = new List<Transform>();
		private Transform parent;

		public int childCount => children.Count;

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public void SetParent(Transform parent)
		{
			this.parent?.children.Remove(this);
			this.parent = parent;
			parent?.children.Add(this);
		}
	}

	/// <summary>
	/// An asset that holds data outside the scene.
	/// </summary>
	public class ScriptableObject : Object
	{
	}
}
