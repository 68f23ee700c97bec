/*
 * Declares making a named ISoundChannel through Create.
 */
namespace Lanvania.Interface.Primitives
{
    public interface ISoundChannelFactory
    {
        ISoundChannel Create(string name);
    }
}
