/*
 * Holds preference name strings, each built as Game_Short_Name plus an underscore plus the
 * property name. The struct has only static members, so an instance of it carries no data. Every
 * value depends on GameProperties, so changing that prefix renames all of these names together.
 */
using UnityEngine;

namespace Seldelia.Utilities
{
	public struct GamePrefs
	{
		/// <summary>
		/// Resolves to "MSC2_Selected_Car_Pref".
		/// </summary>
		public static string Selected_Car_Pref { get; private set; } = GameProperties.Game_Short_Name + "_Selected_Car_Pref";
		public static string Selected_Map_Pref { get; private set; } = GameProperties.Game_Short_Name + "_Selected_Map_Pref";
		public static string Selected_LUT_Pref { get; private set; } = GameProperties.Game_Short_Name + "_Selected_LUT_Pref";

		public static string CarBehaviorTypePref { get; private set; } = GameProperties.Game_Short_Name + "_CarBehaviorTypePref";
		public static string RCCSettingsUnitsPref { get; private set; } = GameProperties.Game_Short_Name + "_RCCSettingsUnitsPref";
		/// <summary>
		/// Resolves to "MSC2_Single_Multi_Pref". GamePropsSO uses the different string
		/// "MCMC_SingleMultiPref".
		/// </summary>
		public static string Single_Multi_Pref { get; private set; } = GameProperties.Game_Short_Name + "_Single_Multi_Pref";

		public static string RenderMirrorVisiblePref { get; private set; } = GameProperties.Game_Short_Name + "_RenderMirrorVisiblePref";
		public static string GraphicsQualityLevelPref { get; private set; } = GameProperties.Game_Short_Name + "_GraphicsQualityLevelPref";
		public static string EngineSoundsPref { get; private set; } = GameProperties.Game_Short_Name + "_EngineSoundsPref";
		public static string DriveTrainPref { get; private set; } = GameProperties.Game_Short_Name + "_DriveTrainPref";
		public static string WheelsSliderPrefs { get; private set; } = GameProperties.Game_Short_Name + "_WheelsSliderPrefs";
		public static string GearShiftingThresholdPrefs { get; private set; } = GameProperties.Game_Short_Name + "_GearShiftingThresholdPrefs";
		public static string ClutchThresholdPrefs { get; private set; } = GameProperties.Game_Short_Name + "_ClutchThresholdPrefs";
	}
}
