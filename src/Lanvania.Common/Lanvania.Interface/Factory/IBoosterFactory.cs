/*
 * Creates an IBooster from the services it depends on: media-set lookup, state manager, random
 * numbers, audio manager, the aggregate factory and media-element loaders.
 */
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Manager;
using Lanvania.Activities;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
  public interface IBoosterFactory
  {
    IBooster Create(IMediaSetFactory mediaSetFactory, IStateManager stateManager,
      IRandomFactory randomFactory, IAudioManager audioManager, IFactory factory, 
      IMediaElementLoaderFactory mediaElementLoaderFactory);
    

  }
}
