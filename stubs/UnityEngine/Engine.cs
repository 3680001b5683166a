// Stand-in for the Unity engine, not the engine: its own part, the frames, the keys pressed in
// them and the timed Invokes, driven by whoever plays the host.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// The engine's loop: one RunFrame call is one frame.
	/// </summary>
	public static class Engine
	{
		/// <summary>
		/// Frames in one second of the clock, as GameProperties.Application_TargetFrameRate sets.
		/// </summary>
		private const int FramesPerSecond = 60;

		/// <summary>
		/// Leaves room for the float delays that the scripts pass, such as .2f.
		/// </summary>
		private const double Tolerance = 1e-6;

		internal static readonly List<GameObject> gameObjects = new List<GameObject>();
		private static readonly List<Invocation> invocations = new List<Invocation>();
		private static int frameCount;

		private static double time => (double)frameCount / FramesPerSecond;

		/// <summary>
		/// Moves the clock on by one frame, takes the keys pressed in it, calls Update of the
		/// components of the active GameObjects, then runs the Invokes that fell due.
		/// </summary>
		public static void RunFrame(params KeyCode[] keysDown)
		{
			frameCount++;
			Input.keysDown = keysDown;
			foreach (GameObject gameObject in gameObjects.Where(g => g.activeSelf).ToArray())
			{
				foreach (MonoBehaviour behaviour in gameObject.components.OfType<MonoBehaviour>().ToArray())
				{
					behaviour.Call("Update");
				}
			}
			Invocation due;
			while ((due = invocations.Where(i => i.time <= time + Tolerance).OrderBy(i => i.time).FirstOrDefault()) != null)
			{
				if (due.repeatRate > 0)
				{
					due.time += due.repeatRate;
				}
				else
				{
					invocations.Remove(due);
				}
				due.target.Call(due.methodName);
			}
		}

		/// <summary>
		/// Runs the frames of that many seconds, with no key pressed.
		/// </summary>
		public static void RunSeconds(double seconds)
		{
			for (int frame = 0; frame < Math.Round(seconds * FramesPerSecond); frame++)
			{
				RunFrame();
			}
		}

		/// <summary>
		/// Starts the engine again: no objects, Invokes or keys, the clock at zero, PlayerPrefs
		/// empty, the screen and platform as at start.
		/// </summary>
		public static void Reset()
		{
			frameCount = 0;
			gameObjects.Clear();
			invocations.Clear();
			Input.keysDown = Array.Empty<KeyCode>();
			PlayerPrefs.values.Clear();
			Screen.Reset();
			Application.platform = RuntimePlatform.LinuxPlayer;
		}

		internal static void Schedule(MonoBehaviour target, string methodName, float delay, float repeatRate)
		{
			invocations.Add(new Invocation { target = target, methodName = methodName, time = time + delay, repeatRate = repeatRate });
		}

		private class Invocation
		{
			public MonoBehaviour target;
			public string methodName;
			public double time;
			public double repeatRate;
		}
	}

	public enum KeyCode
	{
		F,
		Escape
	}

	/// <summary>
	/// The keyboard, as the engine's frames see it.
	/// </summary>
	public static class Input
	{
		internal static KeyCode[] keysDown = Array.Empty<KeyCode>();

		/// <summary>
		/// True only in the frame that the key was pressed.
		/// </summary>
		public static bool GetKeyDown(KeyCode key)
		{
			return keysDown.Contains(key);
		}
	}
}
