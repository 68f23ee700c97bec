namespace Lanvania.Interface.Components {
    /// <summary>
    /// AudioHighlightOption is used in IAudioPlayer to specify which option do we want to use to highlight text
    /// </summary>
    public enum AudioHighlightOption {
        /// <summary>
        /// NoHighlight comes first, so it is the default value.
        /// </summary>
        NoHighlight,
        HighlightEntireLine,
        SyncHighlightEachWord
    }
}
