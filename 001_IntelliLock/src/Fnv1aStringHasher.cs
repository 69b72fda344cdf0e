/// <summary>
/// Hashes a string with 32-bit FNV-1a over its UTF-16 code units; a null string returns 0.
/// </summary>
internal sealed class Fnv1aStringHasher
{
	internal static uint ComputeStringHash(string text)
	{
		uint num = 0;
		if (text != null)
		{
			num = 2166136261u;
			for (int i = 0; i < text.Length; i++)
			{
				num = ((uint)text[i] ^ num) * 16777619u;
			}
		}
		return num;
	}
}
