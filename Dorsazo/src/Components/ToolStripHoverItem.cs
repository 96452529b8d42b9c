using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dorsazo.Components
{
	/// <summary>
	/// A tool strip button that shows ImageNormal, or ImageHover while the mouse is over it;
	/// when Checked it shows ImageCheck, or ImageCheckHover while the mouse is over it. A hover
	/// image left empty falls back to the plain image of the same state.
	/// </summary>
	public class ToolStripHoverItem : ToolStripButton
	{
		private Image imageNormal;
		private Image imageHover;
		private Image imageCheck;
		private Image imageCheckHover;
		private bool hovering = false;

		[Category("Appearance")]
		public Image ImageNormal
		{
			get { return imageNormal; }
			set { imageNormal = value; ShowStateImage(); }
		}

		[Category("Appearance")]
		public Image ImageHover
		{
			get { return imageHover; }
			set { imageHover = value; ShowStateImage(); }
		}

		[Category("Appearance")]
		public Image ImageCheck
		{
			get { return imageCheck; }
			set { imageCheck = value; ShowStateImage(); }
		}

		[Category("Appearance")]
		public Image ImageCheckHover
		{
			get { return imageCheckHover; }
			set { imageCheckHover = value; ShowStateImage(); }
		}

		private void ShowStateImage()
		{
			Image plain = this.Checked ? imageCheck : imageNormal;
			Image hover = this.Checked ? imageCheckHover : imageHover;
			this.Image = (hovering && hover != null) ? hover : plain;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			hovering = true;
			ShowStateImage();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hovering = false;
			ShowStateImage();
			base.OnMouseLeave(e);
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			ShowStateImage();
			base.OnCheckedChanged(e);
		}
	}
}
