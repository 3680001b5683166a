/*
 * A property attribute with public settings: Thickness defaults to 1, Padding to 12.
 */
using UnityEngine;

namespace Seldelia.EditorTools
{
	public class HorizontalLineAttribute : PropertyAttribute
	{
		public int Thickness = 1;
		public float Padding = 12;
	}
}
