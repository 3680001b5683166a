using System;
using System.Globalization;
using Seldelia.Utilities;
using UnityEngine;

namespace Seldelia.Example
{
	/// <summary>
	/// Does the host's part for Fullscreen: makes its GameObject, runs the first frame, then reads
	/// one line a step from standard input: F or Escape presses that key for one frame, wait N runs
	/// N seconds of frames. After each step it prints the screen's mode and size.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			new GameObject("Fullscreen").AddComponent<Fullscreen>();
			Engine.RunFrame();
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				if (words[0] == "F")
				{
					Engine.RunFrame(KeyCode.F);
				}
				else if (words[0] == "Escape")
				{
					Engine.RunFrame(KeyCode.Escape);
				}
				else if (words[0] == "wait" && words.Length == 2 && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds))
				{
					Engine.RunSeconds(seconds);
				}
				else
				{
					Console.Error.WriteLine("unknown step: " + line + " (F, Escape or wait N)");
					continue;
				}
				Console.WriteLine((Screen.fullScreen ? "fullscreen " : "windowed ") + Screen.width + "x" + Screen.height);
			}
		}
	}
}
