// Stand-in for the host engine's Obfuscator, which its purchasing module supplies.
// It does not unscramble: it hands back a copy of the bytes as held.
namespace UnityEngine.Purchasing.Security {
	/// <summary>
	/// Plain stand-in that lets the tangle classes run outside the host engine.
	/// </summary>
	public static class Obfuscator
	{
		/// <summary>
		/// Returns a new copy of data, still scrambled; order and key are left unused.
		/// </summary>
		public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
			return (byte[])data.Clone();
		}
	}
}
