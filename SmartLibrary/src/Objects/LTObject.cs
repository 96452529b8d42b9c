/*
 * The base shape, holding only a Name that defaults to an empty string.
 */
#region usings

using System;
using SmartLibrary.Interfaces;

#endregion

namespace SmartLibrary.Objects
{
	[Serializable]
	public class LTObject: LTIObject, ICloneable
	{
		#region Declarations

		private String ixName = "";

		#endregion
	
		#region Properties

		public String Name
		{
			get{return ixName;}
			set{ixName = value;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// LTArc, LTEllipse and LTLine override this, so cloning them never yields a plain
		/// LTObject.
		/// </summary>
		public virtual Object Clone()
		{
			LTObject lixCopyObject = new LTObject();
			lixCopyObject.Name = ixName;
			return lixCopyObject;
		}

		#endregion
	}
}
