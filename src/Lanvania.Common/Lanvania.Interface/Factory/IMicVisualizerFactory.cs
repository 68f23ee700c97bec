/*
 * Creates an IMicVisualizer from a graphic and its media-set name.
 */
using Lanvania.Interface.Enum;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
	public interface IMicVisualizerFactory
	{
		/// <summary>
		/// Defaults are Bar visualization, zero graphics, zero x and y offsets, no parent, and
		/// useFakeSampling off.
		/// </summary>
		IMicVisualizer Create(IGraphic visualizationGraphic,
            IMediaSet mediaSet,
            string visualizationGraphicMediaName,
            VisualizationType visualizationType = VisualizationType.Bar,
            int numberOfGraphics = 0,
            double xOffset = 0.0,
            double yOffset = 0.0,
            ISprite parent = null,
            bool useFakeSampling = false);
	}
}
