using System;

namespace Dorsazo.Common
{
	/// <summary>
	/// The request data of a queued update: the changed data set and the proxy information to send it with.
	/// </summary>
	[Serializable]
	public class PayloadMessageData
	{
		public object Data;
		public object ProxyInfo;

		public PayloadMessageData(object data, object proxyInfo)
		{
			Data = data;
			ProxyInfo = proxyInfo;
		}
	}
}
