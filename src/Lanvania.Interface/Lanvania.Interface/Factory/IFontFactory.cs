using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// Factory for a object that implements IFont. One object per typeface file.
    /// </summary>
    /// <remarks>
    /// Normal fonts, e.g. arial.ttf, typically have only a single typeface, while
    /// so-called WingSub fonts having many.
    /// </remarks>
    public interface IFontFactory
    {
        /// <summary>
        /// This will not work in Unity.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        IFont Create(string path);
    }
}
