// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (Controller, DataLayer, OnlineProxy): the reference data cache, kept on disk across runs.
//
// Folder: the environment variable OFFLINE_BLOCK_CACHE when it is set and not empty, else the user's
// local application data folder + "OfflineBlock". It is read when the block is made, so a test sets
// it, then Disposes the block and asks Instance for a fresh one. Each key is one file, "<key>.cache",
// holding the object written with BinaryFormatter; the types must be [Serializable].
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	public class ReferenceDataCache
	{
		internal const string FolderVariable = "OFFLINE_BLOCK_CACHE";

		private readonly string folder;
		/// <summary>
		/// The definition last stored under each key, whose Dirty flag MarkAsClean clears.
		/// </summary>
		private readonly Dictionary<string, ReferenceDataDefinition> definitions = new Dictionary<string, ReferenceDataDefinition>();

		internal ReferenceDataCache()
		{
			folder = Environment.GetEnvironmentVariable(FolderVariable);
			if (string.IsNullOrEmpty(folder))
				folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "OfflineBlock");
		}

		/// <summary>
		/// Writes the data under the definition's key, replacing what was there; MarkAsClean then
		/// clears the definition's Dirty flag. Null leaves nothing under the key.
		/// </summary>
		public void Store(ReferenceDataDefinition definition, object data)
		{
			lock (definitions)
			{
				string file = FileOf(definition.OriginalKey);
				if (data == null)
					File.Delete(file);
				else
				{
					Directory.CreateDirectory(folder);
					using (FileStream stream = File.Create(file))
						new BinaryFormatter().Serialize(stream, data);
				}
				definitions[definition.OriginalKey] = definition;
			}
		}

		/// <summary>
		/// The object stored under the key, as its own type, or null when nothing is stored. An
		/// unreadable file throws.
		/// </summary>
		public object Retrieve(string key)
		{
			lock (definitions)
			{
				string file = FileOf(key);
				if (!File.Exists(file))
					return null;
				using (FileStream stream = File.OpenRead(file))
					return new BinaryFormatter().Deserialize(stream);
			}
		}

		public void MarkAsClean(string key)
		{
			lock (definitions)
			{
				ReferenceDataDefinition definition;
				if (definitions.TryGetValue(key, out definition))
					definition.Dirty = false;
			}
		}

		private string FileOf(string key)
		{
			foreach (char c in Path.GetInvalidFileNameChars())
				key = key.Replace(c, '_');
			return Path.Combine(folder, key + ".cache");
		}
	}
}
