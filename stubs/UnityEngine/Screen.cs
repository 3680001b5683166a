// Stand-in for the Unity engine, not the engine: the screen of a 1920x1080 display, which starts
// windowed at 1024x768, and the platform the player runs on.
namespace UnityEngine
{
	public struct Resolution
	{
		public int width;
		public int height;
	}

	public static class Screen
	{
		static Screen()
		{
			Reset();
		}

		public static int width { get; private set; }

		public static int height { get; private set; }

		/// <summary>
		/// Settable, as a browser may leave fullscreen by itself.
		/// </summary>
		public static bool fullScreen { get; set; }

		/// <summary>
		/// The display's own size.
		/// </summary>
		public static Resolution currentResolution => new Resolution { width = 1920, height = 1080 };

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}

		internal static void Reset()
		{
			SetResolution(1024, 768, false);
		}
	}

	/// <summary>
	/// LinuxPlayer is the desktop player that the stand-in runs as.
	/// </summary>
	public enum RuntimePlatform
	{
		LinuxPlayer,
		Android,
		WebGLPlayer
	}

	public static class Application
	{
		/// <summary>
		/// Settable, so that a test can play another platform.
		/// </summary>
		public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
	}
}
