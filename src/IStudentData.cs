using System;

/// <summary>
/// Encapsulates Student Data as read/stored from a file
/// </summary>
public interface IStudentData
{
    /// <summary>
    /// Gets the Gem Bits the student has earned.  Directly InfluencedByBoosterModifiers()
    /// We leave that abstract web-based problem to the server to figure out.
    /// </summary>
    int BoosterBits { get; }

    /// <summary>
    /// Gets the level of the student.  Directly influenced by InfluencedByBoosterModifiers()
    /// We leave that abstract web-based problem to the server to figure out.
    /// </summary>
    int Level { get; }


    /// <summary>
    /// Gets the height percentage of the level bar in terms of a percentage - based on a 0 to 1 scale.
    /// </summary>
    float PercentageOfNextLevelCompleted { get;  }

    /// <summary>
    /// Gets the height percentage of the museum visit bar in terms of a percentage - based on a 0 to 1 scale.
    /// </summary>
    float PercentageOfMuseumVisitCompleted { get; }


    /// <summary>
    /// Number of XP required to level up.
    /// </summary>
    int LevelUpThreshold { get; }

    /// <summary>
    /// Number of XP required to earn a visit to the rewards center.
    /// </summary>
    int RewardsThreshold { get; }

    /// <summary>
    /// Gets the XP.
    /// </summary>
    int XP { get; }

    /// <summary>
    /// Manually update the Bananas loaded when the student's XP or pace modifier changes.
    /// </summary>
    int BananasLoaded { get; set; }

    /// <summary>
    /// Flag to indicate that we were able to download student data from the server.
    /// </summary>
    bool SuccessfullyDownloaded { get; }


    /// <summary>
    /// Flag to indicate that the student earned a rewards visit.
    /// </summary>
    bool EarnedRewardVisit { get; }
	
	
	/// <summary>
	/// Flag to indicate that the student gained a level.
	/// </summary>
	bool StudentGainedLevel { get; }

    /// <summary>
    /// Flag to indicate that the student has completed the rewards system tutorial at least once
    /// </summary>
    bool RewardSystemTutorialFinished { get; set; }

    /// <summary>
    /// Flag to indicate that the student has completed the jungle habitat tutorial at least once
    /// </summary>
    bool JungleHabitatTutorialFinished { get; set; }

    /// <summary>
    /// Flag to indicate that the current logged in user is a teacher with a demo account
    /// </summary>
    bool IsTeacherOrDemoUser { get; }

    /// <summary>
    /// Event fired off when the student data is done being downloaded.
    /// </summary>
    event EventHandler<SuccessArgs> OnDownloadComplete;

    /// <summary>
    /// Raised when booster bits change.
    /// </summary>
    event Action OnBoosterBitsChanged;

    /// <summary>
    /// Strictly for metrics and should not be used for anything else!
    /// </summary>
    void ArrivedAtRewards();

    /// <summary>
    /// Adds the new booster bits.
    /// </summary>
    /// <param name="bitsToAdd">The bits to add.</param>
    void AddNewBoosterBits(int bitsToAdd);

    /// <summary>
    /// Refunds the old booster bits.
    /// </summary>
    /// <param name="bitsToAdd">The bits to add.</param>
    void RefundOldBoosterBits(int bitsToAdd);

    /// <summary>
    /// Removes the booster bits.
    /// </summary>
    /// <param name="bitsToRemove">The bits to remove.</param>
    void RemoveBoosterBits(int bitsToRemove);

    /// <summary>
    /// Sets booster bits and XP to the given values instead of adjusting them by an amount, unlike
    /// AddNewBoosterBits, RefundOldBoosterBits and RemoveBoosterBits. This interface does not say
    /// whether OnBoosterBitsChanged is raised or whether SaveChanges must follow. Level and the bar
    /// percentages are read-only here, so whether they follow these values is up to the
    /// implementation.
    /// </summary>
    void OverwriteBoosterBitsAndXP(int boosterBits, int xp);

    /// <summary>
    /// Saves changes to disk.
    /// </summary>
    void SaveChanges();

    /// <summary>
    /// Clears out the student data
    /// </summary>
    void Clear();

    /// <summary>
    /// For Debug Purposes
    /// </summary>
    void Debug();
}
