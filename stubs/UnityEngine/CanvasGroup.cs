// Stand-in for the Unity engine, not the engine: a CanvasGroup, kept in UnityEngine.UI, where
// the scripts that use it look for it.
namespace UnityEngine.UI
{
	/// <summary>
	/// Fades a UI group and lets it take input; it starts opaque and answering.
	/// </summary>
	public class CanvasGroup : Component
	{
		public float alpha = 1f;
		public bool interactable = true;
		public bool blocksRaycasts = true;
	}
}
