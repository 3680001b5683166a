/*
 * An empty component marked [ExecuteInEditMode], with no fields or methods.
 */
using UnityEngine;

namespace Seldelia.EditorTools
{
	[ExecuteInEditMode]
	public class AddCustomProbes : MonoBehaviour
	{
	}
}
