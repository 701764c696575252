/*
 * Lists the dealers this device has and opens the inventory screen for the one picked. The
 * constructor probes numbered config files to build the list. The Open handler stores the dealer's
 * number in GlobalClass.SelectedDealer before creating InventoryList, so the inventory forms see
 * the new choice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace DealerSelect
{
	public class SelectDealer : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label SelectLabel;
		private System.Windows.Forms.ListBox DealerList;
		private System.Windows.Forms.Button OpenDealer;

		public SelectDealer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Dealer 1 always exists, dealer N (2, 3, ...) while its config file does
			int dealer = 1;
			// The body runs before the test, so probing starts at file 2 and stops at the first
			// gap: with files 2 and 4 but no 3, only Dealers 1 and 2 appear.
			do
			{
				DealerList.Items.Add("Dealer " + dealer);
				dealer++;
			}
			while(new FileInfo("My Storage\\\\dorneNix\\\\dornenix_config_" + dealer + ".txt").Exists);

			// Without a selection, SelectedIndex would be -1 and Open would store "0".
			DealerList.SelectedIndex = 0;
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new SelectDealer());
		}

		private void OpenDealer_Click(object sender, System.EventArgs e)
		{
			// List positions count from 0 and dealers from 1, so the third entry (index 2) gives
			// "3".
			GlobalClass.SelectedDealer = (DealerList.SelectedIndex + 1).ToString();

			telmeLia.InventoryList InventoryListForm = new telmeLia.InventoryList();
			InventoryListForm.Visible = true;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SelectLabel = new System.Windows.Forms.Label();
			this.DealerList = new System.Windows.Forms.ListBox();
			this.OpenDealer = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// SelectLabel
			// 
			this.SelectLabel.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.SelectLabel.Location = new System.Drawing.Point(7, 5);
			this.SelectLabel.Name = "SelectLabel";
			this.SelectLabel.Size = new System.Drawing.Size(226, 20);
			this.SelectLabel.Text = "Select a dealer";
			// 
			// DealerList
			// 
			this.DealerList.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.DealerList.Location = new System.Drawing.Point(7, 30);
			this.DealerList.Name = "DealerList";
			this.DealerList.Size = new System.Drawing.Size(226, 278);
			// 
			// OpenDealer
			// 
			this.OpenDealer.Location = new System.Drawing.Point(123, 315);
			this.OpenDealer.Name = "OpenDealer";
			this.OpenDealer.Size = new System.Drawing.Size(110, 26);
			this.OpenDealer.Text = "Open";
			this.OpenDealer.Click += new System.EventHandler(this.OpenDealer_Click);
			// 
			// SelectDealer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(240, 348);
			this.Controls.Add(this.OpenDealer);
			this.Controls.Add(this.DealerList);
			this.Controls.Add(this.SelectLabel);
			this.Name = "SelectDealer";
			this.Text = "dorneNix Mobile";
			this.ResumeLayout(false);
		}
		#endregion

	}
}
