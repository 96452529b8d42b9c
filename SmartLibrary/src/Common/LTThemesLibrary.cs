/*
 * Keeps one process-wide collection of themes and answers type-based name lookups from it.
 * Initialize fills the collection once from a binary-serialized resource embedded in the given
 * assembly. Until Initialize runs, the store is the empty collection created when the type loads.
 */
#region usings

using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SmartLibrary.Collections;
using SmartLibrary.Interfaces;

#endregion

namespace SmartLibrary.Common
{
	public class LTThemesLibrary
	{
		#region Declarations

		/// <summary>
		/// This flag is set before loading starts, so a failed load is not retried. A null assembly
		/// leaves it false, so a later call can still load.
		/// </summary>
		internal static bool ixIsInitialized = false;
		private static LTIObjectCollection ixSharedThemesStore = new LTIObjectCollection();

		#endregion

		#region Properties

		public static LTIObjectCollection SharedThemesStore
		{
			get{ return ixSharedThemesStore;}
		}

		#endregion

		#region Methods

		public static void Initialize(Object ioProject, Assembly ioAssembly)
		{
			if (!ixIsInitialized && ioAssembly != null)
			{
				ixIsInitialized = true;
				Stream lixStream = null;
				try
				{
					String[] lixManifestResourceNames = ioAssembly.GetManifestResourceNames();
					String lixSmartLibraryResource = null;
					for(int lixNameIndex = 0; lixNameIndex < lixManifestResourceNames.Length; lixNameIndex ++)
					{
						// The match ignores case and looks only at the end of the name. The first
						// matching resource wins.
						if (lixManifestResourceNames[lixNameIndex].ToLower().EndsWith("SmartLibrary.themes".ToLower()))
						{
							lixSmartLibraryResource = lixManifestResourceNames[lixNameIndex];
							break;
						}
					}
					// Open a stream to the shared themes store.
					lixStream = ioAssembly.GetManifestResourceStream(lixSmartLibraryResource);
					// Create an instance of the formatter.
					IFormatter lixFormatter = new BinaryFormatter();
					// Deserialize the object from the stream.
					ixSharedThemesStore = (LTIObjectCollection)lixFormatter.Deserialize(lixStream);
				}
				catch(Exception lixException)
				{
					// Any failure shows this message and falls back to an empty store. That covers
					// a missing resource or a stream that doesn't deserialize to an
					// LTIObjectCollection.
					MessageBox.Show(lixException.Message, "Run-Time Error: Couldn’t load the shared themes store", MessageBoxButtons.OK, MessageBoxIcon.Error);
					ixSharedThemesStore = new LTIObjectCollection();
				}
				finally
				{
					// Close the store
					if (lixStream != null)
					{
						lixStream.Close();
					}
				}
			}
		}

		internal static ArrayList GetThemesList(Type ioThemeType)
		{
			ArrayList lixThemesList = new ArrayList();
			String lixNoneName = "";
			// The list always starts with an empty string, even when no theme matches.
			lixThemesList.Add(lixNoneName);

			// Every stored item must implement both LTIThemeType and LTIObject, or a cast throws.
			// Example: Button themes "A" and "B" plus a theme for another type give ["", "A",
			// "B"].
			foreach (Object lixSharedTheme in ixSharedThemesStore)
			{
				if (((LTIThemeType)lixSharedTheme).Designed_For == ioThemeType)
				{
					lixThemesList.Add(((LTIObject)lixSharedTheme).Name);
				}
			}

			return lixThemesList;
		}

		#endregion
	}
}
