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
			byte[] first = AppleTangle.Data();
			Assert.NotEmpty(first);
			Assert.Equal(first, AppleTangle.Data());
			Assert.NotSame(first, AppleTangle.Data());
		}

		[Fact]
		public void GooglePlayDataIsFreshOnEveryCall() {
			byte[] first = GooglePlayTangle.Data();
			Assert.NotEmpty(first);
			Assert.Equal(first, GooglePlayTangle.Data());
			Assert.NotSame(first, GooglePlayTangle.Data());
		}
	}
}
