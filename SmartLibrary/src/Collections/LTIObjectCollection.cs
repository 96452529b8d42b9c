#region usings

using System;
using System.Collections.Generic;
using SmartLibrary.Interfaces;

#endregion

namespace SmartLibrary.Collections
{
	/// <summary>
	/// A serializable list of named library objects, such as the themes of the shared themes store.
	/// </summary>
	[Serializable]
	public class LTIObjectCollection: List<Object>
	{
		/// <summary>
		/// Gets the first object with the given Name, or null when none has it.
		/// </summary>
		public Object this[String ioName]
		{
			get
			{
				foreach (Object lixObject in this)
				{
					if (((LTIObject)lixObject).Name == ioName)
					{
						return lixObject;
					}
				}
				return null;
			}
		}
	}
}
