/*
 * Holds BodyItem entries in a typed list built on CollectionBase and remembers one selected
 * position.
 */
using System.Collections;

using System.Resources;


using System.Windows.Forms;



namespace Dorsazo.Common

{
	/// <summary>

	/// Summary description for BodyLibrary.

	/// </summary>

	public class BodyLibrary:System.Collections.CollectionBase
	{
		private int selectedIndex;

		public BodyLibrary()
		{
			// The selection starts at 31 rather than 0. SelectedIndex stores any value it is given
			// without checking it against Count.
			selectedIndex = 31;

		}



		public void Add(BodyItem bi)

		{

			List.Add(bi);

		}



		public BodyItem this[int index]

		{

			get{return (BodyItem)List[index];}

			set{List[index] = value;}

		}
        #region SelectIndex Code

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; }
        }
        #endregion
	}

}
