using System;
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
	/// <summary>
	/// Each Data() gives the store's bytes, as a new array on every call.
	/// </summary>
	public class TangleTests
	{
		[Fact]
		public void AppleDataIsFreshOnEveryCall() {
			AssertFreshCopy(AppleTangle.Data);
		}

		[Fact]
		public void GooglePlayDataIsFreshOnEveryCall() {
			AssertFreshCopy(GooglePlayTangle.Data);
		}

		private static void AssertFreshCopy(Func<byte[]> data) {
			byte[] first = data();
			Assert.NotEmpty(first);
			byte[] second = data();
			Assert.Equal(first, second);
			Assert.NotSame(first, second);
		}
	}
}
