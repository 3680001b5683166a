/*
 * An empty component, listed under "Temp Replacement Script" in the Add Component menu.
 */
using UnityEngine;

namespace Seldelia.EditorTools
{
	[AddComponentMenu("Temp Replacement Script/Temp Replacement Script")]
	public class TempReplacementScript : MonoBehaviour { }
}
