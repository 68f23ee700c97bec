using System;

namespace Lanvania.Interface.Enum
{   
    /// <summary>
    /// Numbering starts at 1, so a default-initialised value (0) matches no member. Dropdown is 4.
    /// </summary>
    public enum AnswerLayoutType
	{
		/// <summary>
		/// The answer buttons are displayed with a radio button next to the text
		/// </summary>
		RadioButton = 1,
		
		/// <summary>
		/// The answer buttons are displayed as text you can select
		/// </summary>
		SelectText = 2,
		
		/// <summary>
		/// The answer buttons are displayed with a checkbox next to the text
		/// </summary>
		CheckBox = 3,
		
		/// <summary>
		/// The answer are displayed as buttons and clicking on the button
        /// opens a dropdown listing out with the various selections available.  This
        /// is primarily used for surveys that contain a large number of questions
        /// each with multiple selections.
		/// </summary>
		Dropdown = 4,	
	}
	
	/// <summary>
	/// Optional and AB take 1 and 2 by position.
	/// </summary>
	public enum AudioRequirement
	{
		/// <summary>
		/// default is 0 and is therefore required by default
        ///
		/// also known as a non-sensory activity, audio is required
		/// the activity will not play if the mediamanifest could be retrieved and/or if the audio could not be retrieved
		/// </summary>
		Required = 0,

        /// <summary>
        /// the required non-sensory audio are optional
        /// </summary>
        Optional,
		
		/// <summary>
		/// also known as a sensory activity, audio is not required, but rather
        /// a non-sensory replacement for the activity must be provided
		/// </summary>
		AB
	}
	
    /// <summary>
    /// Values are explicit, 0 through 3. Normal is the default-initialised value.
    /// </summary>
    public enum AudioSequencePlayingMode
    {
		Normal = 0,
		Repeat = 1,
		L1 = 2,
		TimeOut = 3
    }
    
    public enum AudioType
    {
        /// <summary>
        /// L1Fade is 0, so a default-initialised AudioType is L1Fade, not L1.
        /// </summary>
        L1Fade,
        L1,
		L2,
		Sfx
    }

    public enum Axis
    {
        X,
        Y,
        Z
    }
    
    /// <summary>
    /// Deprecated in the current version of the ILE engine.
    /// </summary>
    public enum BoosterBitColor 
    {
        Red,
        Yellow,
        Green,
        Purple,
        Blue,
        Orange
    }
    
	/// <summary>
    /// The three different methods of storing media assets
    /// </summary>
	public enum CachingMode
	{
        /// <summary>
        /// All files are unpackaged on disk and loaded from disk quickly when needed
        /// </summary>
		Streaming,

        /// <summary>
        /// All files are stored in compressed zip packages which are decompressed into memory when requested
        /// </summary>
		CacheAsYouGo,

        /// <summary>
        /// All files are stored in a package but decompressed into memory when the activity loads. Some activities may take
        /// a little longer to load since all assets must be in memory to start.
        /// </summary>
        PreCache
	}

    /// <summary>
    /// Connected is 0, so a default-initialised state reads as Connected, not Disconnected.
    /// </summary>
    public enum CommunicationStates
    {
        Connected,
        Intermediate,
        Disconnected
    }

    /// <summary>
    /// Represents the type of format of a configuration file that can be 
    /// stored to or read from.
    /// </summary>
    public enum ConfigFormat
    {
		/// <summary>
		/// A list of "option=value" strings contained in a single string.
		/// </summary>
		Args,
        
		/// <summary>
		/// An XML file of the format "&lt;config&gt;&lt;option1&gt;value1&lt;/option1&gt;&lt;option2&gt;value2&lt;/option2&gt;&lt;/config&gt;".
		/// </summary>
		Xml,
        
		/// <summary>
		/// .Net config file. Not yet supported.
		/// </summary>
		DotNetConfig,

        /// <summary>
        /// Windows Registry. Intercepted by ConfigObject; not formatted to a string by a ConfigFormatter.
        /// </summary>
        Registry,

		/// <summary>
		/// Windows "INI" file with option definitions of the format "option_name : value" delimited with CRLF. 
		/// </summary>
		IniStandard,

		/// <summary>
		/// Windows "INI" file with option definitions of the format "option_name=value" delimited with CRLF. 
		/// </summary>
		IniPython,

        /// <summary>
        /// Unix "INI" file (section breaks are required) with option definitions of the format "option_name = value" delimited with LF. 
        /// </summary>
		IniSamba,

        /// <summary>
        /// Settings stored in memory only.
        /// </summary>
        NonPersistent,

    }

	/// <summary>
	/// Indicates the content validation level for the current session.
	/// </summary>
	/// <remarks>Content validation ensures that a learner is only attempting sequences that they have 
	/// unlocked (i.e. could have gotten to normally using menu mode).  The levels correspond to a poor
	/// persons data-file based role-based security model.  This validation is not foolpoof, but prevents novice
	/// users from tampering with the file system to get around being screened out of level-based
	/// activities that they have not unlocked.</remarks>
	public enum ContentLevel : byte
	{
        /// <summary>
        /// The underlying type is byte, so values must stay within 0 to 255. All equals Level1 and
        /// Level2 together (0x01 | 0x02 = 0x03). Spanish (0x04) lies outside All.
        /// </summary>
        None  = 0x00,
        Level1     = 0x01,
        Level2     = 0x02,
        All   = 0x03,
		Spanish = 0x04
	}

    // the indexs repersent directory names
    // DO NOT CHANGE INDEX NUMBERS
    public enum Country
    {
        USA = 0,
        Japan = 1,
        Brazil = 2,
        Korea = 3
    }

    /// <summary>
    /// The which set of data can be uploaded to the manager.
    /// </summary>
    [Serializable]
    public enum DataSyncSet
    {
        /// <summary>
        /// None is 99, apart from 0 and 1, so new sets can take 2 upward without colliding with it.
        /// </summary>
        All = 0,
        ExcludeStudentIdentities = 1,		
        None = 99
    }

    /// <summary>
    /// The first member is 0 and the other two follow as 1 and 2.
    /// </summary>
    public enum Distributor
    {
        BrideVik = 0,
        GrapeCity,
        Asa
    }

	/// <summary>
	/// Numbers come only from position: Linear 0, Spring 1, EaseInQuad 2, up to Punch 32. Inserting
	/// or removing a member renumbers every member after it.
	/// </summary>
	public enum EaseType
	{
	    Linear,
		
	    // Unused
		Spring,
		
	    // Useful in tweens
		EaseInQuad,
		EaseOutQuad,
		EaseInOutQuad,
		EaseInCubic,
		EaseOutCubic,
		EaseInOutCubic,
		EaseInQuart,
		EaseOutQuart,
		EaseInOutQuart,
		EaseInQuint,
		EaseOutQuint,
		EaseInOutQuint,
		EaseInSine,
		EaseOutSine,
		EaseInOutSine,
		EaseInExpo,
		EaseOutExpo,
		EaseInOutExpo,
		EaseInCirc,
		EaseOutCirc,
		EaseInOutCirc,
		EaseInBounce,
		EaseOutBounce,
		EaseInOutBounce,
		EaseInBack,
		EaseOutBack,
		EaseInOutBack,
		EaseInElastic,
		EaseOutElastic,
		EaseInOutElastic,
		Punch
	}

    /// <summary>
    /// Valid Options for export file types
    /// </summary>
    public enum ExportFileType
    {
		Zip,
		Excel,
    }

    /// <summary>
    /// F1 is 0, so each value is one less than the key number. F12 is 11.
    /// </summary>
    public enum FKey
    {
        F1,
        F2,
        F3,
        F4,
        F5,
        F6,
        F7,
        F8,
        F9,
        F10,
        F11,
        F12
    }

    /// <summary>
    /// None is 0, the default-initialised modifier.
    /// </summary>
    public enum FKeyAlt
    {
        None,
        Alt,
        Ctrl,
        Shift,
    }
	
	/// <summary>
	/// Defines the possible actions to be taken when a student is playing a lesson that has not been
	/// assigned to them based upon the student's assigned grade level.
	/// </summary>
	public enum GradeLevelRequirementAction
	{
		/// <summary>
		/// Play the lesson as it normally would have been played.
		/// </summary>
		PlayLesson,
		/// <summary>
		/// Skip the lesson entirely and procede to the next lesson as if it didn't exist.
		/// </summary>
		SkipLesson,
		/// <summary>
		/// Pause this question or number activity but stay on the lesson and give the
		/// student additional items to acheive mastery on in this activity. 
		/// </summary>
		PauseLesson
	}
	
	/// <summary>
	/// NONE is 0 and FULL is 2, so levels compare by amount of logging.
	/// </summary>
	public enum ILELoadLoggingLevel
	{
		NONE,
		PARTIAL,
        FULL
	}

	/// <summary>
	/// Ordered by rising severity, DEBUG 0 to FATAL 4, so levels compare with &lt; and &gt;.
	/// </summary>
	public enum ILELogToClientLevel
	{
		DEBUG,
		INFO,
	    WARN,
		ERROR,
		FATAL
	}
	
	/// <summary>
	/// Whether or not to turn logging ON or OFF for the ILE
	/// </summary>
	public enum ILELogging
	{
		/// <summary>
		/// ON is 0, so a default-initialised setting means logging on. VERBOSE is 2.
		/// </summary>
		ON,
		OFF,
		VERBOSE
	}

    /// <summary>
    /// Values are explicit and skip 6 and 10. A new member added without a value would take 15,
    /// after MediaClient.
    /// </summary>
    public enum LanvaniaProcesses
    {
        Unknown = 0,
        Client = 1,
        ILE1 = 2,
        Engine = 3,
        Manager = 4,
        EngineTray = 5,
        BookmarkUtility = 7,
        SimClient = 8,
        MediaServer = 9,
        UnitTest = 11,
        LogViewer = 12,
        ManagerExpress = 13,
        MediaClient = 14
 
    }

    /// <summary>
    /// Engine and Client are 0 and 1. Standalone is set to 3, so 2 is unused.
    /// </summary>
    public enum InstalledProduct
    {
        Engine,
        Client,
        Standalone = 3,
    }

	/// <summary>
	/// The available internal PDF viewers available to embedded PDF activity.
	/// </summary>
	public enum InternalPDFViewer
	{
		/// <summary>
		/// Numbering starts at 1, matching PDFViewerPreference for the same two viewers, so a cast
		/// maps one to the other. PDFViewerPreference 0 has no counterpart here.
		/// </summary>
		LanvaniaViewer = 1,
		SumatraPDF = 2
	}

    public enum Justification
	{
		/// <summary>
		/// Numbering starts at 1, so a default-initialised value (0) matches no justification.
		/// </summary>
		Left = 1,
		Center = 2,
		Right = 3
	}

    public enum Locale
    {
        /// <summary>
        /// DeterminedByServer is -1, which makes USA 0 and the default-initialised value. Foreign
        /// is 1.
        /// </summary>
        DeterminedByServer = -1,

        USA,

        Foreign
    }

    public enum LoggingLevel
    {
        /// <summary>
        /// Rises with severity, VERBOSE 0 to FATAL 5, so levels compare numerically. The numbers do
        /// not line up with ILELogToClientLevel.
        /// </summary>
        VERBOSE = 0,
        DEBUG,
        INFO,
        NOTICE,
        WARN,
        FATAL
    }

    /// <summary>
    /// The possible types of login
    /// </summary>
    [Flags]
    public enum LoginType
    {
        /// <summary>
        /// Unknown (0) is the empty set, so HasFlag(Unknown) is true for every value. Student |
        /// Teacher gives 0x03.
        /// </summary>
        Unknown = 0x00,
        Student = 0x01,
        Teacher = 0x02,
	}

    /// <summary>
    /// Values are explicit and skip 9 and 10. ReportLanguage uses the same numbers for the same
    /// languages.
    /// </summary>
    public enum ManagerLanguage
    {
        English = 0,
        Japanese = 1,
        Spanish = 2,
        ChineseTraditional = 3,
        ChineseSimplified = 4,
        Korean = 5,
        PortugueseBrazil = 6,
        French = 7,
        HaitianCreole = 8,
        Vietnamese = 11,
    }

    /// <summary>
    /// None (0) is the empty set, and Embedded | ReadableTexture gives 0x03.
    /// </summary>
    [Flags]
    public enum MediaElementCreationFlags
    {
        None = 0,
        Embedded = 0x01,
        ReadableTexture = 0x02,
    }
    
    public enum MonitorCommands
    {
        None,
        StartEngine,
        StopEngine
    }

    /// <summary>
    /// Numbered by position: bar buttons run from CheckMark 0 to LetsGoIncorrect 11, and
    /// preferences-menu buttons from Preferences 12 to WarpMuseum 15. Inserting a member shifts the
    /// later numbers.
    /// </summary>
    public enum NavBarButton 
    {   
        //not recommended for preferences menu: already take care of in buttonmanager
        CheckMark,
        Pause,
        Listen,
        L1,
        Printer, 
        PlayAgain, 
        MoveOn, 
        LetsGo, 
        Museum, 
        Warp,
        Custom,
        LetsGoIncorrect,

        //for preferences menu only full screen buttons should be in here. all on bar buttons move to Custom.
        Preferences,
        DebugInfo,
        OnScreenLog,
        // Warp to the Museum.
        WarpMuseum
    }

    /// <summary>
    /// Enum of the different methods to use in the ILE for communicating with the Manager
    /// </summary>
    public enum NetworkImplementation
    {
        /// <summary>
        /// Use the network implementation specified in config settings
        /// </summary>
        Config,
        /// <summary>
        /// Use C# sockets to communicate with the Manager
        /// </summary>
        Sockets,
        /// <summary>
        /// same as DartAsync
        /// </summary>
        Dart,
        /// <summary>
        /// Communication using protocol buffers and the IPWorks network library
        /// </summary>
        DartAsync,
        /// <summary>
        /// use IPWorks to communicate with the Manager
        /// </summary>
        IPWorks,
        /// <summary>
        /// use MsgConnect to communicate with the Manager
        /// </summary>
        MsgConnectSockets,
        MsgConnectMMF,
        MsgConnectIntrathread,
        CopyData,
    }
    
    public enum NetworkReachability
    {
        /// <summary>
        /// NotReachable is 0, so a default-initialised value reports no network.
        /// </summary>
        NotReachable = 0,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork,
    }

	/// <summary>
    /// Specifies the orientation of the control, 1 = Horizontal, 2 = Vertical.
	/// </summary>
    public enum Orientation
	{
		Horizontal = 1,
		Vertical = 2
	}

	/// <summary>
	/// Indicates the uses preference for the PDF viewer to be used.
	/// </summary>
	public enum PDFViewerPreference
	{
		/// <summary>The user pref is set to Acrobat.  If not available, then the Lanvania Viewer will be used.</summary>
		Acrobat = 0,
		/// <summary>The user pref is set to Lanvania.  If not available, then the SumatraPDF viewer will be used as a fall back.</summary>
		LanvaniaViewer = 1,
		/// <summary>The user pref is set to SumatraPDF.  If not available, then the LanvaniaViewer will be used as a fall back.</summary>
		SumatraPDF = 2
	}

    //State of a lesson so that we know we've completed it.
    public enum PlayedStatus
    {
        /// <summary>
        /// No is 0, so a default-initialised status means not played. Playing is 1 and Played is 2.
        /// </summary>
        No = 0,
        Playing,
        Played
    }
    
	/// <summary>
	/// Specifies the purchased product.
	/// </summary>
    public enum Product
    {
        English = 0x00,
        Spanish = 0x01,
        Test = 0x02,
        CommunicationTest = 0x03,
        /// <summary>
        /// Don't use for test code.  Used to specify 'all' from the command line switch --product.  In the future it will probably
        /// support combinations; hence the value '2147483647' = max int32.
        /// </summary>
        All = Int32.MaxValue,
    }

	public enum ProtectedKeyAction
	{
		Toggle,
		SkipInteraction,
		SkipActivity,
		Warp,
		TimeOut,
		Preferences,
		DebugStatus,
		ToggleOnScreenLog,
	}
	
	/// <summary>
	/// A question answer item's media type.
	/// </summary>
    public enum QuestionAnswerType
    {
		// Deprecated -- use Text
		String,

        /// <summary>
        /// Text is 1. The deprecated String keeps 0, so a default-initialised value is String, not
        /// Text.
        /// </summary>
        Text,

        Graphic,
        
        /// <summary>
        /// not valid yet
        /// </summary>
        Animation
    }

    public enum ReleaseLevel
    {
        Alpha,
        Beta,
        Release
    }

	/// <summary>
	/// Indicates the visibility of a release note.
	/// </summary>
    public enum ReleaseVisibility
    {
        /// <summary>Release notes visible both in the menu and in the sequence.</summary>
	    Both,
		/// <summary>Release notes only visible in the menu.</summary>
		Menu,
		/// <summary>Release notes only visible in the sequence (useful for drill and practice, EDF, and other hidden items such as placement.</summary>
		Sequence,
		/// <summary>Release notes are hidden.</summary>
		None
    }
	
    /// <summary>
    /// Numbers match ManagerLanguage member for member, so a cast by value keeps the language.
    /// Russian (12) has no ManagerLanguage counterpart.
    /// </summary>
    public enum ReportLanguage
    {
        English = 0,
        Japanese = 1,
        Spanish = 2,
        ChineseTraditional = 3,
        ChineseSimplified = 4,
        Korean = 5,
        PortugueseBrazil = 6,
        French = 7,
        HaitianCreole = 8,
        Vietnamese = 11,
        Russian = 12
    }
	
	/// <summary>
	/// StudentNameOnly takes -1, so a default-initialised value (0) is StudentNameAndNumber, not
	/// StudentNameOnly.
	/// </summary>
	public enum ReportStudentLabelType
	{
		// -1 StudentName Only
	    StudentNameOnly = -1,

		// 0 - StudentName 50%, StudentNumber 50%
	    StudentNameAndNumber,
		
		// 1 - StudentNumber 100%
	    StudentNumberOnly,

		// 2 - No Identifying Info Visible
	    NoIndentifyingInfo,	
	}
	
	/// <summary>
	/// NotRunning is 0 and the default-initialised state. Running is 4.
	/// </summary>
	public enum RunningState
	{
	    NotRunning,
		Starting,
	    InitializingDatabase,
		Initializing,
	    Running
	}

	public enum ScoreSimulationType
	{
		/// <summary>
		/// None is 0, the default-initialised value.
		/// </summary>
		None,
		F6,
		ShiftF6,
		SimClientF6,
		SimClientShiftF6,
		SimClientNormal
	}

    public enum ScrollWheel 
    {
        /// <summary>
        /// Not Currently Active
        /// </summary>
        None, 

        /// <summary>
        /// Scroll Wheel Moves Vertically
        /// </summary>
        Vertical, 

        /// <summary>
        /// Horizontal, currently not supported
        /// </summary>
        Horizontal 
    }

    public enum SearchLocations
    {
        /// <summary>
        /// InstallLocation is set to 0 and the rest follow by position, up to RootOfLocalDrives at
        /// 5.
        /// </summary>
        InstallLocation=0,
        InstallLocationWriteable,
        ExePath,
        UpFromExePath,
        UpFromAssemblyPath,
        RootOfLocalDrives,
    }

    /// <summary>
    /// The sequence choice types that the engine passes between the activities and the engine.
    /// </summary>
    /// <remarks>9-27-2016 - This enumeration is deprecated.  Sequence nodes passed in the SequenceChoice are 
    /// now passed by their unique node id which may be a string (not the int that should be passed here).  
    /// </remarks>
    public enum SequenceChoiceType
	{
        /// <summary>
        /// Only the first value is explicit; every later member takes its position, e.g.
        /// ActivityNode 5, Error 15, TestNode 34. Inserting, removing or reordering a member
        /// renumbers all those after it.
        /// </summary>
        StrandChoice = 0,
        LessonChoice,
        PostStrand,
        PostLesson,
        PostActivity,
        ActivityNode,		//Only used legacy convert in older scenarios
        EndLessonNode,
        EvaluationNode,
        GetActivitySavedDataNode,
        LessonNode,
        ReviewMenuNode,
        SetActivitySavedDataNode,
        SkillMasteryNode,
        SpokenLanguageNode,
        YieldNode,
        Error,				//Not a node -- should have been a SequenceValues (int)
		LessonEvaluation,		//Not a node -- should have been a SequenceValues (int)
		Daily,				//Not a node -- should have been a SequenceValues (int)
		SetTheStage,			//Not a node -- should have been a SequenceValues (int)
		BookmarkUtility,		//Not a node (yet)
		SessionStart,			//Not a node -- should have been a SequenceValues (int)
        TestResponse,			//Not a node -- should have been a SequenceValues (int)
        TestQuestionChoice,		//Not a node -- should have been an IStandaloneTestingSequenceServices
        TestPlacement,			//Not a node -- should have been a SequenceValues (int)
		AgeNode,
		LessonStateNode,
		Placement,			//Not a node -- should have been a SequenceValues (int)
		DBUpdate,			//Not a node (not even an integer) -- created by using their namespace to create a class to update the database.
		AdaptiveTestMasteryNode,
		GetConfigurationValueNode,
	    HasTakenTestNode,
	    MarkLessonsNode,
	    MDTPredictionNode,
	    TestEvaluationNode,
		TestNode,
    }

    /// <summary>
    /// This enum defines the type of shifting of sequence files that should occur before playing the sequence.
    /// </summary>
    public enum SequenceLogOption
    {
        /// <summary>This is the default and allows the ILE to handle the management of the sequence logs and queue files.
		/// It also will include van searches. (Both of these combined are equal to the old implementation before multi-logging files </summary>
        None = 0,

        /// <summary>Only the current per student sequence log will be moved and it's old version deleted.</summary>
        PerStudentLog,

        /// <summary>Only the engine log file and the matching queue file will be moved/deleted.</summary>
        EngineLog,

        /// <summary>Used for maintenance mode to shift both the engine log file and the per student log file.</summary>
        Both
    }

	public enum ShowPretestAndLevelAssignment
	{
		/// <summary>Pretest and level assignment options are displayed and the user makes the decision on each play.</summary>
		Show,
		/// <summary>Pretest and Level Assignment options are not displayed.  The user gets the appropriate level assigned as configured [the default].</summary>
		DisableAndAssign,
		/// <summary>Pretest and Level Assignment options are not displayed.  The user does not get the appropriate level assigned as configured.</summary>
		DisableAndDoNotAssign
	}

    /// <summary>
    /// The hex values are consecutive integers, not bits. SimulatedSkipped (0x03) is its own value,
    /// not Skipped combined with ShiftSkipped. No member is 0, so a default-initialised value
    /// matches none.
    /// </summary>
    public enum SkipType
    {
        Skipped = 0x01,
        ShiftSkipped = 0x02,
		SimulatedSkipped = 0x03,
		SimulatedShiftSkipped = 0x04,
		SimulatedNormal = 0x05
    }

    /// <summary>
    /// The StudentData values stored in ILE private data for a student.
    /// </summary>
    public enum StudentDataKey
    {
        /// <summary>
        /// Numbered by position, from MonkeyCustomization 0 to MazelCannonData 10. The deprecated
        /// StudentData stays at 1 so the members after it keep their numbers.
        /// </summary>
        MonkeyCustomization,
        // Deprecated 4-11-2019 old saved student data has StudentDataKey with this value can be ignored
        StudentData,
        RewardTimeUsedInLastScene,
        TutorialData,
        PurchasedHats,
        MazelCoasterTrack,
        MazelCoasterCharacter,
        AvatarData,
        AvatarGallery,
        AvatarPurchases,
        MazelCannonData,
    }

    public enum UnityScene
    {
        ILE,
    }

    /// <summary>
    /// enum for possible values of a special setting that makes the engine
    /// verify score is correct for the entire sequence, instead of just 
    /// the last activity
    /// </summary>
    public enum VerifyScoringOptions
    {
        /// <summary>
        /// Sequence is 0, the default-initialised option.
        /// </summary>
        Sequence,
        SequenceAndMenuMode,
        SequenceAndMenuModeVerbose,
    }

    /// <summary>
    /// Enum for various methods to visualize audio input.
    /// </summary>
    public enum VisualizationType
    {
        /// <summary>
        /// Scaling is 0 and the default-initialised value, while IMicVisualizerFactory.Create
        /// defaults to Bar (1).
        /// </summary>
        Scaling,
        Bar,
        HorizontalScaling
    }
}
