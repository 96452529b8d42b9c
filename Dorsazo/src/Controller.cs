/*
 * Connects a Windows Forms UI to the offline application block and a client service agent. The
 * constructor loads saved settings from the registry, subscribes to connection-state, data and
 * failure events, and pushes any cached programs and lookup tables to the UI. The public methods
 * forward calls to the connection manager or service agent, show any exception in a message box,
 * and return normally. Data and state changes come back through the event handlers, which update
 * the UI. Settings are written back in Dispose, after the offline block has been disposed.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Security.Principal;
using System.Web.Services.Protocols;
using System.Text.RegularExpressions;

using Microsoft.Win32;

using Microsoft.ApplicationBlocks.SmartClient.Messaging;
using Microsoft.ApplicationBlocks.SmartClient.Offline;

using Dorsazo.Common;
using Dorsazo.DataWs;

using ConnectionState = Microsoft.ApplicationBlocks.SmartClient.Offline.ConnectionState;

namespace Dorsazo
{
	public class Controller
	{
		#region Member Vars

		/// <summary>
		/// Registry path under HKEY_CURRENT_USER, shared by LoadRegistrySettings and
		/// SaveRegistrySettings.
		/// </summary>
		private const string c_RegistryKey = "Software\\Dorsazo\\Client";

		private bool m_ShowWizard = true;
		/// <summary>
		/// Set only at the end of the constructor, and only when both cached datasets were
		/// retrieved.
		/// </summary>
		private bool m_IsDataCached = false;
		/// <summary>
		/// Round-trips through the registry value DataCachedV2, so it survives restarts.
		/// </summary>
		private bool datacachedv2 = false;
		private ResourceManager m_ResourceManager = new ResourceManager("Dorsazo.Localize", Assembly.GetExecutingAssembly());

		private BaseControllerUI baseControllerUI = null;
		private ClientServiceAgent clientServiceAgent = null;
		private OfflineBlockBuilder offlineBlockBuilderInstance = null;

		/// <summary>
		/// Changed only by the connection-state handler; until the first event it holds the enum's
		/// default value.
		/// </summary>
		private ConnectionState currentState;

		public DataSetPrograms DsPrograms = new DataSetPrograms();
		public DataSetLookupTables DsLookupTables = new DataSetLookupTables();
		public ProxyInformation proxyInformation = new ProxyInformation();
		public string Ticket = null;
		#endregion

		#region Properties

		/// <summary>
		/// Both flags must hold. For example, if both datasets are cached but the registry says
		/// DataCachedV2 is false, this returns false.
		/// </summary>
		public bool IsDataCached
		{
			get { return m_IsDataCached && DataCachedV2; }
		}

		public bool DataCachedV2
		{
			get { return datacachedv2; }
			set { datacachedv2 = value; }
		}

		public bool ShowWizard
		{
			get { return m_ShowWizard ; }
			set { m_ShowWizard = value; }
		}

		public ConnectionState CurrentConnectionState
		{
			get
			{
				return currentState;
			}
		}

		public Guid ServiceAgentGuid
		{
			get
			{
				// Returns Guid.Empty while no agent has been created.
				return clientServiceAgent != null ? clientServiceAgent.Guid : Guid.Empty;
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Settings are loaded first, so proxyInformation is filled in before the agent exists or
		/// any cached data reaches the UI.
		/// </summary>
		public Controller(BaseControllerUI refBaseControllerUI)
		{
			try
			{
				// Load all the user setttings.
				LoadRegistrySettings();
				baseControllerUI = refBaseControllerUI;

				// Get the instance of the OfflineBlockBuilder 
				offlineBlockBuilderInstance = OfflineBlockBuilder.Instance;

				// Register for connection state change events.
				offlineBlockBuilderInstance.ConnectionManager.ConnectionStateChangedEvent += new ConnectionStateChangedEventHandler(ConnectionManagerConnectionStateChangedEvent);

				// Create the client service agent.
				clientServiceAgent = new ClientServiceAgent();

				// Register the event handlers for the different events
				clientServiceAgent.LookUpTablesDataAvailableEvent += new LookUpTablesDataAvailableEventHandler(ClientSALookUpTablesDataAvailableEvent);
				clientServiceAgent.ProgramsDataAvailableEvent += new ProgramsDataAvailableEventHandler(ClientSAProgramsDataAvailableEvent);
				clientServiceAgent.DataUpdatedEvent += new DataUpdatedEventHandler(ClientSADataUpdatedEvent);
				clientServiceAgent.ReportErrorEvent += new ReportErrorEventHandler(ClientSAReportErrorEvent);

				offlineBlockBuilderInstance.FailsafeServiceAgent.ErrorEvent += new MethodExecutionFailureReportEventHandler(FailSafeServiceAgentErrorEvent);


				// The inner try keeps a cache failure from aborting construction. Both datasets
				// are nulled, so m_IsDataCached stays false.
				try
				{
					// The `as` cast yields null if the entry is missing or of another type. The
					// field then holds null instead of its initial empty dataset, and the UI is
					// not updated.
					DsPrograms = offlineBlockBuilderInstance.ReferenceDataCache.Retrieve("Dorsazo.Programs1") as DataSetPrograms;
					if (DsPrograms != null)
						baseControllerUI.UpdatePrograms(DsPrograms);

					DsLookupTables = offlineBlockBuilderInstance.ReferenceDataCache.Retrieve("Dorsazo.LookUpTables") as DataSetLookupTables;
					if (DsLookupTables != null)
						baseControllerUI.UpdateLookUpTables(DsLookupTables);
				}
				catch
				{
					DsPrograms = null;
					DsLookupTables = null;
					MessageBox.Show(baseControllerUI, "An error occured while accessing the cache. You may need to flush the cache in order to use it.", "Insurance Claims Client");
				}
			}
			catch (Exception ex)
			{
				// Shows full error details, then rethrows, so a failure while wiring events makes
				// construction fail.
				MessageBox.Show(baseControllerUI, "The application is exiting because of following error. \n" + 
					ex.Message + ' ' + ex.StackTrace + ' ' + ex.Source + ' ' + (ex.InnerException != null ? ex.InnerException.ToString() : string.Empty), "BaseControllerUI");
				throw ex;
			}

			// Reached only when no exception escaped the outer try.
			if (DsPrograms != null && DsLookupTables != null)
				m_IsDataCached = true;
		}

		#endregion
     
		#region Public Methods

		/// <summary>
		/// On failure the UI status is left as is; successful changes arrive through
		/// ConnectionManagerConnectionStateChangedEvent.
		/// </summary>
		public void GoOffline()
		{
			try
			{
				offlineBlockBuilderInstance.ConnectionManager.GoOffline();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(baseControllerUI, ex.Message, "Zennerix Advisor");
			}
		}

		public void GoOnline()
		{
			try
			{
				offlineBlockBuilderInstance.ConnectionManager.GoOnline();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(baseControllerUI, ex.Message, "Zennerix Advisor");
				// A failed attempt forces the UI to show offline.
				baseControllerUI.ChangeOnlineStatus (false);
			}
		}

		public void GetPrograms()
		{
			try
			{
				// Passes the stored credentials and proxy settings. Unlike GoOffline and GoOnline,
				// the error box here has no owner window.
				clientServiceAgent.GetPrograms (proxyInformation);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Zennerix Advisor");
			}
		}

		public void GetLookUpTables()
		{
			try
			{
				clientServiceAgent.GetLookupTables (proxyInformation);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Zennerix Advisor");
			}
		}
        
		public void Start()
		{
			try
			{
				offlineBlockBuilderInstance.Start();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "Zennerix Advisor");
			}
		}

		/// <summary>
		/// The offline block is disposed before settings are saved. If Dispose throws,
		/// SaveRegistrySettings is skipped.
		/// </summary>
		public void Dispose()
		{
			try
			{
				offlineBlockBuilderInstance.Dispose();
				SaveRegistrySettings();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "Zennerix Advisor");
			}
		}

		public void SavePrograms (System.Data.DataSet appData)
		{
			try
			{
				// The whole dataset and the current credentials go to the agent in one call.
				clientServiceAgent.UpdatePrograms (appData, proxyInformation);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "Zennerix Advisor");
			}
		}

		#endregion

		#region EventHandlers

		private void ClientSALookUpTablesDataAvailableEvent (object sender, DataAvailableEventArgs args)
		{
			// A null result leaves the UI unchanged.
			DataSet ds = args.GetAppData;
			// A null result leaves the UI unchanged.
			if (ds != null)
				baseControllerUI.UpdateLookUpTables(ds);
		}

		private void ClientSAProgramsDataAvailableEvent (object sender, DataAvailableEventArgs args)
		{
			DataSet ds = args.GetAppData;
			if (ds != null)
				baseControllerUI.UpdatePrograms(ds);
		}

		private void ClientSADataUpdatedEvent (object sender, DataUpdatedEventArgs args)
		{
		}

		private void ClientSAReportErrorEvent (object sender, ReportErrorEventArgs args)
		{
		}
		
		/// <summary>
		/// Builds the error text, tells the user the message is not re-queued, and then hands the
		/// payload back to the agent.
		/// </summary>
		private void FailSafeServiceAgentErrorEvent(object sender, MethodExecutionFailureReportEventArgs args)
		{
			string strMessage = "";
			// Information we are sending in the exception.
			strMessage += "Error occurred in message execution, the message won't be re-queued \n \n";

			// if the exception that will be thrown is a SoapException
			if(args.Payload.FailureReason.GetType() == typeof(SoapException))
			{
				// Captures the text between "---> " and the next colon. For "... --->
				// System.Data.DBConcurrencyException: Concurrency violation", group 1 is
				// "System.Data.DBConcurrencyException". Only the first match is checked.
				MatchCollection collect = Regex.Matches(args.Payload.FailureReason.Message , @"---> ([^:]+):");

				if( collect.Count >= 1 && collect[0].Groups[1].Value == "System.Data.DBConcurrencyException" )
				{
					strMessage += "This error may be because the local cache and the data on the server are not in sync. Please download the data again. \n \n";
				}
			}
			strMessage += args.Payload.FailureReason.Message;
			MessageBox.Show(baseControllerUI, strMessage, "Zennerix Advisor");
			// Runs after the modal message box is closed.
			clientServiceAgent.HandleMessageFailure(args.Payload);

		}

		private void ConnectionManagerConnectionStateChangedEvent(object sender, ConnectionStateChangedEventArgs args) 
		{
			currentState = args.CurrentState;

			// Every state other than Connected is shown as offline.
			if (ConnectionState.Connected == args.CurrentState) { 
				baseControllerUI.ChangeOnlineStatus  (true);
						
			} else
				baseControllerUI.ChangeOnlineStatus  (false);
		}
		#endregion

		#region Registry Management
		/// <summary>
		/// A missing key returns early and leaves the defaults. Each value is optional. An
		/// exception is logged, keeps the values read before it, and skips the rest.
		/// </summary>
		public void LoadRegistrySettings()
		{
			RegistryKey RK = null;
			try
			{
				RK = Registry.CurrentUser.OpenSubKey(c_RegistryKey);
				if(RK == null)
					return;

				if(RK.GetValue("MemberID") != null)
					proxyInformation.MemberID = new Guid( RK.GetValue("MemberID").ToString() );
				if(RK.GetValue("LoginID") != null)
					proxyInformation.Email = (string)RK.GetValue("LoginID");
				if(RK.GetValue("Password") != null)
					proxyInformation.Password = DataProtection.UnprotectData( (string)RK.GetValue("Password") );
				if(RK.GetValue("UseNetworkCredentials") != null)
					proxyInformation.UseNetworkCredentials = Convert.ToBoolean( RK.GetValue("UseNetworkCredentials") );

				if(RK.GetValue("ProxyUsername") != null)
					proxyInformation.ProxyUsername = (string)RK.GetValue("ProxyUsername");
				if(RK.GetValue("ProxyPassword") != null)
					proxyInformation.ProxyPassword = DataProtection.UnprotectData( (string)RK.GetValue("ProxyPassword") );
				if(RK.GetValue("ProxyDomain") != null)
					proxyInformation.ProxyDomain = (string)RK.GetValue("ProxyDomain");

				if(RK.GetValue("ShowWizard") != null)
					m_ShowWizard = Convert.ToBoolean(RK.GetValue("ShowWizard"));
				if (RK.GetValue ("MemberTypeId") != null)
					proxyInformation.MemberTypeId = (int) RK.GetValue ("MemberTypeId");
				if (RK.GetValue ("DataCachedV2") != null)
					datacachedv2 = Convert.ToBoolean (RK.GetValue ("DataCachedV2"));
				if (RK.GetValue ("MemberPoints") != null)
					proxyInformation.Points = Convert.ToDouble (RK.GetValue("MemberPoints"));
				ConfigureProxy (proxyInformation);
				RK.Close();
			}
			catch(Exception ex)
			{
				LogError.Write(ex.Message + "\n" + ex.StackTrace);
			}
			finally
			{
				// Closes the key on the exception path too; a second Close does nothing.
				if (RK != null)
					RK.Close();
			}
		}

		/// <summary>
		/// CreateSubKey opens the key or creates it. Empty or null fields are skipped, so values
		/// stored earlier stay in place.
		/// </summary>
		private void SaveRegistrySettings()
		{
			RegistryKey RK = null;
			try
			{
				RK = Registry.CurrentUser.CreateSubKey(c_RegistryKey);
				
				if(proxyInformation.MemberID != Guid.Empty)
					RK.SetValue("MemberID", proxyInformation.MemberID.ToString());
				if(proxyInformation.Email != null)
					RK.SetValue("LoginID", proxyInformation.Email);
				if(proxyInformation.Password != null)
					RK.SetValue("Password", DataProtection.ProtectData(proxyInformation.Password));

				// Written as 0 or 1 to match how LoadRegistrySettings reads it.
				RK.SetValue("UseNetworkCredentials", Convert.ToInt32( proxyInformation.UseNetworkCredentials ) );
				if(proxyInformation.ProxyUsername != string.Empty && proxyInformation.ProxyUsername != null )
					RK.SetValue("ProxyUsername", proxyInformation.ProxyUsername);
				if(proxyInformation.ProxyPassword != string.Empty && proxyInformation.ProxyPassword != null )
					RK.SetValue("ProxyPassword", DataProtection.ProtectData(proxyInformation.ProxyPassword) );
				if(proxyInformation.ProxyDomain != string.Empty && proxyInformation.ProxyDomain != null )
					RK.SetValue("ProxyDomain", proxyInformation.ProxyDomain);

				RK.SetValue("ShowWizard", Convert.ToInt32(m_ShowWizard));
				// Stored as a string, which is why loading parses it with Convert.ToBoolean.
				RK.SetValue ("DataCachedV2", datacachedv2);
				RK.SetValue ("MemberPoints", proxyInformation.Points);
				RK.Close();
			}
			catch(Exception ex)
			{
				LogError.Write(ex.Message + "\n" + ex.StackTrace);
			}
			finally
			{
				// Closes the key on the exception path too; a second Close does nothing.
				if (RK != null)
					RK.Close();
			}
		}

		#endregion

		#region Helper Methods
		/// <summary>
		/// Copies only the four proxy-related fields; member ID, email, password and points are
		/// left unchanged.
		/// </summary>
		public void ConfigureProxy (ProxyInformation proxyInfo)
		{
			proxyInformation.UseNetworkCredentials = proxyInfo.UseNetworkCredentials;
			proxyInformation.ProxyUsername = proxyInfo.ProxyUsername;
			proxyInformation.ProxyPassword = proxyInfo.ProxyPassword;
			proxyInformation.ProxyDomain = proxyInfo.ProxyDomain;
		}
		#endregion
	}
}
