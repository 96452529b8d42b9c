using System;
using System.Drawing.Drawing2D;

namespace SmartLibrary.Interfaces
{
    /// <summary>
    /// Internal contract that ties a theme to the control type it is designed for.
    /// </summary>
    interface LTIThemeType
    {
        #region Public Properties
        /// <summary>
        /// Gets the Control Type that uses this Theme
        /// </summary>
        Type Designed_For { get; }
        #endregion
    }
}
