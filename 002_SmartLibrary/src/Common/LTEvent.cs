using System;

namespace SmartLibrary.Common
{
    /// <summary>
    /// Handler signature for library events. The sender comes first and the event data second, as
    /// in standard .NET handlers.
    /// </summary>
    [Serializable]
    public delegate void LTEventHandler(object ioSender, LTEvent ioEvent);
}
