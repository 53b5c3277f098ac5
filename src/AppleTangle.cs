namespace UnityEngine.Purchasing.Security {
	public class AppleTangle
	{
		private static byte[] data = System.Convert.FromBase64String("/XwUoBZIfsAk/8NRkik/sysSKfAV60lFMFsMGl1SOJ/7x293C++ZIyvDRPhsu4fgYGwjPPpzTXzA+w+DMw3k1LWdhirQaCddnO/3qFdmj1NLoDF1z8cfbJ90iP3z1gNGJ7NnsAkyUwAnHNoNxYg4Lkdczw3Lf8bNaK6nnfs8k0MJrWuGvSE0oav5W1tgbC8pPjglKiUvLTgpbDwjICUvNUpPGVFCSFpIWGecJQvYOkWyuCfBf3oWfC59R3xFSk8ZSEpfThkffV82fM5NOnxCSk8ZUUNNTbNISE9OTXxdSk8ZSEZfRg08PCApbAUiL2J95+893gsfGY3jYw3/tLevPIGq7wAuIClsPzgtIigtPihsOCk+IT9sLWp8aEpPGUhHX1ENPDwgKWwPKT44QUpFZsoEyrtBTU1JSUxPzk1NTBBafFhKTxlIT19BDTw8IClsHiMjODVsLT8/OSEpP2wtLy8pPDgtIi8pPCApbB4jIzhsDw18UltBfHp8eH4+LS84JS8pbD84LTgpISkiOD9ifFPJz8lX1XELe77l1wzCYJj93F6USEpfThkffV98XUpPGUhGX0YNPDyFVT65EUKZMxPXvmlP9hnDARFBvXrVAGE0+6HA15C/O9e+Op47fAONIClsBSIvYn1qfGhKTxlIR19RDTzMWGecJQvYOkWyuCfBYgzquwsBM4wvfzu7dktgGqeWQ21ClvY/VQP5bA8NfM5NbnxBSkVmygTKu0FNTU1jfM2PSkRnSk1JSUtOTnzN+lbN/2wtIihsLyk+OCUqJS8tOCUjImw8PCApbA8pPjglKiUvLTglIyJsDTlJTE/OTUNMfM5NRk7OTU1MqN3lRTgkIz4lODV9WnxYSk8ZSE9fQQ08OztiLTw8ICliLyMhYy08PCApLy1EZ0pNSUlLTk1aUiQ4ODw/dmNjO85NTEpFZsoEyrsvKElNfM2+fGZKU92XUgscp0mhEjXIYad67hsAGaDHVcWStQcguUvnbnxOpFRytBxFnyUqJS8tOCUjImwNOTgkIz4lODV9RBJ8zk1dSk8ZUWxIzk1EfM5NSHx8zkj3fM5P7+xPTk1OTk1OfEFKRftX8d8OaF5mi0NR+gHQEi+EB8xblXozjcsZlevV9X4Ot5SZPdIy7R7yuD/Xop4oQ4c1A3iU7nK1NLMnhGwjKmw4JClsOCQpImwtPDwgJS8t5JAybnmGaZmVQ5onmO5ob1277eB5fn14fH96FltBf3l8fnx1fn14fEPRcb9nBWRWhLKC+fVClRJQmodxwz/NLIpXF0Vj3v60CAS8LHTSWbnZ0jZA6AvHF5hae3+HiEMBglglnWbKBMq7QU1NSUlMfC59R3xFSk8ZBZQ6039YKe072IVhTk9NTE3vzk0eKSAlLSIvKWwjImw4JCU/bC8pPkp8Q0pPGVFfTU2zSEl8T01Ns3xRYgzquwsBM0QSfFNKTxlRb0hUfFpxaitsxn8mu0HOg5Kn72O1HyYXKDglKiUvLTgpbC41bC0iNWw8LT44KHlvWQdZFVH/2Lu60NKDHPaNFBwiKGwvIyIoJTglIyI/bCMqbDk/Kfl24bhDQkzeR/1tWmI4mXBBly5aHObGmZaosJxFS3v8OTlt");
		/// <summary>
		/// Has 61 entries, and the entry at each position i is at least i and at most 60, the last
		/// position; the final entry equals 60.
		/// </summary>
		private static int[] order = new int[] { 26,52,21,17,51,25,53,44,30,30,28,30,24,42,28,47,24,40,53,46,49,21,46,48,40,32,57,42,37,45,51,37,32,36,35,35,47,40,51,47,57,59,58,50,59,54,59,59,55,53,52,58,58,54,57,56,59,57,58,59,60 };
		private static int key = 76;

		public static byte[] Data() {
			return Obfuscator.DeObfuscate(data, order, key);
		}
	}
}
