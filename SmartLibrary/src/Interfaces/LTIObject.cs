using System;

namespace SmartLibrary.Interfaces
{
    /// <summary>
    /// Internal contract for library objects that carry a settable name.
    /// </summary>
    interface LTIObject
    {
        #region Public Properties
        /// <summary>
        /// Gets/Sets the Name associated with this Object
        /// </summary>
        string Name { get; set; }
        #endregion
    }
}
