/*
 * Shows a clickable per-day history list for the selected node inside a WinForms user control. The
 * host sets DataSource, TaskIDMember, OptionalDateMember and MaxListItems first. Assigning
 * SelectedNodeInfo then triggers DataBind, which filters and sorts the shared DataView, adds one
 * LinkLabel per distinct calendar day, or adds a single message label. A link click raises
 * HistoryLinkClicked with a NodeInfo built for that row. GetLinkLabelText supplies each link's
 * relative-date text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

namespace Dorsazo.UserControls
{
	/// <summary>
	/// Hosts the history links and exposes the click through HistoryLinkClicked; every list change
	/// goes through DataBind.
	/// </summary>
	[DefaultEvent("ClickItem")]
	public class ExerciseHistoryPanel : System.Windows.Forms.UserControl
	{

		// I hate to hardcode coors like this but I'm building with handles and don't 
		// have enough of a grip on the roadmap to build proper dynamic UI client into this.   
		private const int c_LinkLabelStartingX = 5;		
		/// <summary>
		/// Top margin used for the first label; each later link starts c_LinkLabelHeight pixels
		/// lower.
		/// </summary>
		private const int c_LinkLabelStartingY = 5;		
		private const int c_LinkLabelHeight = 16;				

		// public Event Handlers                        
		public delegate void HistoryLinkClickedHandler(Dorsazo.Common.NodeInfo nodeInfo);
		/// <summary>
		/// Raised by LinkLabel_Click with the NodeInfo stored in the clicked link's Tag.
		/// </summary>
		public event HistoryLinkClickedHandler HistoryLinkClicked;		

		// Design Time Properties
		#region Design Time Properties

		private System.ComponentModel.Container components = null;

		// Properties Valu Members
		private DataView	m_DataView = null;
		private string		m_TaskIDMember = string.Empty;	
		/// <summary>
		/// Only checked for being non-empty: when set, each link gets date text, though the date is
		/// read from the fixed date columns rather than from this name.
		/// </summary>
		private string		m_OptionalDateMember = string.Empty;
		private string		m_DisplayMember = string.Empty;
		private Dorsazo.Common.NodeInfo m_SelectedNodeInfo = null;		
		/// <summary>
		/// Zero makes DataBind show the unavailable label; otherwise it caps the number of links,
		/// not the number of rows read.
		/// </summary>
		private int m_MaxListItems = 0;


		// Properties Methods
		[ Browsable(false)]
		[ Description("DataView used for data binding.")]
		public DataView DataSource
		{
			// Storing the view does not rebuild the list, so it must be set before
			// SelectedNodeInfo.
			set
			{
				if (value == null)
					m_DataView = null;
				else
					m_DataView = value;
			}
		}

		[ Description("Column name of date last modified.")]
		[ Browsable(false)]
		public string OptionalDateMember
		{
			set
			{
				m_OptionalDateMember = value;
			}
		}

		[ Description("Column name of ID key.")]
		[ Browsable(false)]
		public string TaskIDMember
		{
			set
			{
				m_TaskIDMember = value;
			}
		}

		[ Description("Column name to display as text.")]
		[ Browsable(false)]
		public string DisplayMember
		{
			set
			{
				m_DisplayMember = value;
			}
		}
		
		[ Description("Selected ID key.")]
		[ Browsable(false)]
		public Dorsazo.Common.NodeInfo SelectedNodeInfo
		{
			get
			{
				return m_SelectedNodeInfo;
			}
			set
			{
				// Every assignment rebuilds the controls, even when the same node is assigned
				// again.
				m_SelectedNodeInfo = value;
				DataBind();
			}
		}

		[ Description("Maximum items to list.")]
		[ Browsable(false)]
		public int MaxListItems
		{
			set
			{
				m_MaxListItems = value ;
			}
		}		
		
		#endregion

		/// <summary>
		/// Both message labels get their text from this manager by key.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("Dorsazo.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		public ExerciseHistoryPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				// Only the designer container is disposed here; the dynamic labels are controls of
				// this panel and are released by the base class.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}		

		// Private Methods
		private void DataBind()
		{
			Label lbl;
			// Each branch below resets this to DateTime.MinValue before use, so the initial value
			// is never compared.
			DateTime dateThen = DateTime.Now;

			// This removes and disposes the previous labels. Their Click handlers are attached only
			// in this method, and each rebuild attaches them again to the new labels.
			for (int i = this.Controls.Count - 1; i >= 0; i--)
				this.Controls[i].Dispose();
			this.Controls.Clear();


			// Any missing setting shows only the unavailable message, docked at the top, and no
			// filter is applied to the view.
			if (m_DataView == null || m_TaskIDMember == string.Empty || m_SelectedNodeInfo == null || m_MaxListItems == 0)			
			{
				//Construct NotAvailable Label
				lbl = new Label();
				lbl.Text = m_ResourceManager.GetString("(history_unavailable)");
				lbl.Location = new Point(c_LinkLabelStartingX,c_LinkLabelStartingY);
				lbl.Size = new Size(this.Width - 10,c_LinkLabelHeight);
				lbl.Name = "Label";
				lbl.TabIndex = 0;
				lbl.TabStop = true;
				lbl.FlatStyle = FlatStyle.System;
				lbl.Dock = DockStyle.Top;
				this.Controls.Add(lbl);

			}
			else
			{
				int listCount = 0;				
				LinkLabel linklbl;						

				// Treat special cases differently visually
				if ( m_SelectedNodeInfo.ProgramID != System.Guid.Empty || m_SelectedNodeInfo.MeasurementId != System.Guid.Empty || m_SelectedNodeInfo.HealthId != 0 )
				{
					DataRowView drv;
					// MyBody and any unlisted type share the exercise branch, filtering on
					// program, session and exercise.
					switch (m_SelectedNodeInfo.Type)
					{
						case Common.NodeType.MyBody:
						default:
							//Create LinkLabels
							m_DataView.RowFilter = string.Empty;
							m_DataView.RowFilter = string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND IsDeleted = 0 AND ExerciseID = {2}",m_SelectedNodeInfo.ProgramID, m_SelectedNodeInfo.SessionID, m_SelectedNodeInfo.ExerciseID);			
							m_DataView.Sort = "DateLogged DESC";
							// The first row starts a new day unless its own date falls on
							// DateTime.MinValue's day.
							dateThen = DateTime.MinValue;
							foreach (DataRowView rowView in m_DataView)
							{
								drv = rowView;
								// Rows are sorted newest first, so only the newest row of each day
								// gets a link. For example, rows at 10:00 and 08:00 on one day
								// plus 09:00 the day before give two links, the first carrying the
								// 10:00 time.
								if (dateThen.Date.Equals(((DateTime)drv["DateLogged"]).Date) == false )
								{
									string labelText = string.Empty;
									if (m_OptionalDateMember != string.Empty)
									{
										DateTime dateLogged = (DateTime)drv["DateLogged"];
										labelText = GetLinkLabelText(dateLogged);
									}

									//Construct Label
									linklbl = new LinkLabel();
									// Without a date member the text is just " - " followed by the
									// machine description.
									linklbl.Text = labelText + " - " + (string)drv["MachineDesc"];
									// This places the link at Y = 5 + 16 × listCount, for example
									// 37 for the third link. Dock = Top below overrides the
									// location; each link is brought to the front after it is
									// added, so the docked links stack in the order they were added.
									linklbl.Location = new Point(c_LinkLabelStartingX,c_LinkLabelStartingY + listCount * c_LinkLabelHeight);
									// Fifteen pixels narrower than the message labels.
									linklbl.Size = new Size(this.Width - 10 - 15,c_LinkLabelHeight);
									linklbl.Name = "LinkLabel"+listCount;
									linklbl.Tag = m_SelectedNodeInfo;
                                    linklbl.TabStop = true;
									linklbl.FlatStyle = FlatStyle.System;
									linklbl.LinkBehavior = LinkBehavior.HoverUnderline;
									linklbl.LinkColor = Color.FromArgb(51,51,51);
									linklbl.ActiveLinkColor = Color.FromArgb(153,204,0);
									linklbl.Dock = DockStyle.Top;
									// use this nodeInfo object to pass data to the detail panel in main form
									Dorsazo.Common.NodeInfo currentItemNodeInfo = new Dorsazo.Common.NodeInfo();
									currentItemNodeInfo.ProgramID = m_SelectedNodeInfo.ProgramID;
									currentItemNodeInfo.SessionID = m_SelectedNodeInfo.SessionID;
									currentItemNodeInfo.ExerciseID = m_SelectedNodeInfo.ExerciseID;
									currentItemNodeInfo.LogDate = (DateTime)drv["DateLogged"];
									// Exercise links are always typed History, whereas the health
									// and measurement branches copy the selected node's type.
									currentItemNodeInfo.Type = Common.NodeType.History;
									// Replaces the Tag set above, so a click reports this row's
									// data rather than the selected node.
									linklbl.Tag = currentItemNodeInfo;	
									this.Controls.Add(linklbl);
									linklbl.BringToFront();

									linklbl.Click += new System.EventHandler(LinkLabel_Click);
									listCount++;
								}
								// Updated on every row, so each row is compared with the one just
								// before it.
								dateThen = (DateTime)drv["DateLogged"];
								// With MaxListItems 3, reading stops right after the third link;
								// later rows and days are not read.
								if (listCount == m_MaxListItems)
									break;

							}
							break;
						case Common.NodeType.Health:
							//Create LinkLabels
							m_DataView.RowFilter = string.Empty;
							// Health history needs no program, session or deleted-flag conditions,
							// only the health ID.
							m_DataView.RowFilter = string.Format("HealthID = '{0}'",m_SelectedNodeInfo.HealthId);			
							m_DataView.Sort = "DateLogged DESC";
							dateThen = DateTime.MinValue;
							foreach (DataRowView rowView in m_DataView)
							{
								drv = rowView;
								if ( dateThen.Date.Equals(((DateTime)drv["DateLogged"]).Date) == false )
								{
									string labelText = string.Empty;
									if (m_OptionalDateMember != string.Empty)
									{
										DateTime dateLogged = (DateTime)drv["DateLogged"];
										labelText = GetLinkLabelText(dateLogged);
									}

									//Construct Label
									linklbl = new LinkLabel();
									linklbl.Text = labelText;
									linklbl.Location = new Point(c_LinkLabelStartingX,c_LinkLabelStartingY + listCount * c_LinkLabelHeight);
									linklbl.Size = new Size(this.Width - 10 - 15,c_LinkLabelHeight);
									linklbl.Name = "LinkLabel"+listCount;
									linklbl.Tag = m_SelectedNodeInfo;
                                    linklbl.TabStop = true;
									linklbl.FlatStyle = FlatStyle.System;
									linklbl.LinkBehavior = LinkBehavior.HoverUnderline;
									linklbl.LinkColor = Color.FromArgb(51,51,51);
									linklbl.ActiveLinkColor = Color.FromArgb(153,204,0);
									linklbl.Dock = DockStyle.Top;
									// use this nodeInfo object to pass data to the detail panel in main form
									Dorsazo.Common.NodeInfo currentItemNodeInfo = new Dorsazo.Common.NodeInfo();
									currentItemNodeInfo.HealthId = m_SelectedNodeInfo.HealthId;
									currentItemNodeInfo.Type = m_SelectedNodeInfo.Type;
									// The row's own key is handed on so the receiver can locate
									// the exact logged entry.
									currentItemNodeInfo.HealthActualId = (System.Guid)drv["HealthActualId"];
									currentItemNodeInfo.LogDate = (DateTime)drv["DateLogged"];
									linklbl.Tag = currentItemNodeInfo;							
									this.Controls.Add(linklbl);
									linklbl.BringToFront();

									linklbl.Click += new System.EventHandler(LinkLabel_Click);
									listCount++;
								}
								dateThen = (DateTime)drv["DateLogged"];
								if (listCount == m_MaxListItems)
									break;

							}
							break;
						case Common.NodeType.Measurement:
							//Create LinkLabels
							m_DataView.RowFilter = string.Empty;
							m_DataView.RowFilter = string.Format("MeasurementID = '{0}'",m_SelectedNodeInfo.MeasurementId);			
							// Measurements use MeasurementDate for sorting, for day grouping and
							// for the label date.
							m_DataView.Sort = "MeasurementDate DESC";
							dateThen = DateTime.MinValue;
							foreach (DataRowView rowView in m_DataView)
							{
								drv = rowView;
								if ( dateThen.Date.Equals(((DateTime)drv["MeasurementDate"]).Date) == false )
								{
									string labelText = string.Empty;
									if (m_OptionalDateMember != string.Empty)
									{
										DateTime dateLogged = (DateTime)drv["MeasurementDate"];
										labelText = GetLinkLabelText(dateLogged);
									}

									//Construct Label
									linklbl = new LinkLabel();
									linklbl.Text = labelText;
									linklbl.Location = new Point(c_LinkLabelStartingX,c_LinkLabelStartingY + listCount * c_LinkLabelHeight);
									linklbl.Size = new Size(this.Width - 10 - 15,c_LinkLabelHeight);
									linklbl.Name = "LinkLabel"+listCount;
									linklbl.Tag = m_SelectedNodeInfo;
                                    linklbl.TabStop = true;
									linklbl.FlatStyle = FlatStyle.System;
									linklbl.LinkBehavior = LinkBehavior.HoverUnderline;
									linklbl.LinkColor = Color.FromArgb(51,51,51);
									linklbl.ActiveLinkColor = Color.FromArgb(153,204,0);
									linklbl.Dock = DockStyle.Top;
									// use this nodeInfo object to pass data to the detail panel in main form
									Dorsazo.Common.NodeInfo currentItemNodeInfo = new Dorsazo.Common.NodeInfo();
									currentItemNodeInfo.MeasurementId = m_SelectedNodeInfo.MeasurementId;
									currentItemNodeInfo.Type = m_SelectedNodeInfo.Type;
									// As with health rows, the per-row key travels in the tag for
									// the detail view.
									currentItemNodeInfo.MeasurementActualID = (System.Guid)drv["MeasurementActualId"];
									currentItemNodeInfo.LogDate = (DateTime)drv["MeasurementDate"];
									linklbl.Tag = currentItemNodeInfo;		
									this.Controls.Add(linklbl);
									linklbl.BringToFront();

									linklbl.Click += new System.EventHandler(LinkLabel_Click);
									listCount++;
								}
								dateThen = (DateTime)drv["MeasurementDate"];
								if (listCount == m_MaxListItems)
									break;
							}
							break;
					}
					// Check for failure to create any labels
					if (listCount == 0)
					{
						//Construct NoHistory Label
						lbl = new Label();
						lbl.Text = m_ResourceManager.GetString("(no_history)");
						lbl.Location = new Point(c_LinkLabelStartingX,c_LinkLabelStartingY);
						lbl.Size = new Size(this.Width - 10,c_LinkLabelHeight);
						lbl.Name = "Label";
						lbl.TabIndex = 0;
						lbl.TabStop = true;
						lbl.FlatStyle = FlatStyle.System;
						// This label has no docking and sits at its Location (5, 5).
						this.Controls.Add(lbl);						
					}

				}
			}
		}

		// Notify subscriber that a valid history item has been selected
		private void LinkLabel_Click(object sender, System.EventArgs e)
		{
			// The cast holds because this handler is attached only to the LinkLabels built in
			// DataBind.
			LinkLabel lnk = (LinkLabel)sender;
			// Clicking without subscribers does nothing.
			if (HistoryLinkClicked != null)
				HistoryLinkClicked((Common.NodeInfo)lnk.Tag);	
		}

		// Get Text of History Label
		public string GetLinkLabelText(DateTime dateLogged)
		{
			// Set Label
			int daysPassed = DateTime.Today.Subtract(dateLogged.Date).Days;
			
			// Compares calendar days only, so time of day is ignored: an entry logged at 23:00
			// three days before today gives 3. A future date gives a negative count and shows only
			// the date.
			if ( daysPassed < 0 )
			{
				return String.Format("{0}",dateLogged.ToString("MM/dd"));
			}
			else if ( daysPassed == 0 && dateLogged.DayOfWeek == DateTime.Today.DayOfWeek)
			{
				// The day-of-week checks always hold when daysPassed is 0 or 1, so the day count
				// alone picks this case and the next.
				return string.Format("{0} (Today)",dateLogged.ToString("MM/dd"));
			}
			else if (daysPassed == 1 && dateLogged.DayOfWeek == DateTime.Today.AddDays(-1).DayOfWeek)
			{
				return string.Format("{0} (Yesterday)",dateLogged.ToString("MM/dd"));
			}
			else
			{
				// "MM/dd" puts the current culture's date separator in place of the slash, for
				// example "03/12 (4 days ago)".
				return string.Format("{0} ({1} days ago)",dateLogged.ToString("MM/dd"),daysPassed);
			}
		}
	}
}
