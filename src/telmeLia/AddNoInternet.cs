/*
 * Takes one vehicle's details and writes them as a pipe-separated line into the selected dealer's
 * inventory file. The constructor reads the whole file, takes the column names from its first line
 * and points line_index past the end. Save matches each control's Tag to a column, writes every
 * line back and returns to InventoryList. EditNoInternet reuses the form by reassigning line_index
 * and values after this constructor runs, so Save replaces an existing line instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace telmeLia
{
	public class AddNoInternet : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label VINLabel;
		private System.Windows.Forms.TextBox VIN;
		private System.Windows.Forms.Label CertifiedLabel;
		private System.Windows.Forms.ComboBox Certified;
		private System.Windows.Forms.Label StockNumberLabel;
		private System.Windows.Forms.TextBox StockNumber;
		private System.Windows.Forms.Label MileageLabel;
		private System.Windows.Forms.TextBox Mileage;
		private System.Windows.Forms.Label RetailPriceLabel;
		private System.Windows.Forms.TextBox RetailPrice;
		private System.Windows.Forms.Label CostPriceLabel;
		private System.Windows.Forms.TextBox CostPrice;
		private System.Windows.Forms.Label ExteriorColorLabel;
		private System.Windows.Forms.TextBox ExteriorColor;
		private System.Windows.Forms.Label InteriorColorLabel;
		private System.Windows.Forms.TextBox InteriorColor;
		private System.Windows.Forms.Label EngineLabel;
		private System.Windows.Forms.TextBox Engine;
		private System.Windows.Forms.Label TransmissionLabel;
		private System.Windows.Forms.TextBox Transmission;
		private System.Windows.Forms.Label WheelsLabel;
		private System.Windows.Forms.TextBox Wheels;
		private System.Windows.Forms.Label OptionsLabel;
		private System.Windows.Forms.TextBox Options;
		private System.Windows.Forms.Button SaveButton;
		private System.Windows.Forms.Button BackButton;

		// The selected dealer's inventory file, its header's columns,
		// the vehicle's columns and the index of the line that Save writes
		private string inventory_file = "My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt";
		protected string[] lines;
		protected string[] columns;
		protected string[] values;
		protected int line_index;

		public AddNoInternet()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// A new vehicle goes on a new line after the others
			lines = File.ReadAllLines(inventory_file);
			// The file must have a header line, or lines[0] throws. values has one slot per
			// column, and a column with no tagged field stays null, which String.Join writes as
			// empty.
			columns = lines[0].Split('|');
			values = new string[columns.Length];
			// With a header and three vehicles there are 4 lines, so the new vehicle goes at index
			// 4.
			line_index = lines.Length;

			Certified.SelectedIndex = 0;
		}

		private void SaveButton_Click(object sender, System.EventArgs e)
		{
			int price;

			// The inventory list reads the retail price as a whole number
			if(!Int32.TryParse(RetailPrice.Text, out price))
			{
				// Nothing is written until the price parses, and "12,500" or "12500.50" fail with
				// the default integer parsing.
				MessageBox.Show("The retail price must be a whole number, such as 12500.", "Save Vehicle");
				return;
			}

			// Each field's Tag names its column in the header
			foreach(Control field in this.Controls)
			{
				if(field.Tag != null)
				{
					// Every Tag must match a header column exactly, or IndexOf returns -1 and the
					// assignment throws. The ComboBox's Text is its selected item, such as
					// "Certified".
					values[System.Array.IndexOf(columns, field.Tag)] = field.Text;
				}
			}

			// A line after the others for Add, the vehicle's own line for Edit
			string[] new_lines = new string[Math.Max(lines.Length, line_index + 1)];
			lines.CopyTo(new_lines, 0);
			new_lines[line_index] = String.Join("|", values);
			File.WriteAllLines(inventory_file, new_lines);

			BackButton_Click(sender, e);
		}

		private void BackButton_Click(object sender, System.EventArgs e)
		{
			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Visible = true;
			// The list is created before this form closes, so it reads the file as just saved.
			this.Close();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.VINLabel = new System.Windows.Forms.Label();
			this.VIN = new System.Windows.Forms.TextBox();
			this.CertifiedLabel = new System.Windows.Forms.Label();
			this.Certified = new System.Windows.Forms.ComboBox();
			this.StockNumberLabel = new System.Windows.Forms.Label();
			this.StockNumber = new System.Windows.Forms.TextBox();
			this.MileageLabel = new System.Windows.Forms.Label();
			this.Mileage = new System.Windows.Forms.TextBox();
			this.RetailPriceLabel = new System.Windows.Forms.Label();
			this.RetailPrice = new System.Windows.Forms.TextBox();
			this.CostPriceLabel = new System.Windows.Forms.Label();
			this.CostPrice = new System.Windows.Forms.TextBox();
			this.ExteriorColorLabel = new System.Windows.Forms.Label();
			this.ExteriorColor = new System.Windows.Forms.TextBox();
			this.InteriorColorLabel = new System.Windows.Forms.Label();
			this.InteriorColor = new System.Windows.Forms.TextBox();
			this.EngineLabel = new System.Windows.Forms.Label();
			this.Engine = new System.Windows.Forms.TextBox();
			this.TransmissionLabel = new System.Windows.Forms.Label();
			this.Transmission = new System.Windows.Forms.TextBox();
			this.WheelsLabel = new System.Windows.Forms.Label();
			this.Wheels = new System.Windows.Forms.TextBox();
			this.OptionsLabel = new System.Windows.Forms.Label();
			this.Options = new System.Windows.Forms.TextBox();
			this.SaveButton = new System.Windows.Forms.Button();
			this.BackButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// VINLabel
			// 
			this.VINLabel.Location = new System.Drawing.Point(7, 8);
			this.VINLabel.Name = "VINLabel";
			this.VINLabel.Size = new System.Drawing.Size(90, 16);
			this.VINLabel.Text = "VIN";
			// 
			// VIN
			// 
			this.VIN.Location = new System.Drawing.Point(100, 5);
			this.VIN.Name = "VIN";
			this.VIN.Size = new System.Drawing.Size(133, 21);
			this.VIN.TabIndex = 0;
			this.VIN.Tag = "vin";
			// 
			// CertifiedLabel
			// 
			this.CertifiedLabel.Location = new System.Drawing.Point(7, 34);
			this.CertifiedLabel.Name = "CertifiedLabel";
			this.CertifiedLabel.Size = new System.Drawing.Size(90, 16);
			this.CertifiedLabel.Text = "Type";
			// 
			// Certified
			// 
			this.Certified.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Certified.Items.AddRange(new object[] {"Used", "Certified", "New", "Wholesale"});
			this.Certified.Location = new System.Drawing.Point(100, 31);
			this.Certified.Name = "Certified";
			this.Certified.Size = new System.Drawing.Size(133, 21);
			this.Certified.TabIndex = 1;
			this.Certified.Tag = "certified";
			// 
			// StockNumberLabel
			// 
			this.StockNumberLabel.Location = new System.Drawing.Point(7, 60);
			this.StockNumberLabel.Name = "StockNumberLabel";
			this.StockNumberLabel.Size = new System.Drawing.Size(90, 16);
			this.StockNumberLabel.Text = "Stock Number";
			// 
			// StockNumber
			// 
			this.StockNumber.Location = new System.Drawing.Point(100, 57);
			this.StockNumber.Name = "StockNumber";
			this.StockNumber.Size = new System.Drawing.Size(133, 21);
			this.StockNumber.TabIndex = 2;
			this.StockNumber.Tag = "stock_number";
			// 
			// MileageLabel
			// 
			this.MileageLabel.Location = new System.Drawing.Point(7, 86);
			this.MileageLabel.Name = "MileageLabel";
			this.MileageLabel.Size = new System.Drawing.Size(90, 16);
			this.MileageLabel.Text = "Mileage";
			// 
			// Mileage
			// 
			this.Mileage.Location = new System.Drawing.Point(100, 83);
			this.Mileage.Name = "Mileage";
			this.Mileage.Size = new System.Drawing.Size(133, 21);
			this.Mileage.TabIndex = 3;
			this.Mileage.Tag = "mileage";
			// 
			// RetailPriceLabel
			// 
			this.RetailPriceLabel.Location = new System.Drawing.Point(7, 112);
			this.RetailPriceLabel.Name = "RetailPriceLabel";
			this.RetailPriceLabel.Size = new System.Drawing.Size(90, 16);
			this.RetailPriceLabel.Text = "Retail Price";
			// 
			// RetailPrice
			// 
			this.RetailPrice.Location = new System.Drawing.Point(100, 109);
			this.RetailPrice.Name = "RetailPrice";
			this.RetailPrice.Size = new System.Drawing.Size(133, 21);
			this.RetailPrice.TabIndex = 4;
			this.RetailPrice.Tag = "retail_price";
			// 
			// CostPriceLabel
			// 
			this.CostPriceLabel.Location = new System.Drawing.Point(7, 138);
			this.CostPriceLabel.Name = "CostPriceLabel";
			this.CostPriceLabel.Size = new System.Drawing.Size(90, 16);
			this.CostPriceLabel.Text = "Cost Price";
			// 
			// CostPrice
			// 
			this.CostPrice.Location = new System.Drawing.Point(100, 135);
			this.CostPrice.Name = "CostPrice";
			this.CostPrice.Size = new System.Drawing.Size(133, 21);
			this.CostPrice.TabIndex = 5;
			this.CostPrice.Tag = "cost_price";
			// 
			// ExteriorColorLabel
			// 
			this.ExteriorColorLabel.Location = new System.Drawing.Point(7, 164);
			this.ExteriorColorLabel.Name = "ExteriorColorLabel";
			this.ExteriorColorLabel.Size = new System.Drawing.Size(90, 16);
			this.ExteriorColorLabel.Text = "Exterior Color";
			// 
			// ExteriorColor
			// 
			this.ExteriorColor.Location = new System.Drawing.Point(100, 161);
			this.ExteriorColor.Name = "ExteriorColor";
			this.ExteriorColor.Size = new System.Drawing.Size(133, 21);
			this.ExteriorColor.TabIndex = 6;
			this.ExteriorColor.Tag = "exterior_color";
			// 
			// InteriorColorLabel
			// 
			this.InteriorColorLabel.Location = new System.Drawing.Point(7, 190);
			this.InteriorColorLabel.Name = "InteriorColorLabel";
			this.InteriorColorLabel.Size = new System.Drawing.Size(90, 16);
			this.InteriorColorLabel.Text = "Interior Color";
			// 
			// InteriorColor
			// 
			this.InteriorColor.Location = new System.Drawing.Point(100, 187);
			this.InteriorColor.Name = "InteriorColor";
			this.InteriorColor.Size = new System.Drawing.Size(133, 21);
			this.InteriorColor.TabIndex = 7;
			this.InteriorColor.Tag = "interior_color";
			// 
			// EngineLabel
			// 
			this.EngineLabel.Location = new System.Drawing.Point(7, 216);
			this.EngineLabel.Name = "EngineLabel";
			this.EngineLabel.Size = new System.Drawing.Size(90, 16);
			this.EngineLabel.Text = "Engine";
			// 
			// Engine
			// 
			this.Engine.Location = new System.Drawing.Point(100, 213);
			this.Engine.Name = "Engine";
			this.Engine.Size = new System.Drawing.Size(133, 21);
			this.Engine.TabIndex = 8;
			this.Engine.Tag = "engine";
			// 
			// TransmissionLabel
			// 
			this.TransmissionLabel.Location = new System.Drawing.Point(7, 242);
			this.TransmissionLabel.Name = "TransmissionLabel";
			this.TransmissionLabel.Size = new System.Drawing.Size(90, 16);
			this.TransmissionLabel.Text = "Transmission";
			// 
			// Transmission
			// 
			this.Transmission.Location = new System.Drawing.Point(100, 239);
			this.Transmission.Name = "Transmission";
			this.Transmission.Size = new System.Drawing.Size(133, 21);
			this.Transmission.TabIndex = 9;
			this.Transmission.Tag = "transmission";
			// 
			// WheelsLabel
			// 
			this.WheelsLabel.Location = new System.Drawing.Point(7, 268);
			this.WheelsLabel.Name = "WheelsLabel";
			this.WheelsLabel.Size = new System.Drawing.Size(90, 16);
			this.WheelsLabel.Text = "Wheels";
			// 
			// Wheels
			// 
			this.Wheels.Location = new System.Drawing.Point(100, 265);
			this.Wheels.Name = "Wheels";
			this.Wheels.Size = new System.Drawing.Size(133, 21);
			this.Wheels.TabIndex = 10;
			this.Wheels.Tag = "wheels";
			// 
			// OptionsLabel
			// 
			this.OptionsLabel.Location = new System.Drawing.Point(7, 294);
			this.OptionsLabel.Name = "OptionsLabel";
			this.OptionsLabel.Size = new System.Drawing.Size(90, 16);
			this.OptionsLabel.Text = "Options";
			// 
			// Options
			// 
			this.Options.Location = new System.Drawing.Point(100, 291);
			this.Options.Name = "Options";
			this.Options.Size = new System.Drawing.Size(133, 21);
			this.Options.TabIndex = 11;
			this.Options.Tag = "options";
			// 
			// SaveButton
			// 
			this.SaveButton.Location = new System.Drawing.Point(7, 318);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(110, 24);
			this.SaveButton.TabIndex = 12;
			this.SaveButton.Text = "Save";
			this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// BackButton
			// 
			this.BackButton.Location = new System.Drawing.Point(123, 318);
			this.BackButton.Name = "BackButton";
			this.BackButton.Size = new System.Drawing.Size(110, 24);
			this.BackButton.TabIndex = 13;
			this.BackButton.Text = "Cancel";
			this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
			// 
			// AddNoInternet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 348);
			this.Controls.Add(this.BackButton);
			this.Controls.Add(this.SaveButton);
			this.Controls.Add(this.VIN);
			this.Controls.Add(this.VINLabel);
			this.Controls.Add(this.Certified);
			this.Controls.Add(this.CertifiedLabel);
			this.Controls.Add(this.StockNumber);
			this.Controls.Add(this.StockNumberLabel);
			this.Controls.Add(this.Mileage);
			this.Controls.Add(this.MileageLabel);
			this.Controls.Add(this.RetailPrice);
			this.Controls.Add(this.RetailPriceLabel);
			this.Controls.Add(this.CostPrice);
			this.Controls.Add(this.CostPriceLabel);
			this.Controls.Add(this.ExteriorColor);
			this.Controls.Add(this.ExteriorColorLabel);
			this.Controls.Add(this.InteriorColor);
			this.Controls.Add(this.InteriorColorLabel);
			this.Controls.Add(this.Engine);
			this.Controls.Add(this.EngineLabel);
			this.Controls.Add(this.Transmission);
			this.Controls.Add(this.TransmissionLabel);
			this.Controls.Add(this.Wheels);
			this.Controls.Add(this.WheelsLabel);
			this.Controls.Add(this.Options);
			this.Controls.Add(this.OptionsLabel);
			this.Name = "AddNoInternet";
			this.Text = "dorneNix Mobile";
			this.ResumeLayout(false);
		}
		#endregion

	}

}
