namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    /// <summary>
    /// One key and value pair. Collections of these go in save and completion requests.
    /// </summary>
    public class ActivitySavedData
    {
        /// <summary>
        /// The key of the data that you would like to save
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// The data that you would like to save
        /// </summary>
        public string Value { get; set; }
    }
}
