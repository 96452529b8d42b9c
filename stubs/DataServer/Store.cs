// A stand-in for the product's server, not the real one: its data files and sign-in tickets.
// The seed files of site/App_Data are copied into the data folder on first start; the server
// reads and writes only there.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace DataServer
{
    static class Store
    {
        static string dataFolder;
        static readonly Dictionary<string, Guid> tickets = new Dictionary<string, Guid>();

        public static void Open(string folder)
        {
            dataFolder = folder;
            Directory.CreateDirectory(folder);
            foreach (string seed in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data"), "*.xml"))
            {
                string copy = Path.Combine(folder, Path.GetFileName(seed));
                if (!File.Exists(copy))
                    File.Copy(seed, copy);
            }
        }

        /// <summary>
        /// Reads a data file with its schema; null when there is none.
        /// </summary>
        public static DataSet Read(string name)
        {
            string path = Path.Combine(dataFolder, name);
            if (!File.Exists(path))
                return null;
            DataSet dataSet = new DataSet();
            dataSet.ReadXml(path, XmlReadMode.ReadSchema);
            dataSet.AcceptChanges();
            return dataSet;
        }

        public static void Save(DataSet dataSet, string name)
        {
            dataSet.WriteXml(Path.Combine(dataFolder, name), XmlWriteMode.WriteSchema);
        }

        public static string ProgramsFile(Guid memberId)
        {
            return "Programs." + memberId + ".xml";
        }

        public static string NewTicket(Guid memberId)
        {
            string ticket = Guid.NewGuid().ToString();
            lock (tickets)
                tickets[ticket] = memberId;
            return ticket;
        }

        /// <summary>
        /// True when the ticket was handed out to this member.
        /// </summary>
        public static bool IsTicketOf(string ticket, Guid memberId)
        {
            Guid owner;
            lock (tickets)
                return ticket != null && tickets.TryGetValue(ticket, out owner) && owner == memberId;
        }
    }
}
