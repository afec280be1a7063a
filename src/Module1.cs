/*
 * Decodes a string by XORing each character with a key, and only for callers in this same
 * assembly.
 */
using System.Text;

internal class Module1
{
	[global::System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	private unsafe static extern bool VirtualProtect(byte* p0, int p1, uint p2, ref uint p3);

	public static string SERT(string e, int n)
	{
		// Any other calling assembly gets null instead of text.
		if (global::System.Reflection.Assembly.GetExecutingAssembly().FullName != global::System.Reflection.Assembly.GetCallingAssembly().FullName)
		{
			return null;
		}
		StringBuilder stringBuilder = new StringBuilder();
		for (int i = 0; i < e.Length; i++)
		{
			// The char cast keeps only the low 16 bits of the XOR result, so only the key's low 16
			// bits matter.
			stringBuilder.Append((char)(e[i] ^ n));
		}
		return stringBuilder.ToString();
	}
}
