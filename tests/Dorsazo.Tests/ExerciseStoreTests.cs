/*
 * Builds a DataLayer in memory with two sessions of one program, four sets and the lookups, then
 * checks the single entry that ExerciseStore.GetExerciseStore gives for one session.
 */
using System;
using System.Linq;
using Dorsazo.Common;
using Xunit;

namespace Dorsazo.Tests
{
    public class ExerciseStoreTests
    {
        [Fact]
        public void OneEntryPerExerciseOfTheSessionWithTheLookupTextsAndItsFirstWeekDay()
        {
            DataLayer dl = new DataLayer();
            Guid programId = Guid.NewGuid(), sessionId = Guid.NewGuid(), otherSession = Guid.NewGuid();
            dl.DsPrograms.Sessions.Rows.Add(sessionId, "Upper body", programId, DateTime.Now, DateTime.Now);
            dl.DsPrograms.Sessions.Rows.Add(otherSession, "Legs", programId, DateTime.Now, DateTime.Now);
            // Exercise 3 has two sets in this session, on week days 2 and 4; the set of exercise 5
            // is deleted and exercise 6 is in the other session, so only exercise 3 may be listed.
            AddSet(dl, programId, sessionId, 1, 2, 3, false);
            AddSet(dl, programId, sessionId, 2, 4, 3, false);
            AddSet(dl, programId, sessionId, 1, 2, 5, true);
            AddSet(dl, programId, otherSession, 1, 2, 6, false);
            dl.DsLookupTables.WeekDays.Rows.Add(2, "Tuesday");
            dl.DsLookupTables.WeekDays.Rows.Add(4, "Thursday");
            dl.DsLookupTables.Exercises.Rows.Add(3, 4, "Bench press", "bench.mp3");
            dl.DsLookupTables.Exercises.Rows.Add(5, 7, "Biceps curl", "");
            dl.DsLookupTables.BodyParts.Rows.Add(4, "Chest");

            // Single fails if the deleted set or the other session gave an entry, or if the two
            // sets of exercise 3 gave two entries.
            ExerciseMembers exercise = ExerciseStore.GetExerciseStore(dl, programId, sessionId).Exercises.Single();

            Assert.Equal("Upper body", exercise.SessionName);
            Assert.Equal(3, exercise.ExerciseId);
            // Tuesday comes from set 1, week day 2, not Thursday from set 2.
            Assert.Equal("Tuesday", exercise.WeekDay);
            Assert.Equal("Bench press", exercise.ExerciseName);
            Assert.Equal("bench.mp3", exercise.ExercisePODURL);
            Assert.Equal(4, exercise.MuscleId);
            Assert.Equal("Chest", exercise.MuscleName);
        }

        private static void AddSet(DataLayer dl, Guid programId, Guid sessionId, int setId, int weekDayId, int exerciseId, bool deleted)
        {
            // Only the ids, the set number and the deleted flag vary from call to call; the other
            // arguments stay fixed.
            dl.DsPrograms.ProgramDetails.AddProgramDetailsRow(Guid.NewGuid(), programId, sessionId, setId, weekDayId, exerciseId, 0, 10, 20m, 1,
                DateTime.Now, DateTime.Now, "", "", "", "", deleted, 0, "");
        }
    }
}
