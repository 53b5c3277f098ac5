using System;
using UnityEngine.Purchasing.Security;

namespace Example {
	/// <summary>
	/// Takes each store's certificate data as a game's receipt check would.
	/// </summary>
	public static class Start
	{
		public static void Main() {
			Console.WriteLine("AppleTangle: " + AppleTangle.Data().Length + " bytes");
			Console.WriteLine("GooglePlayTangle: " + GooglePlayTangle.Data().Length + " bytes");
		}
	}
}
