/// <summary>
/// Computes a 32-bit FNV-1a hash over UTF-16 chars; null yields 0, empty yields the offset basis.
/// </summary>
internal sealed class StringHasher
{
    internal static uint ComputeHash(string value)
    {
        uint hash = 0u;
        if (value != null)
        {
            hash = 2166136261u;
            for (int i = 0; i < value.Length; i++)
            {
                hash = (value[i] ^ hash) * 16777619u;
            }
        }
        return hash;
    }
}
