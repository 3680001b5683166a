using Seldelia.Utilities;
using UnityEngine;
using Xunit;

namespace Seldelia.Tests
{
	public class FullscreenTests
	{
		public FullscreenTests()
		{
			Engine.Reset();
		}

		private static Fullscreen Start()
		{
			Fullscreen fullscreen = new GameObject("Fullscreen").AddComponent<Fullscreen>();
			// The first frame runs Update with no key, so each test's first press lands in a later
			// frame.
			Engine.RunFrame();
			return fullscreen;
		}

		private static void AssertScreen(bool fullScreen, int width, int height)
		{
			Assert.Equal((fullScreen, width, height), (Screen.fullScreen, Screen.width, Screen.height));
		}

		[Fact]
		public void FSwitchesOnceAPeriodAndGivesTheSavedWindowBack()
		{
			Start();
			AssertScreen(false, 1024, 768);

			Engine.RunFrame(KeyCode.F);
			AssertScreen(true, 1920, 1080);
			Assert.Equal(1024, PlayerPrefs.GetInt("window_ScreenWidth"));
			Assert.Equal(768, PlayerPrefs.GetInt("window_ScreenHeight"));

			Engine.RunFrame(KeyCode.F);
			AssertScreen(true, 1920, 1080);

			Engine.RunSeconds(2);
			// The press just before came too soon; after two idle seconds, 120 frames, F counts
			// again.
			Engine.RunFrame(KeyCode.F);
			AssertScreen(false, 1024, 768);
		}

		[Fact]
		public void FOnADesktopStartedInFullscreenGoesWindowed()
		{
			Screen.SetResolution(1920, 1080, true);
			Start();

			Engine.RunFrame(KeyCode.F);
			// Started fullscreen, nothing was saved, so the window falls back to 1200x800.
			AssertScreen(false, 1200, 800);
			Assert.Equal(0, PlayerPrefs.GetInt("window_ScreenWidth"));
		}

		[Fact]
		public void EscapeLeavesFullscreenAfterAFifthOfASecond()
		{
			Fullscreen fullscreen = Start();
			Engine.RunFrame(KeyCode.F);

			Engine.RunFrame(KeyCode.Escape);
			AssertScreen(true, 1920, 1080);
			// 0.2 seconds is 12 frames at 60 per second; the Escape frame itself leaves the screen
			// untouched.
			Engine.RunSeconds(0.2);
			AssertScreen(false, 1024, 768);
			Assert.False(fullscreen.IsFullScreen());

			Engine.RunFrame(KeyCode.Escape);
			Engine.RunSeconds(0.5);
			AssertScreen(false, 1024, 768);
			Assert.False(fullscreen.IsFullScreen());
		}

		[Fact]
		public void OnWebGLIsFullScreenFollowsTheBrowser()
		{
			Application.platform = RuntimePlatform.WebGLPlayer;
			Fullscreen fullscreen = Start();
			Engine.RunFrame(KeyCode.F);
			Assert.True(fullscreen.IsFullScreen());

			Screen.fullScreen = false;

			Assert.False(fullscreen.IsFullScreen());
		}
	}
}
