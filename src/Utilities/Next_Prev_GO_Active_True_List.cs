using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.Utilities
{
	/// <summary>
	/// The leading space in the menu path sorts this group near the top of the Add Component menu.
	/// </summary>
	[AddComponentMenu(" Next-Prev GameObject/Next_Prev_GO_Active_True_List")]
	public class Next_Prev_GO_Active_True_List : MonoBehaviour
	{
		// add gameobjects to the list to cycle through only one at a time
		public List<GameObject> gameObjectsList;

	}
}
