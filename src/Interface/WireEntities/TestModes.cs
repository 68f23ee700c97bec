namespace Lanvania.Interface.Attributes {
    /// <summary>
    /// Generally speaking, we want to allow students to do whatever they want. 
    /// That's not always the case, however. There are times when we see it necessary to constrain the responses 
    /// to max out longer lessons in Segmented, to allow for faster testing in Sequenced, etc. In addition to constraining responses, 
    /// we also want to be able to track how the student responded at his "natural" score and differentiate this from when he was being 
    /// "coerced to an artificial" score.
    /// </summary>
    public enum TestModes {
        /// <summary>
        /// No explicit values are set. Ordinals follow declaration order, so inserting or
        /// reordering members shifts every later number.
        /// </summary>
        AllCorrect,
        AllIncorrect,
        Random,

        //This should not be used in activities any longer;  the *default* behavior for a test mode should be to allow the student to freely select with no intervention.  
        //If you REALLY need some special case mode, please discuss the requirements and consider whether more configurable settings could achieve the required functionality, by transforming your 
        //special case into something more general purpose.  
        //We should not use this mode as it is highly unlikely providing a realistic user experience.
        SpecialCase1,
        /// <summary>
        /// SpecialCase2 through SpecialCase10 fall under the same guidance as SpecialCase1 above.
        /// </summary>
        SpecialCase2,
        SpecialCase3,
        SpecialCase4,
        SpecialCase5,
        SpecialCase6,
        SpecialCase7,
        SpecialCase8,
        SpecialCase9,
        SpecialCase10,
        DataDriven,
        /// <summary>
        /// NoModeDefined is not the enum's default; a zeroed TestModes value is AllCorrect.
        /// </summary>
        NoModeDefined,

        //These modes should not be used in activities as these are intended to be utilized only for (a) testing/simulation and (b) end product DVT
        SegFullAllCorrect,
        SegFullAllIncorrect,
        SegPreAllCorrect,
        SegPreAllIncorrect,
        SegMidAllCorrect,
        SegMidAllIncorrect,
        SegEndAllCorrect,
        SegEndAllIncorrect
    };
}
