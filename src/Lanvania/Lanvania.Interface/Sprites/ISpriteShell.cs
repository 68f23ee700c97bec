/*
 * Declares a public interface that has no members.
 */
namespace Lanvania.Interface.Sprites
{
    public interface ISpriteShell
    {
    }
}
