// Stand-in for the Unity engine, not the engine: the attributes that the scripts carry. What
// they tell the editor has no editor here, so they hold nothing.
using System;

namespace UnityEngine
{
	public sealed class AddComponentMenuAttribute : Attribute
	{
		public AddComponentMenuAttribute(string menuName)
		{
		}
	}

	public sealed class SpaceAttribute : Attribute
	{
		public SpaceAttribute(float height)
		{
		}
	}

	public sealed class HideInInspector : Attribute
	{
	}

	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string fileName { get; set; }
		public string menuName { get; set; }
	}

	public abstract class PropertyAttribute : Attribute
	{
	}

	public sealed class ExecuteInEditMode : Attribute
	{
	}
}
