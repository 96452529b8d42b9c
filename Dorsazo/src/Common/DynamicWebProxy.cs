/*
 * Turns the current user's Windows Internet Settings registry values into a WebProxy for a given
 * URI scheme. GetDynamicWebProxy reads whether a proxy is enabled and, if so, parses the server
 * list and the override list through the Crack helpers. It then attaches explicit or default
 * credentials when ProxyInformation asks for network credentials. Any exception along the way is
 * swallowed and the proxy built so far is returned.
 */
using System;
using System.Net;
using Microsoft.Win32;
using System.Globalization;
using System.Collections;
using System.Collections.Specialized;

namespace Dorsazo.Common
{
	/// <summary>
	/// Builds a web proxy from the Internet Explorer proxy settings of the current user.
	/// If the IE settings are not available, the NetworkCredentials specified by the user are used.
	/// </summary>
	public class DynamicWebProxy
	{
		public static void InitializeWebRequestProxy(WebRequest request, ProxyInformation proxyInfo) 
		{
			// The request's scheme, such as http or https, is what selects a per-protocol entry
			// from the server list.
			request.Proxy = GetDynamicWebProxy(request.RequestUri.Scheme, proxyInfo);
		}

        public static WebProxy GetDynamicWebProxy(string requestType, ProxyInformation proxyInfo)
		{
			WebProxy resultProxy = new WebProxy();

			try
			{
				//Obtain IE Proxy Server registry settings 
				RegistryKey hkcu = Registry.CurrentUser;
				RegistryKey key = hkcu.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings"); 

				//If IE Proxy Settings are enabled, return that setting
				int proxyEnable = (int)key.GetValue("ProxyEnable");
				// If the key is missing, OpenSubKey returns null, and if ProxyEnable is absent the
				// cast to int throws; either way the catch returns a plain WebProxy with no
				// credentials applied.
				if (proxyEnable == 1)
				{  
					string proxyOverride = (string)key.GetValue("ProxyOverride");
					string proxyServer = (string)key.GetValue("ProxyServer");

					//Crack parameters
					resultProxy = new WebProxy(
						CrackHttpProxyUrl(proxyServer, requestType),
						CrackByPassOnLocal(proxyOverride),
						CrackByPassList(proxyOverride));
				}

				//If the user explicit required Default Network Credentials, return it to allow the application to supply the credentials.
				if (proxyInfo.UseNetworkCredentials) 
				{
					// Explicit credentials are used only when both username and password are
					// non-empty; otherwise the logged-on user's default credentials are sent.
					if (proxyInfo.ProxyUsername != String.Empty && proxyInfo.ProxyPassword != String.Empty)
					{
						resultProxy.Credentials = new NetworkCredential(proxyInfo.ProxyUsername, proxyInfo.ProxyPassword, proxyInfo.ProxyDomain);
					}
					else
					{
						resultProxy.Credentials = CredentialCache.DefaultCredentials;
					}
				}
			}
			catch
			{
			}

			return resultProxy;
		}

		/// <summary>
		/// Converts one wildcard bypass entry into an anchored regular expression: backslash, dot
		/// and question mark are escaped and star becomes any run of characters, so 10.* becomes
		/// ^10\..*$.
		/// </summary>
		private static string CrackByPassUrl(string ByPassUrl) 
		{
			string patternUrl = "^";
			char checkCharacter;
			foreach (char testCharacter in ByPassUrl) 
			{
				checkCharacter = testCharacter;
				if (checkCharacter.Equals('\\')) 
				{
					patternUrl = patternUrl + "\\" + checkCharacter;
				} 
				else 
				{
					if (checkCharacter.Equals('.')) 
					{
						patternUrl = patternUrl + "\\" + checkCharacter;
					} 
					else 
					{
						if (checkCharacter.Equals('?')) 
						{
							patternUrl = patternUrl + "\\" + checkCharacter;
						} 
						else 
						{
							if (checkCharacter.Equals('*')) 
							{
								patternUrl = patternUrl + ".*";
							} 
							else 
							{
								patternUrl = patternUrl + checkCharacter;
							}
						}
					}
				}
			}
			patternUrl = patternUrl + "$";
			return patternUrl;
		}

		private static string[] CrackByPassList(string ByPassList) 
		{
			ArrayList byPassResult = new ArrayList();
			if (ByPassList != null
				&& ByPassList.Length > 0) 
			{
				// Entries are semicolon-separated; empty ones and the case-insensitive <local>
				// marker are dropped, the marker being handled by CrackByPassOnLocal instead.
				foreach (string checkBypassUrl in ByPassList.Split(';')) 
				{
					if (checkBypassUrl != null
						&& checkBypassUrl.Length > 0) 
					{
						if (checkBypassUrl.ToLower(CultureInfo.InvariantCulture) != "<local>") 
						{
							byPassResult.Add(CrackByPassUrl(checkBypassUrl));
						}
					}
				}
			}
			return (string[])byPassResult.ToArray(typeof(string));
		}

		private static string CrackHttpProxyUrl(string ProxyList, string RequestType) 
		{
			string resultProxyUrl = ProxyList;
			if (ProxyList != null
				|| ProxyList.Length > 0
				|| ProxyList.IndexOf(";") > -1) 
			{
				Hashtable proxyMap = CollectionsUtil.CreateCaseInsensitiveHashtable();
				foreach (string checkProxyUrl in ProxyList.Split(';')) 
				{
					// Entries of the form scheme=host:port go into a case-insensitive map, while
					// an entry without '=' applies to all schemes and the last such one is kept.
					// For http=a:80;https=b:443 and scheme https the result is b:443.
					if (checkProxyUrl.IndexOf("=") > -1) 
					{
						string proxyProtocal = checkProxyUrl.Substring(0, checkProxyUrl.IndexOf("="));
						string proxyUrl = checkProxyUrl.Substring(checkProxyUrl.IndexOf("=") + 1);
						proxyMap[proxyProtocal] = proxyUrl;
					} 
					else 
					{
						resultProxyUrl = checkProxyUrl;
					}
				}
				if (proxyMap[RequestType] != null)
				{
					return (string)proxyMap[RequestType];
				}
				else
				{
					// Fallback order: the http entry, then whichever key the hashtable enumerates
					// first, then the scheme-less entry or the raw list.
					if (proxyMap[Uri.UriSchemeHttp] != null)
						return (string)proxyMap[Uri.UriSchemeHttp];
					else
						if (proxyMap.Keys.Count > 0)
							return (string)proxyMap[new ArrayList(proxyMap.Keys)[0]];
						else
							return resultProxyUrl;
				}

			} 
			else 
			{
				return resultProxyUrl;
			}
		}

		private static bool CrackByPassOnLocal(string ByPassList) 
		{
			bool resultByPassOnLocal = false;
			if (ByPassList != null
				&& ByPassList.Length > 0) 
			{
				foreach (string checkByPassList in ByPassList.Split(';')) 
				{
					if (checkByPassList.ToLower(CultureInfo.InvariantCulture) == "<local>") 
					{
						resultByPassOnLocal = true;
					}
				}
			}
			return resultByPassOnLocal;
		}
	}
}
