// Stand-in for the Unity engine's objects and components: only the members that the game's scripts
// call, plus what a host uses to run them. Unity itself is not on these machines.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		private bool m_Destroyed = false;

		public static void Destroy(Object target)
		{
			target.m_Destroyed = true;
		}

		public static implicit operator bool(Object target)
		{
			return target != null && !target.m_Destroyed;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		/// <summary>
		/// Calls the named method, private ones too, as the engine calls Awake, Start, Update and
		/// OnDestroy. A component without that method ignores the message.
		/// </summary>
		public void SendMessage(string methodName)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
			{
				method.Invoke(this, null);
			}
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource : Component
	{
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public Type m_Type;

		public RequireComponent(Type type)
		{
			m_Type = type;
		}
	}

	public class GameObject : Object
	{
		public string name;

		private List<Component> m_Components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in m_Components)
			{
				if (component is T)
				{
					return (T)component;
				}
			}
			return null;
		}

		private Component AddComponent(Type type)
		{
			foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (!m_Components.Exists(delegate(Component component) { return required.m_Type.IsInstanceOfType(component); }))
				{
					AddComponent(required.m_Type);
				}
			}
			Component added = (Component)Activator.CreateInstance(type);
			added.gameObject = this;
			m_Components.Add(added);
			added.SendMessage("Awake");
			return added;
		}
	}
}
