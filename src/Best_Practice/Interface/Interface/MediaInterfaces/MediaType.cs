namespace Lanvania.Interface.Media
{
    public enum MediaType
    {
        Audio,
        Animation,
        Graphic,
        Video,
        AssetBundle
    }
}
