/*
 * Describes one clickable area of a body picture: a region for hit testing, an image looked up by
 * resource name, the muscle, angle and state it stands for, and a tooltip text. The constructor
 * sets every field. The image is not loaded there. It is fetched from the resource manager each
 * time GetImageBitmap is read, so it follows whatever UI culture is current at that moment.
 */
using System.Drawing;

using System.Windows.Forms;


using System.Resources;




using System.Reflection;



namespace Dorsazo.Common

{
	/// <summary>

	/// Summary description for BodyItem.

	/// </summary>

	public class BodyItem

	{

		private Region hotSpot;

		private string ImageResourceName;

		/// <summary>
		/// Resource lookups use the "Dorsazo.Localize" base name in the executing assembly, so
		/// images follow the current UI culture.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager =new System.Resources.ResourceManager("Dorsazo.Localize",System.Reflection.Assembly.GetExecutingAssembly());	



		private Bitmap imageBitmap;

		private string TooltipText;



		private BodyMuscles bodyMuscle;



		private BodyAngles bodyAngle;

		private BodyStates bodyState;



		public BodyItem(Region clickRegion, string imageResourceName, BodyMuscles itemMuscle, BodyAngles itemAngle, BodyStates itemState, string  tooltipText)

		{

			hotSpot = clickRegion;

			ImageResourceName = imageResourceName;

			bodyMuscle = itemMuscle;

			bodyAngle = itemAngle;

			bodyState = itemState;



			TooltipText = tooltipText;

		}



		public Region HotSpot

		{

			get

			{

				if(hotSpot != null)

				{

					return hotSpot;

				}

				else

				{

					// With no region set, a fresh empty rectangle region is returned, so callers
					// can hit-test without checking for null.
					return new Region(new Rectangle(0,0,0,0));

				}

			}



			set{hotSpot = value;}



		}



		public Bitmap GetImageBitmap

		{

			get

			{

				// Each read builds a new Bitmap copy of the resource image, keeps that copy in
				// imageBitmap, and disposes the resource image itself.
				using (System.Drawing.Image resourceImage = (System.Drawing.Image)m_ResourceManager.GetObject(ImageResourceName))
					imageBitmap = new Bitmap(resourceImage);

				if(imageBitmap != null){

					return imageBitmap ;

				}

				else

				{

					return null;

				}



			}



		}



		public BodyMuscles BodyMuscle

		{

			get{return bodyMuscle; }



			set{bodyMuscle = value;}

		}



		public string GetTooltipText

		{

			get{return TooltipText;}

		}



		public BodyAngles BodyAngle

		{

			get{return bodyAngle;}



			set{bodyAngle = value;}

		}



		public BodyStates BodyState

		{

			get{ return bodyState; }



			set{bodyState = value;}

		}

	}

}
