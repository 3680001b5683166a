/*
 * An empty component class, with no fields or methods to configure.
 */
using UnityEngine;

namespace Seldelia.EditorTools
{
	public class Combined_LPGs_Group : MonoBehaviour
	{
	}
}
