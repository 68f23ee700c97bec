/*
 * Exposes a text asset both as raw bytes and as a string.
 */
namespace Lanvania.Interface.Primitives
{
    public interface ITextAsset
    {
        byte[] Bytes { get; }
        string Text { get; }
    }
}
