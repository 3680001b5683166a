/*
 * A fixed set of game-wide values read through static getters. It covers mode names, a 60 fps
 * target, scene names and paths, car and map name lists, and part names for brakes and wheels.
 * Game_Short_Name here is the prefix used by the keys in GameBooleans and GamePrefs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.Utilities
{
	public struct GameProperties
	{
		public static string SinglePlayer { get; } = "SinglePlayer";
		public static string MultiPlayer { get; } = "MultiPlayer";
		public static int Application_TargetFrameRate { get; } = 60;
		public static string TempScenePath { get; } = "Assets/Scenes/temp.unity";
		public static string ObjectReferencesAreNull { get; } = "one or more object references are null";
		/// <summary>
		/// Changing this value changes every key derived from it in GameBooleans and GamePrefs.
		/// </summary>
		public static string Game_Short_Name { get; } = "MSC2";
		public static string Game_Short_Name_Lower { get; } = "msc2";
		public static string Splash_Scene_Name { get; } = "MSC2_Splash";
		public static string CarShowroom_Scene_Name { get; } = "MSC2_CarShowroom";
		public static string Lobby_Scene_Name { get; } = "MSC2_Lobby";
		public static string Scene1_Name { get; } = "MSC2_scene1Game";
		public static string Scene2_Name { get; } = "MSC2_scene2Game";
		public static string Scene3_Name { get; } = "MSC2_scene3Game";
		public static string First_Car_Prefab_Name { get; } = "00 Car 43";
		/// <summary>
		/// Holds the asset paths of the three game scenes: each Scene1_Name to Scene3_Name wrapped
		/// in "Assets/Scenes/" and ".unity".
		/// </summary>
		public static List<string> AllScenesList { get; } = new List<string>
		{
			"Assets/Scenes/MSC2_scene1Game.unity",
			"Assets/Scenes/MSC2_scene2Game.unity",
			"Assets/Scenes/MSC2_scene3Game.unity"
		};

		/// <summary>
		/// Lists 49 names. The first, "Car 43", is First_Car_Prefab_Name without its "00 " prefix.
		/// </summary>
		public static List<string> CarNames { get; } = new List<string>
		{
			"Car 43",
			"Car 22",
			"Car 27",
			"Car 23",
			"Car 86",
			"Car 50",
			"Car 17",
			"Classic Car",
			"Car 45",
			"Car 42",
			"Car 29",
			"Car 1",
			"Car 57",
			"Car 3",
			"Car 60",
			"Car 21",
			"Police Car 1",
			"Police Car 2",
			"Car 5",
			"Car 10",
			"Car 11",
			"Car 26",
			"Car 35",
			"Car 38",
			"Car 40",
			"Car 48",
			"Car 4",
			"Car 6",
			"Car 8",
			"Car 13",
			"Car 53",
			"Car 49",
			"Car 39",
			"Car 19",
			"Police Car 3",
			"Car 20",
			"Car 9",
			"Car 46",
			"Car 33",
			"Car 14",
			"Car 31",
			"Car 36",
			"Car 51",
			"Car 37",
			"Car 58",
			"Car 15",
			"Car 24",
			"Car 47",
			"Car 55",
		};


		/// <summary>
		/// Starts empty. The getter always returns the same list instance, so any items a caller
		/// adds are shared by all code.
		/// </summary>
		public static List<string> PlayerCars { get; } = new List<string>();

		public static List<string> MapNames { get; } = new List<string>
		{
			"Map 1",
			"Map 2",
			"Map 3",
		};

		/// <summary>
		/// The brake names use two forms: front brakes use "brake_" plus a side letter, rear brakes
		/// "brakeR" plus a side letter.
		/// </summary>
		public static string Brake_Front_Left { get; } = "brake_L";
		public static string Brake_Front_Right { get; } = "brake_R";
		public static string Brake_Rear_Left { get; } = "brakeRL";
		public static string Brake_Rear_Right { get; } = "brakeRR";
		public static string Wheel_Front_Left { get; } = "Wheel Front Left";
		public static string Wheel_Front_Right { get; } = "Wheel Front Right";
		public static string Wheel_Rear_Left { get; } = "Wheel Rear Left";
		public static string Wheel_Rear_Right { get; } = "Wheel Rear Right";

		/// <summary>
		/// Holds the name string "MSC2_CANVAS".
		/// </summary>
		public static string GameMainCanvas { get; } = "MSC2_CANVAS";
	}
}
