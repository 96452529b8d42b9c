/*
 * Checks that both typed sets, programs and lookup tables, keep their type, rows and row states
 * through binary serialization and through XML reads. FilledSets builds one of each, accepts their
 * rows and then changes one detail's Reps to 12, which makes that row Modified.
 * AssertTypedWithRows checks a copy of either set, expecting Modified where the route keeps row
 * state and Added where it does not.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Dorsazo.DataWs;
using Xunit;

namespace Dorsazo.Tests
{
    public class DataSetRoundTripTests
    {
        /// <summary>
        /// Static, so FilledSets and the checks refer to the same detail row; a new id is made each
        /// time the tests run.
        /// </summary>
        static readonly Guid DetailId = Guid.NewGuid();

        static DataSet[] FilledSets()
        {
            DataSetPrograms programs = new DataSetPrograms();
            Guid programId = Guid.NewGuid(), sessionId = Guid.NewGuid();
            programs.Sessions.Rows.Add(sessionId, "Upper body", programId, DateTime.Now, DateTime.Now);
            programs.ProgramDetails.AddProgramDetailsRow(DetailId, programId, sessionId, 1, 2, 3, 1, 10, 20.5m, 1,
                DateTime.Now, DateTime.Now, "Upper body", "Tuesday", "Bench press", "Bench", false, 4, "Chest");
            DataSetLookupTables lookups = new DataSetLookupTables();
            lookups.WeekDays.Rows.Add(2, "Tuesday");
            lookups.Exercises.Rows.Add(3, 4, "Bench press", "bench.mp3");
            // Accepting the rows first means the Reps change below marks the row Modified rather
            // than Added.
            programs.AcceptChanges();
            lookups.AcceptChanges();
            programs.ProgramDetails.FindByProgramDetailID(DetailId).Reps = 12;
            return new DataSet[] { programs, lookups };
        }

        static void AssertTypedWithRows(DataSet copy, bool keepsRowState)
        {
            if (copy is DataSetPrograms)
            {
                DataSetPrograms.ProgramDetailsRow detail = ((DataSetPrograms)copy).ProgramDetails.FindByProgramDetailID(DetailId);
                Assert.Equal(12, detail.Reps);
                // Only a route that carries row state gives Modified; any other route brings every
                // row back as Added.
                Assert.Equal(keepsRowState ? DataRowState.Modified : DataRowState.Added, detail.RowState);
                Assert.Equal("Upper body", ((DataSetPrograms.SessionsRow)((DataSetPrograms)copy).Sessions.Rows[0]).Description);
            }
            else
            {
                DataSetLookupTables lookups = Assert.IsType<DataSetLookupTables>(copy);
                Assert.Equal("Tuesday", lookups.WeekDays.FindByWeekDayID(2).Description);
                // Exercises is read through Tables and Rows.Find with its key, 3, and the podcast
                // file name must come back unchanged.
                Assert.Equal("bench.mp3", lookups.Tables["Exercises"].Rows.Find(3)["ExercisePODURL"]);
            }
        }

        [Fact]
        public void BothSetsComeBackTypedFromTheOfflineCache()
        {
            foreach (DataSet set in FilledSets())
            {
                MemoryStream stream = new MemoryStream();
                new BinaryFormatter().Serialize(stream, set);
                stream.Position = 0;
                // BinaryFormatter keeps the row state, so the copy must be of the very same typed
                // class and keep the Modified row.
                object copy = new BinaryFormatter().Deserialize(stream);

                Assert.IsType(set.GetType(), copy);
                AssertTypedWithRows((DataSet)copy, true);
            }
        }

        [Fact]
        public void BothSetsComeBackTypedFromXmlWithSchemaAndDiffgram()
        {
            foreach (DataSet set in FilledSets())
            {
                foreach (XmlWriteMode mode in new XmlWriteMode[] { XmlWriteMode.WriteSchema, XmlWriteMode.DiffGram })
                {
                    MemoryStream stream = new MemoryStream();
                    set.WriteXml(stream, mode);
                    stream.Position = 0;
                    // A new, empty instance of the same typed class, so its tables and keys exist
                    // before the XML is read.
                    DataSet copy = (DataSet)Activator.CreateInstance(set.GetType());
                    copy.ReadXml(stream);

                    // WriteSchema writes only current values, so the rows come back Added, while
                    // DiffGram writes original and current values, so the row comes back Modified.
                    AssertTypedWithRows(copy, mode == XmlWriteMode.DiffGram);
                }
            }
        }
    }
}
