/*
 * Lists the two text regions for press hits; BoundingBox is 0, so it is the enum's default value.
 */
namespace Lanvania.Interface.Sprites
{
    public enum TextPressEventRegionType
    {
        BoundingBox,
        ActualTextWidthAndHeight
    }
}
