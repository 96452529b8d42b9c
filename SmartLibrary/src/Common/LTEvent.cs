using System;

namespace SmartLibrary.Common
{
    /// <summary>
    /// Handler signature for library events. The sender comes first and the event data second, as
    /// in standard .NET handlers.
    /// </summary>
    [Serializable]
    public delegate void LTEventHandler(object ioSender, LTEvent ioEvent);

    /// <summary>
    /// The data of a library event: the identifier that Show returned for the box that raised it.
    /// </summary>
    public class LTEvent : EventArgs
    {
        private int ixID;

        public LTEvent(int ioID)
        {
            this.ixID = ioID;
        }

        /// <summary>
        /// Gets the identifier of the box that raised the event.
        /// </summary>
        public int ID
        {
            get { return this.ixID; }
        }
    }
}
