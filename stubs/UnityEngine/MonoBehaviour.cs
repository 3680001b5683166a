// Stand-in for the Unity engine, not the engine: script components, whose Awake, Update and
// invoked methods the stand-in's Engine calls by name.
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Base of the scripts; the engine finds their methods by name, private ones too.
	/// </summary>
	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Calls the method of that name once, when the engine's clock has moved on by time
		/// seconds.
		/// </summary>
		public void Invoke(string methodName, float time)
		{
			Engine.Schedule(this, methodName, time, 0f);
		}

		/// <summary>
		/// Calls the method of that name after time seconds, then again every repeatRate seconds.
		/// </summary>
		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			Engine.Schedule(this, methodName, time, repeatRate);
		}

		internal void Call(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke(this, null);
		}
	}
}
