/*
 * Aggregates the primitive factories behind one object, so any code holding an IFactory can reach
 * graphics, rectangles, text, buttons, audio, timers, scenes and the rest.
 */
using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Factory
{
    public interface IFactory
    {
        IGraphicFactory GraphicFactory { get; }
		IRectangleFactory RectangleFactory { get; }
        ITextFactory TextFactory { get; }
		IButtonFactory ButtonFactory { get; }
		IAnimationFactory AnimationFactory { get; }
        IVideoFactory VideoFactory { get; }
        IFontFactory FontFactory { get; }
		ISoundChannelFactory SoundChannelFactory { get; }
        IActivityTimerFactory ActivityTimerFactory { get; }
        IParticleSystemFactory ParticleSystemFactory { get; }
        IResourceLoaderFactory ResourceLoaderFactory { get; }
        IMicVisualizerFactory MicVisualizerFactory { get; }
        IAudioFactory AudioFactory { get; }
        ITextInputFactory TextInputFactory { get; }
		ITextAreaFactory TextAreaFactory { get; }
        IKeyboardFactory KeyboardFactory { get; }
        /// <summary>
        /// IBoosterFactory.Create itself takes an IFactory, so a booster built through this
        /// property receives the aggregate as one of its dependencies.
        /// </summary>
        IBoosterFactory BoosterFactory { get; }
        IAssetManagerFactory AssetManagerFactory { get; }
        ISceneFactory SceneFactory { get; }
	}
}
