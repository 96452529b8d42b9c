// A stand-in for the product's data web service, not the real one: it answers a valid ticket with
// the lookup tables and the member's programs from the data files, and merges the member's changes
// into them.
using System;
using System.Data;
using System.Web.Services;

namespace DataServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class DataService : WebService
    {
        static readonly object fileLock = new object();

        /// <summary>
        /// The lookup tables with the member's advisor contents; null for an unknown ticket.
        /// </summary>
        [WebMethod]
        public DataSet GetLookupTables(string ticket, Guid memberId)
        {
            if (!Store.IsTicketOf(ticket, memberId))
                return null;
            DataSet lookups = Store.Read("DataSetLookupTables.xml");
            foreach (DataRow row in lookups.Tables["AdvisorContents"].Select())
            {
                if ((Guid)row["MemberID"] != memberId)
                    row.Delete();
            }
            lookups.AcceptChanges();
            return lookups;
        }

        /// <summary>
        /// The member's programs; null for an unknown ticket.
        /// </summary>
        [WebMethod]
        public DataSet GetPrograms(string ticket, Guid memberId)
        {
            if (!Store.IsTicketOf(ticket, memberId))
                return null;
            lock (fileLock)
                return Programs(memberId);
        }

        /// <summary>
        /// Merges the changed rows (a diffgram of DataSetPrograms) into the member's stored programs.
        /// A modified or deleted row that is not stored fails as a concurrency violation.
        /// </summary>
        [WebMethod]
        public void UpdatePrograms(string ticket, Guid memberId, DataSet dataSet)
        {
            if (!Store.IsTicketOf(ticket, memberId))
                throw new UnauthorizedAccessException("Unknown ticket.");
            lock (fileLock)
            {
                DataSet stored = Programs(memberId);
                foreach (DataTable table in dataSet.Tables)
                {
                    DataTable storedTable = stored.Tables[table.TableName];
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted)
                            continue;
                        if (storedTable == null || storedTable.Rows.Find(KeyOf(row, storedTable)) == null)
                            throw new DBConcurrencyException("Concurrency violation: a changed " + table.TableName + " row is not stored.");
                    }
                }
                stored.Merge(dataSet);
                stored.AcceptChanges();
                Store.Save(stored, Store.ProgramsFile(memberId));
            }
        }

        static DataSet Programs(Guid memberId)
        {
            DataSet programs = Store.Read(Store.ProgramsFile(memberId));
            if (programs == null)
            {
                programs = new DataSet("DataSetPrograms");
                programs.Namespace = "http://tempuri.org/DataSetPrograms.xsd";
            }
            return programs;
        }

        static object[] KeyOf(DataRow row, DataTable storedTable)
        {
            DataColumn[] key = storedTable.PrimaryKey;
            object[] values = new object[key.Length];
            for (int i = 0; i < key.Length; i++)
                values[i] = row[key[i].ColumnName, DataRowVersion.Original];
            return values;
        }
    }
}
