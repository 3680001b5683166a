/*
 * Checks GameBooleans over the in-memory PlayerPrefs: SetBool stores 1 under an MSC2_ prefixed
 * key, and GetBool reads true only for a stored 1, using the default only when the key is missing.
 */
using Seldelia.Utilities;
using UnityEngine;
using Xunit;

// The engine stand-in's state is static, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Seldelia.Tests
{
	public class GameBooleansTests
	{
		public GameBooleansTests()
		{
			Engine.Reset();
		}

		[Fact]
		public void SetBoolIsReadBackFromThePrefixedKey()
		{
			Assert.True(GameBooleans.SetBool(GameBooleans.OnlyActiveGOs, true));

			Assert.True(GameBooleans.GetBool(GameBooleans.OnlyActiveGOs));
			Assert.Equal(1, PlayerPrefs.GetInt("MSC2_OnlyActiveGOs"));
		}

		[Fact]
		public void DefaultAppliesOnlyToAMissingKeyAndOnlyOneReadsTrue()
		{
			Assert.True(GameBooleans.GetBool(GameBooleans.ExpandGameObject, true));

			PlayerPrefs.SetInt(GameBooleans.ExpandGameObject, 2);
			Assert.False(GameBooleans.GetBool(GameBooleans.ExpandGameObject));
			// A stored 2 is not 1, so even a default of true reads false.
			Assert.False(GameBooleans.GetBool(GameBooleans.ExpandGameObject, true));
		}
	}
}
