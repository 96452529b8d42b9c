/*
 * Draws a clickable body figure whose picture comes from the item selected in a BodyLibrary, and
 * reports clicks through the BodyMuscleClicked event. The constructor fills the library with
 * full-figure, rotate and per-muscle items, each tied to a hotspot rectangle, a front or back
 * angle and a muscular or default state. Moving the mouse with no button held hit-tests the
 * hotspots and moves the selection to a matching muscle or rotate item, or back to the full figure
 * when the pointer is over no hotspot; leaving the panel also returns to the full figure. A click
 * on a rotate item flips between front and back, and every click raises the event with the muscle
 * selected afterwards. Each selection change calls Invalidate, and OnPaint then loads the selected
 * item's picture.
 */
namespace Dorsazo.Components
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Dorsazo.Common;

	/// <summary>
	/// Body panel component.
	/// </summary>
	public class BodyPanelEx : Panel
	{
		/// <summary>
		/// Receives the BodyMuscles value of the selection cast to int, as computed in
		/// BodyPanelEx_Click.
		/// </summary>
		public delegate void BodyMuscleClickedHandler(int muscleID);

		private BodyMuscleClickedHandler bodyMuscleClickedHandler;

		/// <summary>
		/// Handlers are kept in the private bodyMuscleClickedHandler delegate, which the Click
		/// handler invokes only when at least one is attached.
		/// </summary>
		public event BodyMuscleClickedHandler BodyMuscleClicked
		{
			add
			{
				bodyMuscleClickedHandler += value;
			}
			remove
			{
				bodyMuscleClickedHandler -= value;
			}
		}

		/// <summary>
		/// DefaultValueAttribute only tells the designer the default for serialization; the field
		/// starts false through its own initializer. When true, hovering onto a new item plays a
		/// wave file from the SoundFiles folder.
		/// </summary>
		[DefaultValueAttribute(false)]
		public bool PlaySound
		{
			get { return this.playSound;}
			set { this.playSound = value; }
		}

		public BodyMuscles BodyMuscleID
		{
			// Returns the muscle of the selected item; for a full figure this is MuscularComplete
			// or DefaultComplete rather than a real muscle.
			get { return bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle; }
			set
			{
				// Selects the first entry whose muscle matches, ignoring state and angle, so
				// setting Calves picks index 4 (front, muscular) even while the default figure is
				// showing, and setting DefaultComplete picks 31. When nothing matches, the
				// selection stays as it was.
				for(int x = 0; x<=bodyLibrary.Count-1; x++)
				{
					if(this.bodyLibrary[x].BodyMuscle == value)
					{
						this.bodyLibrary.SelectedIndex = x;
						break;
					}
				}

				// Repaints even when the selection did not change.
				this.Invalidate();
			}
		}

		private string m_ExecutionPath = string.Empty;
		protected Bitmap cacheBitmap = null;
		/// <summary>
		/// File names appended to m_ExecutionPath: the first plays on hovering onto a muscle, the
		/// second on hovering onto a rotate item.
		/// </summary>
		private const string c_MuscleOverSoundWav = "2.wav";
		private const string c_MuscleRotateSoundWav = "5.wav";
		/// <summary>
		/// Decides which full figure BodyPanelEx_MouseLeave returns to: 0 or 2 when true, 31 or 33
		/// when false. Only ShowMuscularState and ShowDefaultState set it.
		/// </summary>
		public bool m_InMuscularState = false;

		/// <summary>
		/// Set during each hover pass when any hotspot contains the pointer, even one whose state
		/// or angle does not match the selection; the selection is reset to the full figure only
		/// when it stays false.
		/// </summary>
		private bool foundIt = false;
		/// <summary>
		/// True between MouseDown and MouseUp; while it is set, hover hit-testing is skipped.
		/// </summary>
		private bool clicking = false;
		private bool playSound = false;

		private Point mousePos = new Point(0,0);
		private Point mouseOffset = new Point(0,0);

		/// <summary>
		/// Entry order is relied on: the handlers select by fixed index, with 0 and 2 the front and
		/// back muscular full figures, 31 and 33 the front and back default full figures, and 1, 3,
		/// 32 and 34 their rotate items. Inserting or reordering entries shifts those indices.
		/// </summary>
		private BodyLibrary bodyLibrary = new BodyLibrary();

		private Region btnHideControl = new Region(new Rectangle(49, 67, 10, 10));

		/// <summary>
		/// Shows the selected item's tooltip text; it is activated when hover selects a new item
		/// and deactivated when the selection resets.
		/// </summary>
		private ToolTip toolTip = new ToolTip();

		public BodyPanelEx()
		{
			// Set Control Styles To Ensure Better Drawing
			SetStyle(ControlStyles.UserPaint |
				ControlStyles.ResizeRedraw |
				ControlStyles.SupportsTransparentBackColor |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);

			// Add Body Items Into Library
			// Maps regions to body item resources...

			//MuscularComplete
			bodyLibrary.Add(new BodyItem(
				null,
				"Front_Full_Red",
				BodyMuscles.MuscularComplete,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				string.Empty));

			//MuscularRotate
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(35,203,32,22)),
				"Front_Full_Rotate",
				BodyMuscles.MuscularRotate,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Rotate"));

			//MuscularComplete
			bodyLibrary.Add(new BodyItem(
				null,
				"Back_Full_Red",
				BodyMuscles.MuscularComplete,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				string.Empty));

			//MuscularRotate
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(35,203,32,22)),
				"Back_Full_Rotate",
				BodyMuscles.MuscularRotate,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Rotate"));

			//Calves
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(20,160,13,40)),
				"Front_Calves",
				BodyMuscles.Calves,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Calves"));

			//Calves
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(65,162,17,41)),
				"Front_Calves",
				BodyMuscles.Calves,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Calves"));

			//Thighs
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(24,120,18,32)),
				"Front_Thighs",
				BodyMuscles.Thighs,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Thighs"));

			//Thighs
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(54,125,21,28)),
				"Front_Thighs",
				BodyMuscles.Thighs,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Thighs"));

			//Stomach
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(32,78,35,30)),
				"Front_Stomach",
				BodyMuscles.Stomach,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Stomach"));
	
			//Chest
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(31,47,37,19)),
				"Front_Chest",
				BodyMuscles.Chest,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Chest"));

			//Neck
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(41,35,17,8)),
				"Front_Neck",
				BodyMuscles.Neck,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Neck"));

			//Shoulders
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(13,45,15,17)),
				"Front_Shoulders",
				BodyMuscles.Shoulders,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Shoulders"));

			//Shoulders
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(70,43,17,22)),
				"Front_Shoulders",
				BodyMuscles.Shoulders,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Shoulders"));

			//Biceps
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(13,68,14,21)),
				"Front_Biseps",
				BodyMuscles.Biceps,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Biceps"));

			//Biceps
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(71,67,16,20)),
				"Front_Biseps",
				BodyMuscles.Biceps,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Biceps"));

			//ForeArms
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(11,90,11,26)),
				"Front_ForeArms",
				BodyMuscles.Forearms,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Forearms"));

			//ForeArms
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(77,89,14,28)),
				"Front_ForeArms",
				BodyMuscles.Forearms,
				BodyAngles.FrontBody,
				BodyStates.Muscular,
				"Forearms"));

			//Calves
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(21,160,11,35)),
				"Back_Calves",
				BodyMuscles.Calves,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Calves"));

			//Calves
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(66,165,15,33)),
				"Back_Calves",
				BodyMuscles.Calves,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Calves"));

			//Thighs
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(24,129,19,23)),
				"Back_Thighs",
				BodyMuscles.Thighs,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Thighs"));

			//Thighs
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(55,131,21,21)),
				"Back_Thighs",
				BodyMuscles.Thighs,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Thighs"));

			//Glutes
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(28,107,43,18)),
				"Back_Glutes",
				BodyMuscles.Glutes,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Glutes"));

			//LowerBack
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(32,79,36,25)),
				"Back_LowerBack",
				BodyMuscles.LowerBack,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Lower Back"));

			//UpperBack
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(31,50,38,24)),
				"Back_UpperBack",
				BodyMuscles.UpperBack,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Upper Back"));

			//Neck
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(40,35,15,8)),
				"Back_Neck",
				BodyMuscles.Neck,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Neck"));

			//Shoulders
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(13,45,12,16)),
				"Back_Shoulders",
				BodyMuscles.Shoulders,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Shoulders"));

			//Shoulders
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(72,45,14,18)),
				"Back_Shoulders",
				BodyMuscles.Shoulders,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Shoulders"));

			//Triceps
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(12,66,14,21)),
				"Back_Triceps",
				BodyMuscles.Triceps,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Triceps"));

			//Triceps
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(73,66,15,21)),
				"Back_Triceps",
				BodyMuscles.Triceps,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Triceps"));

			//ForeArms
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(11,94,12,23)),
				"Back_ForeArms",
				BodyMuscles.Forearms,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Forearms"));

			//ForeArms
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(77,93,11,20)),
				"Back_ForeArms",
				BodyMuscles.Forearms,
				BodyAngles.BackBody,
				BodyStates.Muscular,
				"Forearms"));

			//DefaultComplete
			bodyLibrary.Add(new BodyItem(
				null,
				"Front_Full",
				BodyMuscles.DefaultComplete,
				BodyAngles.FrontBody,
				BodyStates.Default,
				string.Empty));

			//DefaultRotate
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(35,203,32,22)),
				"Front_Full_Rotate",
				BodyMuscles.DefaultRotate,
				BodyAngles.FrontBody,
				BodyStates.Default,
				string.Empty));

			//DefaultComplete
			bodyLibrary.Add(new BodyItem(
				null,
				"Back_Full",
				BodyMuscles.DefaultComplete,
				BodyAngles.BackBody,
				BodyStates.Default,
				string.Empty));

			//DefaultRotate
			bodyLibrary.Add(new BodyItem(
				new Region(new Rectangle(35,203,32,22)),
				"Back_Full_Rotate",
				BodyMuscles.DefaultRotate,
				BodyAngles.BackBody,
				BodyStates.Default,
				string.Empty));
			
			// Update Cached Bitmap From First Item In Library
			cacheBitmap = bodyLibrary[bodyLibrary.SelectedIndex].GetImageBitmap;

			// Folder for the sound files, ending in a backslash so the file name constants can be
			// appended directly.
			m_ExecutionPath = Application.StartupPath + "\\SoundFiles\\";

			// A 100 ms delay shows the tooltip quickly, and ShowAlways lets it appear even when
			// the form is not active.
			toolTip.InitialDelay = 100;
			toolTip.ShowAlways = true;

			// Hook Events
			MouseMove += new MouseEventHandler(BodyPanelEx_MouseMove);
			MouseDown += new MouseEventHandler(BodyPanelEx_MouseDown);
			MouseUp += new MouseEventHandler(BodyPanelEx_MouseUp);
			MouseLeave += new EventHandler(BodyPanelEx_MouseLeave);
			// Click fires after MouseUp, so BodyPanelEx_Click acts on whatever selection the last
			// hover left, not on the click point itself.
			Click += new EventHandler(BodyPanelEx_Click);
		}

		// <summary>
		// Executed on MouseDown Event
		// </summary>
		// <param name="sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void BodyPanelEx_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mouseOffset = new Point(e.X, e.Y);
			// Suppresses hover changes until MouseUp so the selection cannot move during a press.
			clicking = true;
		}

		// <summary>
		// Executed on BodyPanelEx_MouseUp Event
		// </summary>
		// <param name="sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void BodyPanelEx_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			clicking = false;
		}

		// <summary>
		// Executed on BodyPanelEx_MouseLeave Event
		// </summary>
		// <param name="sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void BodyPanelEx_MouseLeave(object sender, System.EventArgs e)
		{
			// Only a muscle or rotate selection is reverted; a full figure is left as it is, which
			// also avoids a needless repaint.
			if(bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle != BodyMuscles.DefaultComplete &&
				bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle != BodyMuscles.MuscularComplete)
			{
				// The target is chosen by m_InMuscularState, not by the selected item's own state.
				if(m_InMuscularState)
				{
					// Switch between only 2 body states..
					switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
					{
						case BodyAngles.FrontBody:
							bodyLibrary.SelectedIndex = 0;
							break;

						case BodyAngles.BackBody:
							bodyLibrary.SelectedIndex = 2;
							break;
					}
				}
				else
				{
					// Switch between only 2 body states..
					switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
					{
						case BodyAngles.FrontBody:
							bodyLibrary.SelectedIndex = 31;
							break;

						case BodyAngles.BackBody:
							bodyLibrary.SelectedIndex = 33;
							break;
					}
				}

				this.Invalidate();
			}
		}

		/// <summary>
		/// Switches to the muscular full figure of the current angle (for example from front
		/// default 31 to 0) and records the state for MouseLeave.
		/// </summary>
		public void ShowMuscularState()
		{
			// Switch between only 2 body states..
			switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
			{
				case BodyAngles.FrontBody:
					bodyLibrary.SelectedIndex = 0;
					break;

				case BodyAngles.BackBody:
					bodyLibrary.SelectedIndex = 2;
					break;
			}

			m_InMuscularState = true;
			this.Invalidate();
		}

		/// <summary>
		/// Counterpart of ShowMuscularState: a front selection goes to 31, a back selection to 33,
		/// and the flag is cleared.
		/// </summary>
		public void ShowDefaultState()
		{
			// Switch between only 2 body states..
			switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
			{
				case BodyAngles.FrontBody:
					bodyLibrary.SelectedIndex = 31;
					break;

				case BodyAngles.BackBody:
					bodyLibrary.SelectedIndex = 33;
					break;
			}

			m_InMuscularState = false;
			this.Invalidate();
		}

		// <summary>
		// Executed on BodyPanelEx_MouseMove Event
		// </summary>
		// <param name="Sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void BodyPanelEx_MouseMove(object Sender, MouseEventArgs e) 
		{
			mousePos = new Point(e.X, e.Y);

			// Only movement with no button pressed is handled; moves while a button is held change
			// nothing.
			switch(e.Button) 
			{
				case MouseButtons.None:
					if(!clicking)
					{
						using(Graphics g = this.CreateGraphics()) 
						{
							// Highlight states

							foundIt = false;

							// Find graphics that relate to point, and highlight..
							for(int x = 0; x <= bodyLibrary.Count - 1; x++) 
							{
								// Is Visible Test 
								if(bodyLibrary[x].HotSpot.IsVisible(mousePos))
								{
									// The first hotspot containing the point that also matches
									// state and angle decides. Left and right entries of one
									// muscle share a BodyMuscle, and all rotate items share one
									// rectangle, so the tests below pick the entry for the figure
									// on show. For example, with front default (31) selected, a
									// pointer on the rotate rectangle skips 1 and 3 as muscular
									// and selects 32.
									foundIt = true;
									// Update selected index only if the body state is the same as the current selected index
									if(bodyLibrary[x].BodyState == bodyLibrary[bodyLibrary.SelectedIndex].BodyState)
									{
										// Update selected index only if the body angle is the same as the current selected index
										if(bodyLibrary[x].BodyAngle == bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
										{
											// Update selected index only if the muscle is not the same as the current selected index
											if(bodyLibrary[x].BodyMuscle == bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle)
											{
												// This muscle is already showing, for instance when
												// moving from the left to the right calf hotspot, so
												// nothing is redrawn and no sound replays.
												break;
											}

											bodyLibrary.SelectedIndex = x;
											this.Cursor = Cursors.Hand;
											this.Invalidate();
											toolTip.SetToolTip(this, bodyLibrary[bodyLibrary.SelectedIndex].GetTooltipText);
											toolTip.Active = true;

											// Sound plays only when the selection actually
											// changes, since an unchanged muscle breaks out
											// earlier.
											if(playSound)
											{
												// Play Different Sound For Rotate Body Images..
												if(bodyLibrary[x].BodyMuscle != BodyMuscles.MuscularRotate &&
													bodyLibrary[x].BodyMuscle != BodyMuscles.DefaultRotate)
												{
													AudioMedia.Play(m_ExecutionPath + c_MuscleOverSoundWav);
												}
												else
												{
													AudioMedia.Play(m_ExecutionPath + c_MuscleRotateSoundWav);
												}
											}
											break;
										}
									}
								}
							}
				

							// The pointer is over no hotspot at all, so the selection falls back
							// to the full figure for the selected item's state and angle.
							if(!foundIt)
							{
								// Is the mouse point over a body item? If yes, then don't..
								if(bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle != BodyMuscles.MuscularComplete &&
									bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle != BodyMuscles.DefaultComplete)
								{
									// Get Current Angle Of Current Body Item...
									switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyState)
									{
										case BodyStates.Default:
											// Switch between only 2 body states..
											if(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle == BodyAngles.FrontBody)
											{
												bodyLibrary.SelectedIndex = 31;
											}
											else
											{
												bodyLibrary.SelectedIndex = 33;
											}
											break;

										// A muscular muscle or rotate item returns to 0 (front) or
										// 2 (back).
										case BodyStates.Muscular:
											if(bodyLibrary.SelectedIndex != 0 && bodyLibrary.SelectedIndex != 2)
											{
												if(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle == BodyAngles.FrontBody)
												{
													bodyLibrary.SelectedIndex = 0;
												}
												else
												{
													bodyLibrary.SelectedIndex = 2;
												}
											}
											break;
									}

									// Reached only after a reset; restores the default cursor and
									// hides the tooltip set during hover.
									this.Invalidate();
									this.Cursor = null;
									toolTip.Active = false;
								}
							}
						}
					}
					break;
			} 

		}

		
		// <summary>
		// For use with generating rotated images
		// </summary> 
		private void BodyPanelEx_Click(object sender, System.EventArgs e)
		{
			// Rotate Front To Back And Vice Versa..
			switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle)
			{
				// A muscular rotate item swaps to the opposite angle's full figure: front rotate
				// (1) goes to 2, and back rotate (3) goes to 0.
				case BodyMuscles.MuscularRotate:
					
					switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
					{
						case  BodyAngles.FrontBody:
							bodyLibrary.SelectedIndex = 2;
							break;

						case  BodyAngles.BackBody:
							bodyLibrary.SelectedIndex = 0;
							break;
					}

					this.Invalidate();
					break;

				// The default state works the same way: 32 goes to 33, and 34 goes to 31.
				case BodyMuscles.DefaultRotate:

					switch(bodyLibrary[bodyLibrary.SelectedIndex].BodyAngle)
					{
						case  BodyAngles.FrontBody:
							bodyLibrary.SelectedIndex = 33;
							break;

						case  BodyAngles.BackBody:
							bodyLibrary.SelectedIndex = 31;
							break;
					}

					this.Invalidate();
					break;
			}
			

            // Fire Event Handler Here
			if(bodyMuscleClickedHandler != null)
			{
				// This value is read after any rotation above, so a rotate click reports
				// MuscularComplete or DefaultComplete rather than the rotate value. A click on a
				// muscle reports that muscle, and a click on a full figure reports its Complete
				// value.
				int muscleID = (int) bodyLibrary[bodyLibrary.SelectedIndex].BodyMuscle;
				bodyMuscleClickedHandler(muscleID);
			}
		}


		// <summary>
		// Main Override Method To Draw Panel
		// </summary>
		// <param name="e">Event arguments</param>
		protected override void OnPaint(PaintEventArgs e) 
		{
			// The figure is drawn at its own size at the top-left corner and is not scaled to the
			// panel.
			Graphics g = e.Graphics;

			// Set antialiasing
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			g.PageUnit = GraphicsUnit.Pixel;

			// Reloaded on every paint so the picture follows SelectedIndex; the one it replaces is
			// disposed.
			if (cacheBitmap != null)
				cacheBitmap.Dispose();
			cacheBitmap = bodyLibrary[bodyLibrary.SelectedIndex].GetImageBitmap;

			// Using Double Buffering To Prevent Flicker...
			using(Bitmap bufferBitmap = new Bitmap(cacheBitmap.Width, cacheBitmap.Height))
			using(Graphics gr = Graphics.FromImage(bufferBitmap))
			{
				// Use memory to generate image via buffer...
				if(cacheBitmap != null)
				{
					gr.DrawImage(cacheBitmap, 0,0, cacheBitmap.Width, cacheBitmap.Height);
				}

				// Redraw Backimage & Buffered Image Using One Line Only..
				g.DrawImage(bufferBitmap, 0, 0);
			}
		}
	}
}
