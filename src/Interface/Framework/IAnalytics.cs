/*
 * Records analytics events and timings, and AddDimension attaches text to one of the numbered
 * dimensions below.
 */
namespace Lanvania.Interface.Framework
{
    public interface IAnalytics
    {
        void Event(string category, string action, string label = null, int value = 0, bool interactive = true);
        void AddDimension(AnalyticsDimension dimension, string text);
        void Timing(string category, string name, int time, string label = null);
    }

    /// <summary>
    /// Members carry the explicit numbers 1 and 2.
    /// </summary>
    public enum AnalyticsDimension
    {
        Server = 1,
        MediaServer = 2
    }
}
