namespace SmartLibrary.Interfaces
{
    /// <summary>
    /// Internal contract for objects that can rebuild themselves when a required value was missing.
    /// </summary>
    interface LTIRegenerate
    {
        #region Public Functions
        /// <summary>
        /// Regenerates the Animation caused by a missing value of a necessary parameter. (Similar to Rebuild())
        /// </summary>
        void Regenerate();
        #endregion
    }
}
