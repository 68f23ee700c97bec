/*
 * Immutable rectangle stored as a top-left point plus width and height; Y is read from that stored
 * point.
 */
namespace Lanvania.Common
{
    public struct Rect
    {
        public Rect(double x, double y, double width, double height)
        {
            TopLeft = new Point(x, y);
            Width = width;
            Height = height;
        }

        public double Y
        {
            get { return TopLeft.Y; }
        }

        public double Width { get; }

        public double Height { get; }

        public Point TopLeft { get; }
    }
}
