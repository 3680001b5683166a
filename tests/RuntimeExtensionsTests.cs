using Seldelia.Showroom;
using Seldelia.Utilities;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Seldelia.Tests
{
	public class RuntimeExtensionsTests
	{
		public RuntimeExtensionsTests()
		{
			Engine.Reset();
		}

		[Fact]
		public void RemoveComponentTakesOnlyThatTypeOff()
		{
			GameObject panel = new GameObject("Panel");
			panel.AddComponent<CanvasGroup>();
			GameObject pivot = new GameObject("Pivot");
			CamPivot camPivot = pivot.AddComponent<CamPivot>();

			panel.RemoveComponent<CanvasGroup>();
			// Pivot has no CanvasGroup, so this call must leave its CamPivot in place.
			pivot.RemoveComponent<CanvasGroup>();

			Assert.False(panel.TryGetComponent(out CanvasGroup _));
			Assert.True(pivot.TryGetComponent(out CamPivot kept));
			Assert.Same(camPivot, kept);
		}

		[Fact]
		public void SetGameObjectAndCanvasGroupStateSetsWhatTheObjectHas()
		{
			GameObject panel = new GameObject("Panel");
			CanvasGroup group = panel.AddComponent<CanvasGroup>();
			GameObject plain = new GameObject("Plain");

			panel.SetGameObjectAndCanvasGroupState(false, 0.5f, false, false);
			// With no CanvasGroup only the active state changes.
			plain.SetGameObjectAndCanvasGroupState(false, 0.5f, false, false);

			Assert.False(panel.activeSelf);
			Assert.Equal(0.5f, group.alpha);
			Assert.False(group.interactable);
			Assert.False(group.blocksRaycasts);
			Assert.False(plain.activeSelf);
		}

		[Fact]
		public void RuntimeRecursiveFindChildContainsSearchesDepthFirst()
		{
			Transform car = new GameObject("Car 43").transform;
			Transform body = new GameObject("Body").transform;
			Transform frontWheel = new GameObject(GameProperties.Wheel_Front_Left).transform;
			Transform rearWheel = new GameObject(GameProperties.Wheel_Rear_Left).transform;
			// Depth-first, Body's child is reached before Car's second child, so the front wheel
			// is the first match for Wheel.
			body.SetParent(car);
			frontWheel.SetParent(body);
			rearWheel.SetParent(car);

			Assert.Same(frontWheel, car.RuntimeRecursiveFindChildContains("Wheel"));
			Assert.Same(rearWheel, car.RuntimeRecursiveFindChildContains("Rear"));
			Assert.Null(car.RuntimeRecursiveFindChildContains("Mirror"));
		}

		[Fact]
		public void RuntimeMathRoundFloatRoundsToTheDigitsGiven()
		{
			// With no digits given, the value rounds to two places.
			Assert.Equal(3.14f, 3.14159f.RuntimeMathRoundFloat());
			Assert.Equal(3.142f, 3.14159f.RuntimeMathRoundFloat(3));
		}
	}
}
