using System;
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.Utilities
{
	/// <summary>
	/// The leading space in the menu path sorts this group near the top of the Add Component menu.
	/// </summary>
	[AddComponentMenu(" Next-Prev GameObject/Next_Prev_GO_Active_False_List")]
	public class Next_Prev_GO_Active_False_List : MonoBehaviour
	{
		// add gameobjects to the list to cycle through only one at a time
		public List<GameObject> gameObjectsList = new List<GameObject>();

		/// <summary>
		/// Holds any Unity object, so entries need a type check before use as GameObjects.
		/// </summary>
		public List<UnityEngine.Object> ChangableWheelsList;

		// brakes
		[Space(20)]
		[HideInInspector] public List<GameObject> brakesLeftList;

		/// <summary>
		/// Hidden in the inspector, so these lists are filled only by code or by serialized data.
		/// </summary>
		[Space(10)]
		[HideInInspector] public List<GameObject> brakesRightList;
	}
}
