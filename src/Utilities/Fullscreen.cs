/*
 * Toggles between fullscreen and windowed mode when F is pressed, and leaves fullscreen on Escape.
 * The last windowed size is kept in PlayerPrefs, so leaving fullscreen restores it. A
 * canChangeScreenMode flag blocks a second toggle until a repeating timer or Escape clears it.
 * Outside WebGL, the fullscreen state is the tracked isFullScreenNow flag, not a live query.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Seldelia.Utilities
{
	public class Fullscreen : MonoBehaviour
	{
		private bool isFullScreenNow;
		private int window_ScreenWidth = 1200;
		private int window_ScreenHeight = 800;
		

		private KeyCode fullScreenKB = KeyCode.F;

		/// <summary>
		/// On Android isFullScreenNow starts false; elsewhere it starts from the real window state.
		/// </summary>
		private void Awake()
		{
			switch (Application.platform)
			{
				case RuntimePlatform.Android:
					{
						isFullScreenNow = false;
						break;
					}
				case RuntimePlatform.WebGLPlayer:
				default:
					{
						isFullScreenNow = Screen.fullScreen;
						break;
					}
			}
			// Clears the toggle lock every 2 seconds, starting at once, so a second F press can
			// wait up to 2 s.
			InvokeRepeating("Reset_canChangeScreenMode", 0f, 2f);
		}

		bool canChangeScreenMode = true;

		private void Update()
		{
			fullScreenKB = KeyCode.F;
			if (Input.GetKeyDown(fullScreenKB))
			{
				ChangeScreenMode();
			}
			if (Input.GetKeyDown(KeyCode.Escape))
			{
				// Escape unlocks toggling at once, then calls PressingEscKey after 0.2 s.
				canChangeScreenMode = true;
				Invoke("PressingEscKey", .2f);
			}
		}

		public void ChangeScreenMode()
		{
			if (canChangeScreenMode)
			{
				if (!IsFullScreen())
				{
					// Saves the current window size before it becomes the fullscreen resolution.
					GetWindowDimensions();
					SetTo_FullScreen();
				}
				else
				{
					SetTo_Windowed();
					// Reads the window size after a 0.4 s delay, once the windowed resolution has
					// been applied.
					Invoke("GetWindowDimensions", 0.4f);
				}

				// Outside WebGL, IsFullScreen returns isFullScreenNow, so this line flips the
				// tracked flag, for example false to true after entering fullscreen.
				isFullScreenNow = !IsFullScreen();
				canChangeScreenMode = false;
			}
		}

		private void PressingEscKey()
		{
			if (canChangeScreenMode)
			{
				if (IsFullScreen())
				{
					SetTo_Windowed();
					isFullScreenNow = !IsFullScreen();
					Invoke("GetWindowDimensions", 0.4f);
				}
			}
		}

		public bool IsFullScreen()
		{
			// WebGL reads the live Screen.fullScreen; every other platform uses the tracked flag.
			if (Application.platform != RuntimePlatform.WebGLPlayer)
			{
				return isFullScreenNow;
			}
			else
			{
				return Screen.fullScreen;
			}
		}

		private void SetTo_FullScreen()
		{
			Screen.SetResolution(Screen.currentResolution.width, Screen.currentResolution.height, true);
		}

		private void SetTo_Windowed()
		{
			// Falls back to 1200×800 when no window size has been saved yet.
			window_ScreenWidth = PlayerPrefs.GetInt("window_ScreenWidth", 1200);
			window_ScreenHeight = PlayerPrefs.GetInt("window_ScreenHeight", 800);

			Screen.SetResolution(window_ScreenWidth, window_ScreenHeight, false);
		}

		private void GetWindowDimensions()
		{
			// Saves the size only while windowed, so a fullscreen resolution is never stored as
			// the window size.
			if (!IsFullScreen())
			{
				PlayerPrefs.SetInt("window_ScreenWidth", Screen.width);
				PlayerPrefs.SetInt("window_ScreenHeight", Screen.height);
			}
		}

		private void Reset_canChangeScreenMode()
		{
			canChangeScreenMode = true;
		}
	}
}
