/*
 * A ScriptableObject type that can be created from the Assets menu as "GameProperties". Every
 * member is static, so Unity serializes nothing into the asset and all values come from code. It
 * repeats the layout of GameProperties, but with the "MCMC" prefix written out in each string
 * rather than built from Game_Short_Name. It also has a smaller car list, and it includes the
 * selection and mode preference names directly.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.Utilities
{
	[CreateAssetMenu(fileName = "GameProperties", menuName = "ScriptableObjects/GameProperties")]
	
	public class GamePropsSO : ScriptableObject
	{
		public static string Game_Short_Name { get; } = "MCMC";
		public static string Game_Short_Name_Lower { get; } = "mcmc";
		public static string Splash_Scene_Name { get; } = "MCMC_Splash";
		public static string CarShowroom_Scene_Name { get; } = "MCMC_CarShowroom";
		public static string Lobby_Scene_Name { get; } = "MCMC_Lobby";
		public static string Scene1_Name { get; } = "MCMC_scene1Game";
		public static string Scene2_Name { get; } = "MCMC_scene2Game";
		public static string Scene3_Name { get; } = "MCMC_scene3Game";
		/// <summary>
		/// "00 Car 57" matches the first CarNames entry with a "00 " prefix added.
		/// </summary>
		public static string First_Car_Prefab_Name { get; } = "00 Car 57";
		/// <summary>
		/// This value, "MCMC_SingleMultiPref", is spelled differently from
		/// GamePrefs.Single_Multi_Pref.
		/// </summary>
		public static string Single_Multi_Pref { get; } = "MCMC_SingleMultiPref";
		public static string SinglePlayer { get; } = "SinglePlayer";
		public static string MultiPlayer { get; } = "MultiPlayer";
		public static string Selected_Car_Pref { get; } = "MCMC_Selected_Car_Pref";
		public static string Selected_Map_Pref { get; } = "MCMC_Selected_Map_Pref";
		public static string Selected_LUT_Pref { get; } = "MCMC_Selected_LUT_Pref";
		public static int Application_TargetFrameRate { get; } = 60;

		/// <summary>
		/// Holds the asset paths of the three game scenes named by Scene1_Name to Scene3_Name.
		/// </summary>
		public static List<string> AllScenesList { get; } = new List<string>
		{
			"Assets/Scenes/MCMC_scene1Game.unity",
			"Assets/Scenes/MCMC_scene2Game.unity",
			"Assets/Scenes/MCMC_scene3Game.unity"
		};

		/// <summary>
		/// Lists 34 names, starting with "Car 57" and ending with "Police Car".
		/// </summary>
		public static List<string> CarNames { get; } = new List<string>
		{
			"Car 57",
			"Car 1",
			"Car 3",
			"Car 4",
			"Car 5",
			"Car 6",
			"Car 8",
			"Car 10",
			"Car 11",
			"Car 13",
			"Car 17",
			"Car 21",
			"Car 22",
			"Car 23",
			"Car 26",
			"Car 27",
			"Car 29",
			"Car 35",
			"Car 38",
			"Car 40",
			"Car 42",
			"Car 43",
			"Car 45",
			"Car 48",
			"Car 50",
			"Car 53",
			"Car 60",
			"Car 86",
			"Car 18",
			"Car 30",
			"Car 49",
			"Car 52",
			"Car 59",
			"Police Car"
		};

		public static List<string> MapNames { get; } = new List<string>
		{
			"Map 1",
			"Map 2",
			"Map 3",
		};

		/// <summary>
		/// These brake and wheel names are the same strings as in GameProperties.
		/// </summary>
		public static string Brake_Front_Left { get; } = "brake_L";
		public static string Brake_Front_Right { get; } = "brake_R";
		public static string Brake_Rear_Left { get; } = "brakeRL";
		public static string Brake_Rear_Right { get; } = "brakeRR";
		public static string Wheel_Front_Left { get; } = "Wheel Front Left";
		public static string Wheel_Front_Right { get; } = "Wheel Front Right";
		public static string Wheel_Rear_Left { get; } = "Wheel Rear Left";
		public static string Wheel_Rear_Right { get; } = "Wheel Rear Right";
	}
}
