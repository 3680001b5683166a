/*
 * Holds a set of key strings, each made by joining GameProperties.Game_Short_Name, an underscore
 * and the property name. It also has helpers that store booleans in PlayerPrefs as the integers 1
 * and 0. Because every key carries the game prefix, changing that prefix in GameProperties changes
 * every key at once. Values saved under the old keys are then not read back.
 */
using UnityEngine;

namespace Seldelia.Utilities
{
	public static class GameBooleans
	{
		/// <summary>
		/// Resolves to "MSC2_ChangeScene_SelectOnlyGameScenes"; every property below follows the
		/// same pattern.
		/// </summary>
		public static string ChangeScene_SelectOnlyGameScenes { get; private set; } = GameProperties.Game_Short_Name + "_ChangeScene_SelectOnlyGameScenes";

		public static string SelectGOByPathOnSceneLoad { get; private set; } = GameProperties.Game_Short_Name + "_SelectGOByPathOnSceneLoad";

		public static string SelGOContainsOnSceneLoad { get; private set; } = GameProperties.Game_Short_Name + "_SelGOContainsOnSceneLoad";

		public static string Translate_3m_RccCamera { get; private set; } = GameProperties.Game_Short_Name + "_Translate_3m_RccCamera";
		public static string GameObjectsName { get; private set; } = GameProperties.Game_Short_Name + "_GameObjectsName";

		public static string Select_BinaryMeshTree_onSceneLoad { get; private set; } = GameProperties.Game_Short_Name + "_Select_BinaryMeshTree_onSceneLoad";

		public static string AutoSelect_BMT_onBakeCompleted { get; private set; } = GameProperties.Game_Short_Name + "_AutoSelect_BMT_onBakeCompleted";

		public static string PathToChild { get; private set; } = GameProperties.Game_Short_Name + "_PathToChild";

		public static string RenameObjectsString { get; private set; } = GameProperties.Game_Short_Name + "_RenameObjectsString";

		public static string ReplaceStringInGos { get; private set; } = GameProperties.Game_Short_Name + "_ReplaceStringInGos";
		public static string ReplaceWithStringInGos { get; private set; } = GameProperties.Game_Short_Name + "_ReplaceWithStringInGos";

		public static string DeleteNrOfChars { get; private set; } = GameProperties.Game_Short_Name + "_DeleteNrOfChars";

		public static string ExpandGameObject { get; private set; } = GameProperties.Game_Short_Name + "_ExpandGameObject";

		public static string SelectGOsInGo { get; private set; } = GameProperties.Game_Short_Name + "_SelectGOsInGo";

		public static string OnlyGOsWithMeshRenderer { get; private set; } = GameProperties.Game_Short_Name + "_OnlyGOsWithMeshRenderer";

		public static string OnlyActiveGOs { get; private set; } = GameProperties.Game_Short_Name + "_OnlyActiveGOs";

		public static string Increase_ObjNumber_Assets_Gos { get; private set; } = GameProperties.Game_Short_Name + "_Increase_ObjNumber_Assets_Gos";

		public static string AutoOnValidateExecution { get; private set; } = GameProperties.Game_Short_Name + "_AutoOnValidateExecution";

		public static string GameObjectNameContaining { get; private set; } = GameProperties.Game_Short_Name + "_GameObjectNameContaining";

		public static string Automatic_Find_Script_Fields { get; private set; } = GameProperties.Game_Short_Name + "_Automatic_Find_Script_Fields";

		public static string Automatic_Set_CenterOfMass { get; private set; } = GameProperties.Game_Short_Name + "_Automatic_Set_CenterOfMass";

		public static bool SetBool(string name, bool value)
		{
			try
			{
				// Writes true as 1 and false as 0.
				PlayerPrefs.SetInt(name, value ? 1 : 0);
			}
			catch
			{
				// Any exception from PlayerPrefs is caught and reported as false; true means the
				// write succeeded.
				return false;
			}
			return true;
		}

		public static bool GetBool(string name)
		{
			// A missing key reads as 0, which gives false. Only a stored 1 counts as true, so a
			// stored 2 also reads as false.
			return PlayerPrefs.GetInt(name) == 1;
		}

		public static bool GetBool(string name, bool defaultValue)
		{
			// The default is turned into 1 or 0 and used only when the key is absent. For example,
			// GetBool(k, true) returns true when nothing is stored under k.
			return PlayerPrefs.GetInt(name, defaultValue ? 1 : 0) == 1;
		}

	}
}
