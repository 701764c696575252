using System;
using System.Windows.Forms;

namespace telmeLia
{
	public class EditNoInternet : AddNoInternet
	{

		public EditNoInternet()
		{

			// The vehicle's line, counted from 1 with the header as line 1
			line_index = Convert.ToInt32(DealerSelect.GlobalClass.CurrentLine) - 1;
			values = lines[line_index].Split('|');

			// Each field's Tag names its column in the header
			foreach(Control field in this.Controls)
			{
				if(field.Tag != null)
				{
					field.Text = values[System.Array.IndexOf(columns, field.Tag)];
				}
			}

		}

	}

}
