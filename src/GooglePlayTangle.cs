namespace UnityEngine.Purchasing.Security {
	public class GooglePlayTangle
	{
		private static byte[] data = System.Convert.FromBase64String("6DfeUbC5+c4mPGDW32NOQ3k2QjoUZ6iiO7bUmpk5zEzN6s2vb7XdD8P8+UiM3de5sQxuOFYEckwSIBWfId1r6xcsPhzkUg9xUf3+2CCwmqbOTUNMfM5NRk7OTU1M1p6q7Zb1ak3CC88XCtbvixabn+mJZBmRLwOsugEceUKxNzdpOVcXkiKBFi+FBrZTU+l6KNsI/XI5oKHyrLaJUZU9N06Qr0GFKavKqsDRYEA17HsY4Q4FGfsHnB4JE34j1tW/2dZvwLVDMQnUN7RUow1W/32UiQ00bNEWMpoR53otdfbWqvrszdzvU5KGVrhqBk2kKDDYRdMBOJshkFVA8YWImlZXeuF8zk1ufEFKRWbKBMq7QU1NTUlMT+/1NsfKN73F/U5PTUxN");
		/// <summary>
		/// The entry at each position i lies between i and 14, the last position.
		/// </summary>
		private static int[] order = new int[] { 6,12,5,5,12,8,13,11,10,11,11,12,12,13,14 };
		private static int key = 76;

		public static byte[] Data() {
			return Obfuscator.DeObfuscate(data, order, key);
		}
	}
}
