/*
 * A component that exposes one public, inspector-editable list of Transforms.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Seldelia.RCC
{
	public class CameraPositions : MonoBehaviour
	{
		public List<Transform> cameraPositions;
	}
}
