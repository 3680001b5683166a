/*
 * A ScriptableObject asset, created from the Assets menu, holding an inspector-editable list of
 * Unity objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.Utilities
{
	[CreateAssetMenu(fileName = "PlayerCarsPrefabs", menuName = "ScriptableObjects/Player Cars Prefabs")]
	
	public class PlayerCarsPrefabsSO : ScriptableObject
	{
		public List<UnityEngine.Object> playerCarsPrefabs;
	}
}
