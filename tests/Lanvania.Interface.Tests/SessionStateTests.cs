/*
 * Tests the static session state in Persistent, Student and UserInput, plus the EndOfSessionInfo
 * and MediaServerInfo counters. The static classes keep their values between tests. The class
 * therefore implements IDisposable, so that xUnit calls Dispose after each test and puts next
 * activity, menu path, student and input back to known values.
 */
using System;
using Lanvania.Common;
using Lanvania.Common.Support;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Static;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class SessionStateTests : IDisposable
    {
        /// <summary>
        /// These are the values the assertions below treat as their starting point. This runs once
        /// per test because xUnit builds a fresh instance for each.
        /// </summary>
        public void Dispose()
        {
            Persistent.SetNextActivity("Initial", 0);
            Persistent.ActivityMenuJsonPath = "DynamicData/ActivityMenu.json";
            Student.SetToDefault();
            UserInput.Disable();
        }

        [Fact]
        public void SessionCountsBitsActivitiesBooksAndSkillsUntilReset()
        {
            var info = new EndOfSessionInfo();

            // TotalBits sums green, yellow and red, so 3 + 2 + 1 gives 6, while the 4 blue bits
            // are counted only in BlueBits.
            info.AddBoosterBit(BoosterBitColor.Green, 3);
            info.AddBoosterBit(BoosterBitColor.Yellow, 2);
            info.AddBoosterBit(BoosterBitColor.Red, 1);
            info.AddBoosterBit(BoosterBitColor.Blue, 4);
            // All four names raise ActivitiesCompleted, but only the first three count toward
            // BooksRead. SkillEarned adds one to WordsLearned.
            info.CompleteActivity("ListenToAStory");
            info.CompleteActivity("DecodableBooks");
            info.CompleteActivity("Newsbreak");
            info.CompleteActivity("Spelling");
            info.SkillEarned();

            Assert.Equal(new[] { 6, 3, 2, 1, 4 }, new[] { info.TotalBits, info.GreenBits, info.YellowBits, info.RedBits, info.BlueBits });
            Assert.Equal(4, info.ActivitiesCompleted);
            Assert.Equal(3, info.BooksRead);
            Assert.Equal(1, info.WordsLearned);
            // Reset returns all eight counters to 0, so the object can be reused for the next
            // session.
            info.Reset();
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { info.TotalBits, info.GreenBits, info.YellowBits, info.RedBits, info.BlueBits, info.ActivitiesCompleted, info.BooksRead, info.WordsLearned });
        }

        [Fact]
        public void NextActivityIsSetOrFallsBackToTheMenu()
        {
            // SetNextActivity stores the activity name and its data set together.
            Persistent.SetNextActivity("Spelling", 4);
            Assert.Equal("Spelling", Persistent.NextActivity);
            Assert.Equal(4, Persistent.DataSet);

            // Assigning null falls back to "ActivityMenu", points the menu path at
            // DynamicData/ActivityMenu.json and zeroes DataSet.
            Persistent.NextActivity = null;
            Assert.Equal("ActivityMenu", Persistent.NextActivity);
            Assert.Equal("DynamicData/ActivityMenu.json", Persistent.ActivityMenuJsonPath);
            Assert.Equal(0, Persistent.DataSet);

            // The argument is placed in front of the menu name. "Teacher" therefore gives
            // TeacherActivityMenu and DynamicData/TeacherActivityMenu.json.
            Persistent.LoadMenuNext("Teacher");
            Assert.Equal("TeacherActivityMenu", Persistent.NextActivity);
            Assert.Equal("DynamicData/TeacherActivityMenu.json", Persistent.ActivityMenuJsonPath);

            Persistent.SetNextActivity("Spelling", 4);
            // Overrides the activity chosen just before and drops DataSet from 4 to 0.
            Persistent.LoadAutomationClientMenu();
            Assert.Equal("AutomationClientMenu", Persistent.NextActivity);
            Assert.Equal(0, Persistent.DataSet);
        }

        [Fact]
        public void StudentDefaultsAndUserInputSwitch()
        {
            // SetToDefault overwrites the nickname set just before with a bracketed placeholder.
            // It also restores English, OnWithEngMenus and Language1. UserInput is an on/off
            // switch read through IsEnabled.
            Student.Nickname = "Sam";
            Student.SetToDefault();
            UserInput.Enable();

            Assert.Equal("[Nickname]", Student.Nickname);
            Assert.Equal("[StudentName]", Student.StudentName);
            Assert.Equal(Language.English, Student.L1);
            Assert.Equal(LanguageSupportOptions.OnWithEngMenus, Student.LanguageSupportOptions);
            Assert.Equal(WrittenLanguage.Language1, Student.WrittenLanguage);
            Assert.True(UserInput.IsEnabled);
            UserInput.Disable();
            Assert.False(UserInput.IsEnabled);
        }

        [Fact]
        public void MediaServerResetKeepsOnlyTheOverride()
        {
            // Reset empties the server list and clears BestMediaServer and HasLocalMediaServer.
            var info = new MediaServerInfo();
            info.MediaServers.Add(new MediaServer { Url = "a" });
            info.BestMediaServer = "a";
            info.HasLocalMediaServer = true;

            info.Reset();
            Assert.Empty(info.MediaServers);
            Assert.Null(info.BestMediaServer);
            Assert.False(info.HasLocalMediaServer);

            // With an override set, Reset leaves exactly one server with that URL at priority 1.
            // Clearing the override makes the next Reset leave the list empty again.
            info.MediaServerOverride = "http://localhost:8080";
            info.Reset();
            var server = Assert.Single(info.MediaServers);
            Assert.Equal("http://localhost:8080", server.Url);
            Assert.Equal(1, server.Priority);

            info.MediaServerOverride = null;
            info.Reset();
            Assert.Empty(info.MediaServers);
        }

        [Fact]
        public void MeasurementStandardsDescribeTheirCutoffs()
        {
            // The whole string is compared, so any change to the wording, spacing or punctuation
            // of ToString breaks this test.
            Assert.Equal("Manager API round trip time standards. Optimal cutoff: 100. Acceptable Cutoff: 500. Suboptimal Cutoff 2000",
                MeasurementStandards.ManagerApiRoundTrip.ToString());
        }
    }
}
