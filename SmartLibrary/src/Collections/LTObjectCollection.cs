#region usings

using System;
using System.Collections.Generic;
using SmartLibrary.Objects;

#endregion

namespace SmartLibrary.Collections
{
	/// <summary>
	/// A serializable list of graphic primitives, such as lines, arcs and ellipses.
	/// </summary>
	[Serializable]
	public class LTObjectCollection: List<LTObject>
	{
	}
}
