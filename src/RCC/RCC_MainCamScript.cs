/*
 * An empty component class, with no fields or methods to configure.
 */
using UnityEngine;

namespace Seldelia.RCC
{
	public class RCC_MainCamScript : MonoBehaviour
	{

	}
}
