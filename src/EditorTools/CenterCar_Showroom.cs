/*
 * A component class with no members; the imported namespaces are not referenced.
 */
using Seldelia.RCC;
using Seldelia.Showroom;
using Seldelia.Utilities;
using UnityEngine;

namespace Seldelia.EditorTools
{
	public class CenterCar_Showroom : MonoBehaviour
	{
	}
}
