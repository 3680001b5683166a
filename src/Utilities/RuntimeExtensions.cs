using System;
using UnityEngine;
using UnityEngine.UI;

namespace Seldelia.Utilities
{
	/// <summary>
	/// Extension methods that works in game (after compilation)
	/// </summary>
	public static class RuntimeExtensions
	{
				// remove a component of type T from this Gameobject
		public static void RemoveComponent<T>(this GameObject go) where T : Component
		{
			// Only the first component of type T is removed; nothing happens if there is none.
			if (go.TryGetComponent<T>(out T component))
			{
				// DestroyImmediate with true also allows destroying assets, so a prefab asset
				// passed here is changed on disk.
				UnityEngine.Object.DestroyImmediate(component, true);
			}
		}

		// change Canvas group values
		public static void SetGameObjectAndCanvasGroupState(this GameObject gameObject, bool setActive, float alpha,
														   bool interactable, bool blocksRaycasts)
		{
			// The object is toggled even when it has no CanvasGroup, in which case the other
			// values are ignored.
			gameObject.SetActive(setActive);
			if (gameObject.TryGetComponent<CanvasGroup>(out CanvasGroup component))
			{
				component.alpha = alpha;
				component.interactable = interactable;
				component.blocksRaycasts = blocksRaycasts;
			}
		}

		// find a child of a parent that contains the given string (from 37 post at https://stackoverflow.com/questions/27723027/get-child-of-a-childs-by-name-unity2d-c-sharp)
		public static Transform RuntimeRecursiveFindChildContains(this Transform parentTransform, string childName)
		{
			// Depth first: each child is checked by name, then its own subtree, before the next
			// sibling.
			Transform child = null;
			for (int i = 0; i < parentTransform.childCount; i++)
			{
				child = parentTransform.GetChild(i);
				if (child.name.Contains(childName))
				{
					// Match is case sensitive substring, so an empty childName matches the first
					// child.
					break;
				}
				// Returns null when nothing matches, including for a parent with no children.
				child = child.RuntimeRecursiveFindChildContains(childName);
				if (child != null)
				{
					break;
				}
			}
			return child;
		}

		public static float RuntimeMathRoundFloat(this float floatToBeRounded, int digits = 2)
		{
			// Math.Round here uses banker's rounding on the double value, so 2.345f may give 2.34
			// or 2.35 depending on float error.
			return (float)Math.Round(floatToBeRounded, digits);
		}
	}
}
