/*
 * Declares a factory whose Create hands out an IResourceLoader.
 */
namespace Lanvania.Interface.Primitives
{
    public interface IResourceLoaderFactory
    {
        IResourceLoader Create();
    }
}
