/*
 * Creates particle systems either from a named media entry or without one; each takes an optional
 * parent sprite.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IParticleSystemFactory
    {
        IParticleSystem Create(string mediaName, ISprite parent = null);
        IParticleSystem Create( ISprite parent = null );
    }
}
