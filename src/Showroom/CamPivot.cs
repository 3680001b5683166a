/*
 * An empty component class, with no fields or methods to configure.
 */
using UnityEngine;

namespace Seldelia.Showroom
{
	public class CamPivot : MonoBehaviour
	{

	}
}
