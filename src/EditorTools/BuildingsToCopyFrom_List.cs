/*
 * A component that exposes one public, inspector-editable list of GameObjects.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.EditorTools
{
	public class BuildingsToCopyFrom_List : MonoBehaviour
	{
		public List<GameObject> buildingsToCopyFrom;
	}
}
