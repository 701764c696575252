/*
 * Shows a dealer's vehicle inventory from a pipe-delimited text file, eight rows at a time, with
 * type filters, a substring search, paging and per-row edit and delete.
 * DealerSelect.GlobalClass.SelectedDealer picks the file; its first line is a header whose column
 * names locate the vin, stock_number, retail_price, certified and images columns. Every filter
 * toggle, search, page change and delete calls ClearInventory and then PopulateInventory, which
 * re-reads the whole file, collects the matching rows and fills the eight fixed row slots starting
 * at PageStart. Each slot keeps the row's physical file line number in a hidden label; Select and
 * Delete copy it into DealerSelect.GlobalClass.CurrentLine, which the edit form and DeleteVehicle
 * use to find the row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

namespace telmeLia
{
	public class InventoryList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox AddButton;
		/// <summary>
		/// Each type filter is a pair of images at the same spot, one Checked and one Unchecked,
		/// and only one of the pair is visible at a time. PopulateInventory reads the Checked
		/// image's Visible property as the filter state, so the images themselves hold that state.
		/// </summary>
		private System.Windows.Forms.PictureBox WholesaleUnchecked;
		private System.Windows.Forms.PictureBox NewUnchecked;
		private System.Windows.Forms.PictureBox CertifiedUnchecked;
		internal System.Windows.Forms.PictureBox PictureBox3;
		private System.Windows.Forms.TextBox FindText;
		private System.Windows.Forms.PictureBox FindButton;
		/// <summary>
		/// Previous and Next each have a Disabled image at the same location, declared further
		/// down. The click handlers and PopulateInventory show one image of each pair and hide the
		/// other.
		/// </summary>
		private System.Windows.Forms.PictureBox Previous;
		private System.Windows.Forms.PictureBox Next;
		private System.Windows.Forms.PictureBox Select1;
		private System.Windows.Forms.PictureBox Delete1;
		internal System.Windows.Forms.PictureBox PictureBox7;
		private System.Windows.Forms.PictureBox Select2;
		private System.Windows.Forms.PictureBox Delete2;
		/// <summary>
		/// Row slots are numbered 1 to 8 from top to bottom. Each slot has a Select and a Delete
		/// image plus StockNumber, VIN, Price and LineVar labels, and PopulateInventory fills them
		/// through a switch on the slot number.
		/// </summary>
		private System.Windows.Forms.Label StockNumber1;
		private System.Windows.Forms.Label VIN1;
		private System.Windows.Forms.Label Price1;
		internal System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox Select3;
		private System.Windows.Forms.PictureBox Delete3;
		internal System.Windows.Forms.PictureBox pictureBox6;
		internal System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox Select4;
		private System.Windows.Forms.PictureBox Delete4;
		private System.Windows.Forms.PictureBox Select7;
		private System.Windows.Forms.PictureBox Delete7;
		internal System.Windows.Forms.PictureBox pictureBox13;
		internal System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.PictureBox Select6;
		private System.Windows.Forms.PictureBox Delete6;
		internal System.Windows.Forms.PictureBox pictureBox17;
		private System.Windows.Forms.PictureBox Select5;
		private System.Windows.Forms.PictureBox Delete5;
		private System.Windows.Forms.PictureBox Select8;
		private System.Windows.Forms.PictureBox Delete8;
		private System.Windows.Forms.Label Price2;
		private System.Windows.Forms.Label VIN2;
		private System.Windows.Forms.Label StockNumber2;
		private System.Windows.Forms.Label Price4;
		private System.Windows.Forms.Label VIN4;
		private System.Windows.Forms.Label StockNumber4;
		private System.Windows.Forms.Label Price3;
		private System.Windows.Forms.Label VIN3;
		private System.Windows.Forms.Label StockNumber3;
		private System.Windows.Forms.Label Price8;
		private System.Windows.Forms.Label VIN8;
		private System.Windows.Forms.Label StockNumber8;
		private System.Windows.Forms.Label Price7;
		private System.Windows.Forms.Label VIN7;
		private System.Windows.Forms.Label StockNumber7;
		private System.Windows.Forms.Label Price6;
		private System.Windows.Forms.Label VIN6;
		private System.Windows.Forms.Label StockNumber6;
		private System.Windows.Forms.Label Price5;
		private System.Windows.Forms.Label VIN5;
		private System.Windows.Forms.Label StockNumber5;
		private System.Windows.Forms.PictureBox ChangeDealer;
		private System.Windows.Forms.PictureBox WholesaleChecked;
		private System.Windows.Forms.PictureBox NewChecked;
		private System.Windows.Forms.PictureBox CertifiedChecked;
		private System.Windows.Forms.PictureBox PreviousDisabled;
		private System.Windows.Forms.PictureBox NextDisabled;
		private System.Windows.Forms.PictureBox UsedUnchecked;
		private System.Windows.Forms.PictureBox UsedChecked;
		private System.Windows.Forms.Label LineVar1;
		private System.Windows.Forms.Label LineVar2;
		private System.Windows.Forms.Label LineVar3;
		private System.Windows.Forms.Label LineVar6;
		private System.Windows.Forms.Label LineVar5;
		private System.Windows.Forms.Label LineVar4;
		private System.Windows.Forms.Label LineVar8;
		private System.Windows.Forms.Label LineVar7;
		/// <summary>
		/// Index of the first shown row in the filtered list. It moves in steps of 8, so 0, 8 and
		/// 16 begin pages one, two and three.
		/// </summary>
		private int PageStart = 0;
		/// <summary>
		/// After PopulateInventory reads a file that has a header, this is the number of matching
		/// rows plus 2. DeleteVehicle also uses it as its own line counter until the next
		/// PopulateInventory sets it again.
		/// </summary>
		private int on_line;
		/// <summary>
		/// While this is 1, every row passes the type filter whatever the Checked images show. It
		/// is set to 0 after the first complete read of the file.
		/// </summary>
		private int first_run = 1;
		/// <summary>
		/// Holds the stock number shown in the delete confirmation prompt. Each Delete handler sets
		/// it just before calling DeleteVehicle.
		/// </summary>
		private string DeleteStockNumber = "";
		private System.ComponentModel.IContainer components;

		public InventoryList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// When this config file exists, the ChangeDealer button is shown and the search box is
			// made narrower and moved right to make room for it. Otherwise the search box takes
			// that space.
			FileInfo f=new FileInfo("My Storage\\\\dorneNix\\\\dornenix_config_2.txt");
			if(f.Exists)
			{
				ChangeDealer.Visible = true;
				FindText.Size = new Size(102, 19);
				FindText.Location = new Point(95, 5);
			}
			else
			{
				ChangeDealer.Visible = false;
				FindText.Size = new Size(126, 19);
				FindText.Location = new Point(68, 5);
			}

			// All four type filters start checked, so the first listing shows every type.
			UsedChecked.Visible = true;
			CertifiedChecked.Visible = true;
			NewChecked.Visible = true;
			WholesaleChecked.Visible = true;
			
			PopulateInventory();

		}

		/// <summary>
		/// Blanks all eight slots and hides their Select and Delete images. Callers run it before
		/// PopulateInventory, which only writes the slots it fills, so stale rows would otherwise
		/// stay on screen when fewer than eight rows match.
		/// </summary>
		public void ClearInventory()
		{

			Select1.Visible = false;
			Delete1.Visible = false;
			VIN1.Text = "";
			StockNumber1.Text = "";
			Price1.Text = "";
			LineVar1.Text = "";

			Select2.Visible = false;
			Delete2.Visible = false;
			VIN2.Text = "";
			StockNumber2.Text = "";
			Price2.Text = "";
			LineVar2.Text = "";

			Select3.Visible = false;
			Delete3.Visible = false;
			VIN3.Text = "";
			StockNumber3.Text = "";
			Price3.Text = "";
			LineVar3.Text = "";

			Select4.Visible = false;
			Delete4.Visible = false;
			VIN4.Text = "";
			StockNumber4.Text = "";
			Price4.Text = "";
			LineVar4.Text = "";

			Select5.Visible = false;
			Delete5.Visible = false;
			VIN5.Text = "";
			StockNumber5.Text = "";
			Price5.Text = "";
			LineVar5.Text = "";

			Select6.Visible = false;
			Delete6.Visible = false;
			VIN6.Text = "";
			StockNumber6.Text = "";
			Price6.Text = "";
			LineVar6.Text = "";

			Select7.Visible = false;
			Delete7.Visible = false;
			VIN7.Text = "";
			StockNumber7.Text = "";
			Price7.Text = "";
			LineVar7.Text = "";

			Select8.Visible = false;
			Delete8.Visible = false;
			VIN8.Text = "";
			StockNumber8.Text = "";
			Price8.Text = "";
			LineVar8.Text = "";

		}

		public void PopulateInventory()
		{

			string[] split;
			// Each array holds at most 500 matching rows. A 501st match throws
			// IndexOutOfRangeException.
			string[] vin = new string[500];
			string[] stocknumber = new string[500];
			string[] price = new string[500];
			string[] linevar = new string[500];

			int vin_pos = 0;
			int stocknumber_pos = 0;
			int price_pos = 0;
			int certified_pos = 0;
			int line_count = 0;

			// Starts at 1 so the first line read is handled as the header.
			on_line = 1;

			// Read the file line by line
			
			string line;

			// If this file does not exist, the else branch below creates it with only a header
			// line and shows no rows.
			FileInfo f=new FileInfo("My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt");
	
			System.IO.StreamReader file;

			if(f.Exists)
			{

				file = new System.IO.StreamReader("My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt");

				try
				{

					while ((line = file.ReadLine()) != null) 
					{

						System.Console.WriteLine (line);
						// Counts every physical line, header included, so the value saved into
						// linevar is the row's line number in the file, which DeleteVehicle counts
						// the same way.
						line_count++;

						if(on_line == 1)
						{

							split = line.Split('|');
								
							// Columns are found by header name, not by position, so their order in
							// the file can change. A missing name gives -1, and indexing split
							// with -1 on the next row throws.
							vin_pos = System.Array.IndexOf(split, "vin");
							stocknumber_pos = System.Array.IndexOf(split, "stock_number");
							price_pos = System.Array.IndexOf(split, "retail_price");
							certified_pos = System.Array.IndexOf(split, "certified");

							on_line++;

						}
						else
						{

							split = line.Split('|');

							// Check to see if the vehicle is empty
							if(split[vin_pos] != "" || split[stocknumber_pos] != "" || split[price_pos] != "")
							{

								// A row passes if its certified column is exactly Used, Certified,
								// New or Wholesale and that type's Checked image is visible. Any
								// other value never passes once first_run is 0.
								if(first_run == 1 || (UsedChecked.Visible && split[certified_pos] == "Used") || (CertifiedChecked.Visible && split[certified_pos] == "Certified") || (NewChecked.Visible && split[certified_pos] == "New") || (WholesaleChecked.Visible && split[certified_pos] == "Wholesale"))
								{
						
									// Find the search string here
									if(FindText.Text == "" || (FindText.Text != "" && (split[vin_pos].IndexOf(FindText.Text) != -1 || split[stocknumber_pos].IndexOf(FindText.Text) != -1 || split[price_pos].IndexOf(FindText.Text) != -1)))
									{

										// on_line is 2 after the header, so the first match goes
										// to index 0, the second to index 1, and so on.
										vin[on_line - 2] = split[vin_pos].ToUpper();
										stocknumber[on_line - 2] = split[stocknumber_pos];
										// For example "15995" becomes "$15,995" under a culture
										// that groups digits with commas. A value Convert.ToInt32
										// cannot parse, such as "15995.00", throws and stops the
										// read.
										price[on_line - 2] = split[price_pos] == "" ? "" : "$" + String.Format("{0:N0}", Convert.ToInt32(split[price_pos]));
										linevar[on_line - 2] = line_count.ToString();
						
										on_line++;

									}

								}

							}

						}

					}

					// Set only after the whole file has been read, so a read that throws leaves
					// first_run at 1.
					first_run = 0;

				}
				finally 
				{
					if (file != null) 
						file.Dispose();
				}

				int i;
				// on_line - 2 is the match count. Slots are i - PageStart + 1, and rows past the
				// eighth match no case in the switch, so they are skipped.
				for (i=PageStart; i < on_line - 2; i++)
				{

					switch(i - PageStart + 1)
					{
									
						case 1:
							Select1.Visible = true;
							Delete1.Visible = true;
							VIN1.Text = vin[i];
							StockNumber1.Text = stocknumber[i];
							Price1.Text = price[i];
							LineVar1.Text = linevar[i];
							break;

						case 2:
							Select2.Visible = true;
							Delete2.Visible = true;
							VIN2.Text = vin[i];
							StockNumber2.Text = stocknumber[i];
							Price2.Text = price[i];
							LineVar2.Text = linevar[i];
							break;
									
						case 3:
							Select3.Visible = true;
							Delete3.Visible = true;
							VIN3.Text = vin[i];
							StockNumber3.Text = stocknumber[i];
							Price3.Text = price[i];
							LineVar3.Text = linevar[i];
							break;

						case 4:
							Select4.Visible = true;
							Delete4.Visible = true;
							VIN4.Text = vin[i];
							StockNumber4.Text = stocknumber[i];
							Price4.Text = price[i];
							LineVar4.Text = linevar[i];
							break;
									
						case 5:
							Select5.Visible = true;
							Delete5.Visible = true;
							VIN5.Text = vin[i];
							StockNumber5.Text = stocknumber[i];
							Price5.Text = price[i];
							LineVar5.Text = linevar[i];
							break;

						case 6:
							Select6.Visible = true;
							Delete6.Visible = true;
							VIN6.Text = vin[i];
							StockNumber6.Text = stocknumber[i];
							Price6.Text = price[i];
							LineVar6.Text = linevar[i];
							break;
																
						case 7:
							Select7.Visible = true;
							Delete7.Visible = true;
							VIN7.Text = vin[i];
							StockNumber7.Text = stocknumber[i];
							Price7.Text = price[i];
							LineVar7.Text = linevar[i];
							break;

						case 8:
							Select8.Visible = true;
							Delete8.Visible = true;
							VIN8.Text = vin[i];
							StockNumber8.Text = stocknumber[i];
							Price8.Text = price[i];
							LineVar8.Text = linevar[i];
							break;
						
					}

				}

				// If there are more lines, show a "Next"
				if((i - PageStart) > 8)
				{
					
					Next.Visible = true;
					NextDisabled.Visible = false;

				}
				else
				{

					Next.Visible = false;
					NextDisabled.Visible = true;

				}
			
			}
			else
			{
					
				// Creates the missing inventory file with only the header row, with 13 columns in
				// the order PopulateInventory and DeleteVehicle look them up by name.
				StreamWriter w = f.CreateText();
		
				try
				{
		
					w.WriteLine("vin|certified|stock_number|mileage|retail_price|cost_price|exterior_color|interior_color|engine|transmission|wheels|options|images");
						
				}
				finally
				{
					if (w != null)
						w.Dispose();
				}		

			}

		}

		private void AddButton_Click(object sender, System.EventArgs e)
		{

			// Constructing a new InventoryList runs its constructor, which reads the inventory
			// file again before this form closes.
			AddNoInternet AddForm = new AddNoInternet();
			AddForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();

		}

		private void Next_Click(object sender, System.EventArgs e)
		{

			// on_line holds the last match count plus 2, so this test comes from the last
			// PopulateInventory, not from a fresh read of the file.
			if(on_line > 8)
			{
				PageStart = PageStart + 8;

				if(on_line < 9)
				{
				
					Next.Visible = false;
					NextDisabled.Visible = true;

				}

				Previous.Visible = true;
				PreviousDisabled.Visible = false;
				
				ClearInventory();
				PopulateInventory();

			}

		}

		private void Previous_Click(object sender, System.EventArgs e)
		{

			// Moves back one page only when that does not take PageStart below 0. Previous is
			// hidden again once the first page is reached.
			if((PageStart - 8) >= 0)
			{
				PageStart = PageStart - 8;

				if((PageStart - 8) < 0)
				{
				
					Previous.Visible = false;
					PreviousDisabled.Visible = true;

				}

				Next.Visible = true;
				NextDisabled.Visible = false;
				
				ClearInventory();
				PopulateInventory();

			}

		}

		private void ChangeDealer_Click(object sender, System.EventArgs e)
		{
			// Hides this form without closing it, so its fields, PageStart among them, keep their
			// values.
			this.Hide();
		}

		/// <summary>
		/// The eight filter handlers below all follow one pattern: swap the visible image of the
		/// pair, which changes the filter state PopulateInventory reads, then rebuild the list.
		/// PageStart is left unchanged.
		/// </summary>
		private void CertifiedChecked_Click(object sender, System.EventArgs e)
		{
			CertifiedChecked.Visible = false;
			CertifiedUnchecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void NewChecked_Click(object sender, System.EventArgs e)
		{
			NewChecked.Visible = false;
			NewUnchecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void WholesaleChecked_Click(object sender, System.EventArgs e)
		{
			WholesaleChecked.Visible = false;
			WholesaleUnchecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void CertifiedUnchecked_Click(object sender, System.EventArgs e)
		{
			CertifiedUnchecked.Visible = false;
			CertifiedChecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void NewUnchecked_Click(object sender, System.EventArgs e)
		{
			NewUnchecked.Visible = false;
			NewChecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void WholesaleUnchecked_Click(object sender, System.EventArgs e)
		{
			WholesaleUnchecked.Visible = false;
			WholesaleChecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		/// <summary>
		/// The search text is read inside PopulateInventory, so rebuilding the list is all a search
		/// needs. An empty box matches every row.
		/// </summary>
		private void FindButton_Click(object sender, System.EventArgs e)
		{
			ClearInventory();
			PopulateInventory();
		}

		private void UsedUnchecked_Click(object sender, System.EventArgs e)
		{
			UsedUnchecked.Visible = false;
			UsedChecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void UsedChecked_Click(object sender, System.EventArgs e)
		{
			UsedChecked.Visible = false;
			UsedUnchecked.Visible = true;
			ClearInventory();
			PopulateInventory();
		}

		private void Select1_Click(object sender, System.EventArgs e)
		{

			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar1.Text;
			
			// CurrentLine is assigned before the edit form is created, so anything that form reads
			// while it is built already sees the chosen row.
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();

		}

		/// <summary>
		/// Same steps as Select1_Click, using slot 2's hidden line number.
		/// </summary>
		private void Select2_Click(object sender, System.EventArgs e)
		{

			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar2.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();


		}

		private void Select3_Click(object sender, System.EventArgs e)
		{

			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar3.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Select4_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar4.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Select5_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar5.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Select6_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar6.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Select7_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar7.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Select8_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar8.Text;
			
			EditNoInternet EditForm = new EditNoInternet();
			EditForm.Visible = true;

			InventoryList InventoryListForm = new InventoryList();
			InventoryListForm.Hide();
			this.Close();
		}

		private void Delete1_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar1.Text;
			// The Delete handlers set both CurrentLine and DeleteStockNumber before DeleteVehicle
			// runs, because DeleteVehicle reads only these two fields.
			DeleteStockNumber = StockNumber1.Text;

			DeleteVehicle();

		}

		/// <summary>
		/// Asks for confirmation, then reads the whole file into string_array, keeping the header
		/// and every other non-empty line except the one whose line number equals CurrentLine. It
		/// deletes the image files listed on that line, writes the kept lines back to a newly
		/// created file, and rebuilds the list.
		/// </summary>
		public void DeleteVehicle()
		{
			int images_pos = 0;
			string[] split;

			// Check to make sure they would like to continue
			if (MessageBox.Show("Are you sure you want to delete this vehicle (Stock Number: " + DeleteStockNumber + ")?", "Delete Vehicle", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{

				// The file is held in memory with room for 500 lines, header included, and a
				// longer file throws here.
				string[] string_array = new string[500];
				// Reuses the on_line field as a 1-based counter of physical lines, matching how
				// PopulateInventory numbers them into the LineVar labels.
				this.on_line = 0;
				int array_count = 0;

				// Read the file line by line
				string line;

				using (StreamReader file = new StreamReader("My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt")) 
				{
															
					while ((line = file.ReadLine()) != null) 
					{

						this.on_line++;

						System.Console.WriteLine (line);

						if(this.on_line == 1)
						{

							split = line.Split('|');
							
							images_pos = System.Array.IndexOf(split, "images");

							string_array[array_count] = line;
							array_count++;

						}
						else
						{

							// CurrentLine must hold an integer string. A slot whose LineVar text
							// is empty makes Convert.ToInt32 throw.
							if(this.on_line != Convert.ToInt32(DealerSelect.GlobalClass.CurrentLine) && line != "")
							{

								string_array[array_count] = line;
								array_count++;

							}
							else
							{

								split = line.Split('|');

								// The images column holds comma-separated file names relative to
								// the dorneNix storage folder. Empty entries, such as those left
								// by a trailing comma, are skipped.
								string[] images_split = split[images_pos].Split(',');


								for(int j=0; j < images_split.Length; j++)
								{

									if(images_split[j] != "")
									{
										System.IO.File.Delete("My Storage\\\\dorneNix\\\\" + images_split[j]);
									}

								}

							}

						}

					}

				}

				// The file is deleted and created again, not overwritten in place, so any line not
				// copied into string_array is gone.
				System.IO.File.Delete("My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt");

				FileInfo f = new FileInfo("My Storage\\\\dorneNix\\\\dornenix_inventory_" + DealerSelect.GlobalClass.SelectedDealer + ".txt");

				StreamWriter w = f.CreateText();

				// Now Write out to the file
				try
				{
				
					for(int i=0; i < array_count; i++)
					{

						w.WriteLine(string_array[i]);

					}
					
				}
				finally
				{
				
					if (w != null)
						w.Dispose();

				}

				// Line numbers after the removed row each shift down by one, so the slots must be
				// rebuilt before any Select or Delete uses their LineVar values.
				ClearInventory();
				PopulateInventory();

			}

		}

		private void Delete2_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar2.Text;
			DeleteStockNumber = StockNumber2.Text;

			DeleteVehicle();

		}

		private void Delete3_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar3.Text;
			DeleteStockNumber = StockNumber3.Text;

			DeleteVehicle();

		}

		private void Delete4_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar4.Text;
			DeleteStockNumber = StockNumber4.Text;

			DeleteVehicle();

		}

		private void Delete5_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar5.Text;
			DeleteStockNumber = StockNumber5.Text;

			DeleteVehicle();

		}

		private void Delete6_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar6.Text;
			DeleteStockNumber = StockNumber6.Text;

			DeleteVehicle();

		}

		private void Delete7_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar7.Text;
			DeleteStockNumber = StockNumber7.Text;

			DeleteVehicle();

		}

		private void Delete8_Click(object sender, System.EventArgs e)
		{
			// Set the current line var
			DealerSelect.GlobalClass.CurrentLine = LineVar8.Text;
			DeleteStockNumber = StockNumber8.Text;

			DeleteVehicle();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when called with disposing true, as in the usual
			// Dispose(bool) pattern, and the base Form then releases its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryList));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.AddButton = new System.Windows.Forms.PictureBox();
			this.WholesaleUnchecked = new System.Windows.Forms.PictureBox();
			this.NewUnchecked = new System.Windows.Forms.PictureBox();
			this.CertifiedUnchecked = new System.Windows.Forms.PictureBox();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.FindText = new System.Windows.Forms.TextBox();
			this.FindButton = new System.Windows.Forms.PictureBox();
			this.Previous = new System.Windows.Forms.PictureBox();
			this.Next = new System.Windows.Forms.PictureBox();
			this.Select1 = new System.Windows.Forms.PictureBox();
			this.Delete1 = new System.Windows.Forms.PictureBox();
			this.PictureBox7 = new System.Windows.Forms.PictureBox();
			this.Select2 = new System.Windows.Forms.PictureBox();
			this.Delete2 = new System.Windows.Forms.PictureBox();
			this.StockNumber1 = new System.Windows.Forms.Label();
			this.VIN1 = new System.Windows.Forms.Label();
			this.Price1 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.Select3 = new System.Windows.Forms.PictureBox();
			this.Delete3 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.Select4 = new System.Windows.Forms.PictureBox();
			this.Delete4 = new System.Windows.Forms.PictureBox();
			this.Select7 = new System.Windows.Forms.PictureBox();
			this.Delete7 = new System.Windows.Forms.PictureBox();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.Select6 = new System.Windows.Forms.PictureBox();
			this.Delete6 = new System.Windows.Forms.PictureBox();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.Select5 = new System.Windows.Forms.PictureBox();
			this.Delete5 = new System.Windows.Forms.PictureBox();
			this.Select8 = new System.Windows.Forms.PictureBox();
			this.Delete8 = new System.Windows.Forms.PictureBox();
			this.Price2 = new System.Windows.Forms.Label();
			this.VIN2 = new System.Windows.Forms.Label();
			this.StockNumber2 = new System.Windows.Forms.Label();
			this.Price4 = new System.Windows.Forms.Label();
			this.VIN4 = new System.Windows.Forms.Label();
			this.StockNumber4 = new System.Windows.Forms.Label();
			this.Price3 = new System.Windows.Forms.Label();
			this.VIN3 = new System.Windows.Forms.Label();
			this.StockNumber3 = new System.Windows.Forms.Label();
			this.Price8 = new System.Windows.Forms.Label();
			this.VIN8 = new System.Windows.Forms.Label();
			this.StockNumber8 = new System.Windows.Forms.Label();
			this.Price7 = new System.Windows.Forms.Label();
			this.VIN7 = new System.Windows.Forms.Label();
			this.StockNumber7 = new System.Windows.Forms.Label();
			this.Price6 = new System.Windows.Forms.Label();
			this.VIN6 = new System.Windows.Forms.Label();
			this.StockNumber6 = new System.Windows.Forms.Label();
			this.Price5 = new System.Windows.Forms.Label();
			this.VIN5 = new System.Windows.Forms.Label();
			this.StockNumber5 = new System.Windows.Forms.Label();
			this.ChangeDealer = new System.Windows.Forms.PictureBox();
			this.WholesaleChecked = new System.Windows.Forms.PictureBox();
			this.NewChecked = new System.Windows.Forms.PictureBox();
			this.CertifiedChecked = new System.Windows.Forms.PictureBox();
			this.PreviousDisabled = new System.Windows.Forms.PictureBox();
			this.NextDisabled = new System.Windows.Forms.PictureBox();
			this.UsedUnchecked = new System.Windows.Forms.PictureBox();
			this.UsedChecked = new System.Windows.Forms.PictureBox();
			this.LineVar1 = new System.Windows.Forms.Label();
			this.LineVar2 = new System.Windows.Forms.Label();
			this.LineVar3 = new System.Windows.Forms.Label();
			this.LineVar6 = new System.Windows.Forms.Label();
			this.LineVar5 = new System.Windows.Forms.Label();
			this.LineVar4 = new System.Windows.Forms.Label();
			this.LineVar8 = new System.Windows.Forms.Label();
			this.LineVar7 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(240, 348);
			// 
			// AddButton
			// 
			this.AddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddButton.Image")));
			this.AddButton.Location = new System.Drawing.Point(7, 5);
			this.AddButton.Name = "AddButton";
			this.AddButton.Size = new System.Drawing.Size(40, 20);
			this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
			// 
			// WholesaleUnchecked
			// 
			this.WholesaleUnchecked.Image = ((System.Drawing.Image)(resources.GetObject("WholesaleUnchecked.Image")));
			this.WholesaleUnchecked.Location = new System.Drawing.Point(164, 30);
			this.WholesaleUnchecked.Name = "WholesaleUnchecked";
			this.WholesaleUnchecked.Size = new System.Drawing.Size(76, 16);
			this.WholesaleUnchecked.Visible = false;
			this.WholesaleUnchecked.Click += new System.EventHandler(this.WholesaleUnchecked_Click);
			// 
			// NewUnchecked
			// 
			this.NewUnchecked.Image = ((System.Drawing.Image)(resources.GetObject("NewUnchecked.Image")));
			this.NewUnchecked.Location = new System.Drawing.Point(119, 30);
			this.NewUnchecked.Name = "NewUnchecked";
			this.NewUnchecked.Size = new System.Drawing.Size(45, 16);
			this.NewUnchecked.Visible = false;
			this.NewUnchecked.Click += new System.EventHandler(this.NewUnchecked_Click);
			// 
			// CertifiedUnchecked
			// 
			this.CertifiedUnchecked.Image = ((System.Drawing.Image)(resources.GetObject("CertifiedUnchecked.Image")));
			this.CertifiedUnchecked.Location = new System.Drawing.Point(51, 30);
			this.CertifiedUnchecked.Name = "CertifiedUnchecked";
			this.CertifiedUnchecked.Size = new System.Drawing.Size(68, 16);
			this.CertifiedUnchecked.Visible = false;
			this.CertifiedUnchecked.Click += new System.EventHandler(this.CertifiedUnchecked_Click);
			// 
			// PictureBox3
			// 
			this.PictureBox3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.PictureBox3.Location = new System.Drawing.Point(0, 46);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(240, 302);
			// 
			// FindText
			// 
			this.FindText.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.FindText.Location = new System.Drawing.Point(68, 5);
			this.FindText.Name = "FindText";
			this.FindText.Size = new System.Drawing.Size(126, 19);
			this.FindText.TabIndex = 15;
			// 
			// FindButton
			// 
			this.FindButton.Image = ((System.Drawing.Image)(resources.GetObject("FindButton.Image")));
			this.FindButton.Location = new System.Drawing.Point(197, 5);
			this.FindButton.Name = "FindButton";
			this.FindButton.Size = new System.Drawing.Size(36, 20);
			this.FindButton.Click += new System.EventHandler(this.FindButton_Click);
			// 
			// Previous
			// 
			this.Previous.Image = ((System.Drawing.Image)(resources.GetObject("Previous.Image")));
			this.Previous.Location = new System.Drawing.Point(7, 315);
			this.Previous.Name = "Previous";
			this.Previous.Size = new System.Drawing.Size(110, 26);
			this.Previous.Visible = false;
			this.Previous.Click += new System.EventHandler(this.Previous_Click);
			// 
			// Next
			// 
			this.Next.Image = ((System.Drawing.Image)(resources.GetObject("Next.Image")));
			this.Next.Location = new System.Drawing.Point(123, 315);
			this.Next.Name = "Next";
			this.Next.Size = new System.Drawing.Size(110, 26);
			this.Next.Click += new System.EventHandler(this.Next_Click);
			// 
			// Select1
			// 
			this.Select1.Image = ((System.Drawing.Image)(resources.GetObject("Select1.Image")));
			this.Select1.Location = new System.Drawing.Point(7, 53);
			this.Select1.Name = "Select1";
			this.Select1.Size = new System.Drawing.Size(26, 26);
			this.Select1.Visible = false;
			this.Select1.Click += new System.EventHandler(this.Select1_Click);
			// 
			// Delete1
			// 
			this.Delete1.Image = ((System.Drawing.Image)(resources.GetObject("Delete1.Image")));
			this.Delete1.Location = new System.Drawing.Point(207, 53);
			this.Delete1.Name = "Delete1";
			this.Delete1.Size = new System.Drawing.Size(26, 26);
			this.Delete1.Visible = false;
			this.Delete1.Click += new System.EventHandler(this.Delete1_Click);
			// 
			// PictureBox7
			// 
			this.PictureBox7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.PictureBox7.Location = new System.Drawing.Point(7, 82);
			this.PictureBox7.Name = "PictureBox7";
			this.PictureBox7.Size = new System.Drawing.Size(226, 1);
			// 
			// Select2
			// 
			this.Select2.Image = ((System.Drawing.Image)(resources.GetObject("Select2.Image")));
			this.Select2.Location = new System.Drawing.Point(7, 86);
			this.Select2.Name = "Select2";
			this.Select2.Size = new System.Drawing.Size(26, 26);
			this.Select2.Visible = false;
			this.Select2.Click += new System.EventHandler(this.Select2_Click);
			// 
			// Delete2
			// 
			this.Delete2.Image = ((System.Drawing.Image)(resources.GetObject("Delete2.Image")));
			this.Delete2.Location = new System.Drawing.Point(207, 86);
			this.Delete2.Name = "Delete2";
			this.Delete2.Size = new System.Drawing.Size(26, 26);
			this.Delete2.Visible = false;
			this.Delete2.Click += new System.EventHandler(this.Delete2_Click);
			// 
			// StockNumber1
			// 
			this.StockNumber1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber1.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber1.Location = new System.Drawing.Point(34, 52);
			this.StockNumber1.Name = "StockNumber1";
			this.StockNumber1.Size = new System.Drawing.Size(100, 16);
			// 
			// VIN1
			// 
			this.VIN1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN1.Location = new System.Drawing.Point(34, 67);
			this.VIN1.Name = "VIN1";
			this.VIN1.Size = new System.Drawing.Size(133, 13);
			// 
			// Price1
			// 
			this.Price1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price1.ForeColor = System.Drawing.Color.Green;
			this.Price1.Location = new System.Drawing.Point(146, 58);
			this.Price1.Name = "Price1";
			this.Price1.Size = new System.Drawing.Size(61, 14);
			this.Price1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox2.Location = new System.Drawing.Point(7, 115);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(226, 1);
			// 
			// Select3
			// 
			this.Select3.Image = ((System.Drawing.Image)(resources.GetObject("Select3.Image")));
			this.Select3.Location = new System.Drawing.Point(7, 119);
			this.Select3.Name = "Select3";
			this.Select3.Size = new System.Drawing.Size(26, 26);
			this.Select3.Visible = false;
			this.Select3.Click += new System.EventHandler(this.Select3_Click);
			// 
			// Delete3
			// 
			this.Delete3.Image = ((System.Drawing.Image)(resources.GetObject("Delete3.Image")));
			this.Delete3.Location = new System.Drawing.Point(207, 119);
			this.Delete3.Name = "Delete3";
			this.Delete3.Size = new System.Drawing.Size(26, 26);
			this.Delete3.Visible = false;
			this.Delete3.Click += new System.EventHandler(this.Delete3_Click);
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox6.Location = new System.Drawing.Point(7, 181);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(226, 1);
			// 
			// pictureBox8
			// 
			this.pictureBox8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox8.Location = new System.Drawing.Point(7, 148);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(226, 1);
			// 
			// Select4
			// 
			this.Select4.Image = ((System.Drawing.Image)(resources.GetObject("Select4.Image")));
			this.Select4.Location = new System.Drawing.Point(7, 152);
			this.Select4.Name = "Select4";
			this.Select4.Size = new System.Drawing.Size(26, 26);
			this.Select4.Visible = false;
			this.Select4.Click += new System.EventHandler(this.Select4_Click);
			// 
			// Delete4
			// 
			this.Delete4.Image = ((System.Drawing.Image)(resources.GetObject("Delete4.Image")));
			this.Delete4.Location = new System.Drawing.Point(207, 152);
			this.Delete4.Name = "Delete4";
			this.Delete4.Size = new System.Drawing.Size(26, 26);
			this.Delete4.Visible = false;
			this.Delete4.Click += new System.EventHandler(this.Delete4_Click);
			// 
			// Select7
			// 
			this.Select7.Image = ((System.Drawing.Image)(resources.GetObject("Select7.Image")));
			this.Select7.Location = new System.Drawing.Point(7, 251);
			this.Select7.Name = "Select7";
			this.Select7.Size = new System.Drawing.Size(26, 26);
			this.Select7.Visible = false;
			this.Select7.Click += new System.EventHandler(this.Select7_Click);
			// 
			// Delete7
			// 
			this.Delete7.Image = ((System.Drawing.Image)(resources.GetObject("Delete7.Image")));
			this.Delete7.Location = new System.Drawing.Point(207, 251);
			this.Delete7.Name = "Delete7";
			this.Delete7.Size = new System.Drawing.Size(26, 26);
			this.Delete7.Visible = false;
			this.Delete7.Click += new System.EventHandler(this.Delete7_Click);
			// 
			// pictureBox13
			// 
			this.pictureBox13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox13.Location = new System.Drawing.Point(7, 280);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(226, 1);
			// 
			// pictureBox14
			// 
			this.pictureBox14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox14.Location = new System.Drawing.Point(7, 247);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(226, 1);
			// 
			// Select6
			// 
			this.Select6.Image = ((System.Drawing.Image)(resources.GetObject("Select6.Image")));
			this.Select6.Location = new System.Drawing.Point(7, 218);
			this.Select6.Name = "Select6";
			this.Select6.Size = new System.Drawing.Size(26, 26);
			this.Select6.Visible = false;
			this.Select6.Click += new System.EventHandler(this.Select6_Click);
			// 
			// Delete6
			// 
			this.Delete6.Image = ((System.Drawing.Image)(resources.GetObject("Delete6.Image")));
			this.Delete6.Location = new System.Drawing.Point(207, 218);
			this.Delete6.Name = "Delete6";
			this.Delete6.Size = new System.Drawing.Size(26, 26);
			this.Delete6.Visible = false;
			this.Delete6.Click += new System.EventHandler(this.Delete6_Click);
			// 
			// pictureBox17
			// 
			this.pictureBox17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(179)), ((System.Byte)(205)));
			this.pictureBox17.Location = new System.Drawing.Point(7, 214);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(226, 1);
			// 
			// Select5
			// 
			this.Select5.Image = ((System.Drawing.Image)(resources.GetObject("Select5.Image")));
			this.Select5.Location = new System.Drawing.Point(7, 185);
			this.Select5.Name = "Select5";
			this.Select5.Size = new System.Drawing.Size(26, 26);
			this.Select5.Visible = false;
			this.Select5.Click += new System.EventHandler(this.Select5_Click);
			// 
			// Delete5
			// 
			this.Delete5.Image = ((System.Drawing.Image)(resources.GetObject("Delete5.Image")));
			this.Delete5.Location = new System.Drawing.Point(207, 185);
			this.Delete5.Name = "Delete5";
			this.Delete5.Size = new System.Drawing.Size(26, 26);
			this.Delete5.Visible = false;
			this.Delete5.Click += new System.EventHandler(this.Delete5_Click);
			// 
			// Select8
			// 
			this.Select8.Image = ((System.Drawing.Image)(resources.GetObject("Select8.Image")));
			this.Select8.Location = new System.Drawing.Point(7, 284);
			this.Select8.Name = "Select8";
			this.Select8.Size = new System.Drawing.Size(26, 26);
			this.Select8.Visible = false;
			this.Select8.Click += new System.EventHandler(this.Select8_Click);
			// 
			// Delete8
			// 
			this.Delete8.Image = ((System.Drawing.Image)(resources.GetObject("Delete8.Image")));
			this.Delete8.Location = new System.Drawing.Point(207, 284);
			this.Delete8.Name = "Delete8";
			this.Delete8.Size = new System.Drawing.Size(26, 26);
			this.Delete8.Visible = false;
			this.Delete8.Click += new System.EventHandler(this.Delete8_Click);
			// 
			// Price2
			// 
			this.Price2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price2.ForeColor = System.Drawing.Color.Green;
			this.Price2.Location = new System.Drawing.Point(146, 91);
			this.Price2.Name = "Price2";
			this.Price2.Size = new System.Drawing.Size(61, 14);
			this.Price2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN2
			// 
			this.VIN2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN2.Location = new System.Drawing.Point(34, 100);
			this.VIN2.Name = "VIN2";
			this.VIN2.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber2
			// 
			this.StockNumber2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber2.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber2.Location = new System.Drawing.Point(34, 85);
			this.StockNumber2.Name = "StockNumber2";
			this.StockNumber2.Size = new System.Drawing.Size(100, 16);
			// 
			// Price4
			// 
			this.Price4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price4.ForeColor = System.Drawing.Color.Green;
			this.Price4.Location = new System.Drawing.Point(146, 157);
			this.Price4.Name = "Price4";
			this.Price4.Size = new System.Drawing.Size(61, 14);
			this.Price4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN4
			// 
			this.VIN4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN4.Location = new System.Drawing.Point(34, 166);
			this.VIN4.Name = "VIN4";
			this.VIN4.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber4
			// 
			this.StockNumber4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber4.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber4.Location = new System.Drawing.Point(34, 151);
			this.StockNumber4.Name = "StockNumber4";
			this.StockNumber4.Size = new System.Drawing.Size(100, 16);
			// 
			// Price3
			// 
			this.Price3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price3.ForeColor = System.Drawing.Color.Green;
			this.Price3.Location = new System.Drawing.Point(146, 124);
			this.Price3.Name = "Price3";
			this.Price3.Size = new System.Drawing.Size(61, 14);
			this.Price3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN3
			// 
			this.VIN3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN3.Location = new System.Drawing.Point(34, 133);
			this.VIN3.Name = "VIN3";
			this.VIN3.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber3
			// 
			this.StockNumber3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber3.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber3.Location = new System.Drawing.Point(34, 118);
			this.StockNumber3.Name = "StockNumber3";
			this.StockNumber3.Size = new System.Drawing.Size(100, 16);
			// 
			// Price8
			// 
			this.Price8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price8.ForeColor = System.Drawing.Color.Green;
			this.Price8.Location = new System.Drawing.Point(146, 289);
			this.Price8.Name = "Price8";
			this.Price8.Size = new System.Drawing.Size(61, 14);
			this.Price8.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN8
			// 
			this.VIN8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN8.Location = new System.Drawing.Point(34, 298);
			this.VIN8.Name = "VIN8";
			this.VIN8.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber8
			// 
			this.StockNumber8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber8.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber8.Location = new System.Drawing.Point(34, 283);
			this.StockNumber8.Name = "StockNumber8";
			this.StockNumber8.Size = new System.Drawing.Size(100, 16);
			// 
			// Price7
			// 
			this.Price7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price7.ForeColor = System.Drawing.Color.Green;
			this.Price7.Location = new System.Drawing.Point(146, 256);
			this.Price7.Name = "Price7";
			this.Price7.Size = new System.Drawing.Size(61, 14);
			this.Price7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN7
			// 
			this.VIN7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN7.Location = new System.Drawing.Point(34, 265);
			this.VIN7.Name = "VIN7";
			this.VIN7.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber7
			// 
			this.StockNumber7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber7.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber7.Location = new System.Drawing.Point(34, 250);
			this.StockNumber7.Name = "StockNumber7";
			this.StockNumber7.Size = new System.Drawing.Size(100, 16);
			// 
			// Price6
			// 
			this.Price6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price6.ForeColor = System.Drawing.Color.Green;
			this.Price6.Location = new System.Drawing.Point(146, 223);
			this.Price6.Name = "Price6";
			this.Price6.Size = new System.Drawing.Size(61, 14);
			this.Price6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN6
			// 
			this.VIN6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN6.Location = new System.Drawing.Point(34, 232);
			this.VIN6.Name = "VIN6";
			this.VIN6.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber6
			// 
			this.StockNumber6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber6.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber6.Location = new System.Drawing.Point(34, 217);
			this.StockNumber6.Name = "StockNumber6";
			this.StockNumber6.Size = new System.Drawing.Size(100, 16);
			// 
			// Price5
			// 
			this.Price5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.Price5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Price5.ForeColor = System.Drawing.Color.Green;
			this.Price5.Location = new System.Drawing.Point(146, 190);
			this.Price5.Name = "Price5";
			this.Price5.Size = new System.Drawing.Size(61, 14);
			this.Price5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VIN5
			// 
			this.VIN5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.VIN5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.VIN5.Location = new System.Drawing.Point(34, 199);
			this.VIN5.Name = "VIN5";
			this.VIN5.Size = new System.Drawing.Size(133, 13);
			// 
			// StockNumber5
			// 
			this.StockNumber5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(204)), ((System.Byte)(217)));
			this.StockNumber5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.StockNumber5.ForeColor = System.Drawing.SystemColors.MenuText;
			this.StockNumber5.Location = new System.Drawing.Point(34, 184);
			this.StockNumber5.Name = "StockNumber5";
			this.StockNumber5.Size = new System.Drawing.Size(100, 16);
			// 
			// ChangeDealer
			// 
			this.ChangeDealer.Image = ((System.Drawing.Image)(resources.GetObject("ChangeDealer.Image")));
			this.ChangeDealer.Location = new System.Drawing.Point(49, 5);
			this.ChangeDealer.Name = "ChangeDealer";
			this.ChangeDealer.Size = new System.Drawing.Size(40, 20);
			this.ChangeDealer.Visible = false;
			this.ChangeDealer.Click += new System.EventHandler(this.ChangeDealer_Click);
			// 
			// WholesaleChecked
			// 
			this.WholesaleChecked.Image = ((System.Drawing.Image)(resources.GetObject("WholesaleChecked.Image")));
			this.WholesaleChecked.Location = new System.Drawing.Point(164, 30);
			this.WholesaleChecked.Name = "WholesaleChecked";
			this.WholesaleChecked.Size = new System.Drawing.Size(76, 16);
			this.WholesaleChecked.Click += new System.EventHandler(this.WholesaleChecked_Click);
			// 
			// NewChecked
			// 
			this.NewChecked.Image = ((System.Drawing.Image)(resources.GetObject("NewChecked.Image")));
			this.NewChecked.Location = new System.Drawing.Point(119, 30);
			this.NewChecked.Name = "NewChecked";
			this.NewChecked.Size = new System.Drawing.Size(45, 16);
			this.NewChecked.Click += new System.EventHandler(this.NewChecked_Click);
			// 
			// CertifiedChecked
			// 
			this.CertifiedChecked.Image = ((System.Drawing.Image)(resources.GetObject("CertifiedChecked.Image")));
			this.CertifiedChecked.Location = new System.Drawing.Point(51, 30);
			this.CertifiedChecked.Name = "CertifiedChecked";
			this.CertifiedChecked.Size = new System.Drawing.Size(68, 16);
			this.CertifiedChecked.Click += new System.EventHandler(this.CertifiedChecked_Click);
			// 
			// PreviousDisabled
			// 
			this.PreviousDisabled.Image = ((System.Drawing.Image)(resources.GetObject("PreviousDisabled.Image")));
			this.PreviousDisabled.Location = new System.Drawing.Point(7, 315);
			this.PreviousDisabled.Name = "PreviousDisabled";
			this.PreviousDisabled.Size = new System.Drawing.Size(110, 26);
			// 
			// NextDisabled
			// 
			this.NextDisabled.Image = ((System.Drawing.Image)(resources.GetObject("NextDisabled.Image")));
			this.NextDisabled.Location = new System.Drawing.Point(123, 315);
			this.NextDisabled.Name = "NextDisabled";
			this.NextDisabled.Size = new System.Drawing.Size(110, 26);
			this.NextDisabled.Visible = false;
			// 
			// UsedUnchecked
			// 
			this.UsedUnchecked.Image = ((System.Drawing.Image)(resources.GetObject("UsedUnchecked.Image")));
			this.UsedUnchecked.Location = new System.Drawing.Point(0, 30);
			this.UsedUnchecked.Name = "UsedUnchecked";
			this.UsedUnchecked.Size = new System.Drawing.Size(51, 16);
			this.UsedUnchecked.Visible = false;
			this.UsedUnchecked.Click += new System.EventHandler(this.UsedUnchecked_Click);
			// 
			// UsedChecked
			// 
			this.UsedChecked.Image = ((System.Drawing.Image)(resources.GetObject("UsedChecked.Image")));
			this.UsedChecked.Location = new System.Drawing.Point(0, 30);
			this.UsedChecked.Name = "UsedChecked";
			this.UsedChecked.Size = new System.Drawing.Size(51, 16);
			this.UsedChecked.Click += new System.EventHandler(this.UsedChecked_Click);
			// 
			// LineVar1
			// 
			this.LineVar1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar1.Location = new System.Drawing.Point(133, 48);
			this.LineVar1.Name = "LineVar1";
			this.LineVar1.Size = new System.Drawing.Size(12, 10);
			this.LineVar1.Visible = false;
			// 
			// LineVar2
			// 
			this.LineVar2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar2.Location = new System.Drawing.Point(133, 84);
			this.LineVar2.Name = "LineVar2";
			this.LineVar2.Size = new System.Drawing.Size(12, 10);
			this.LineVar2.Visible = false;
			// 
			// LineVar3
			// 
			this.LineVar3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar3.Location = new System.Drawing.Point(133, 117);
			this.LineVar3.Name = "LineVar3";
			this.LineVar3.Size = new System.Drawing.Size(12, 10);
			this.LineVar3.Visible = false;
			// 
			// LineVar6
			// 
			this.LineVar6.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar6.Location = new System.Drawing.Point(133, 216);
			this.LineVar6.Name = "LineVar6";
			this.LineVar6.Size = new System.Drawing.Size(12, 10);
			this.LineVar6.Visible = false;
			// 
			// LineVar5
			// 
			this.LineVar5.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar5.Location = new System.Drawing.Point(133, 183);
			this.LineVar5.Name = "LineVar5";
			this.LineVar5.Size = new System.Drawing.Size(12, 10);
			this.LineVar5.Visible = false;
			// 
			// LineVar4
			// 
			this.LineVar4.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar4.Location = new System.Drawing.Point(133, 150);
			this.LineVar4.Name = "LineVar4";
			this.LineVar4.Size = new System.Drawing.Size(12, 10);
			this.LineVar4.Visible = false;
			// 
			// LineVar8
			// 
			this.LineVar8.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar8.Location = new System.Drawing.Point(133, 282);
			this.LineVar8.Name = "LineVar8";
			this.LineVar8.Size = new System.Drawing.Size(12, 10);
			this.LineVar8.Visible = false;
			// 
			// LineVar7
			// 
			this.LineVar7.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
			this.LineVar7.Location = new System.Drawing.Point(133, 249);
			this.LineVar7.Name = "LineVar7";
			this.LineVar7.Size = new System.Drawing.Size(12, 10);
			this.LineVar7.Visible = false;

			// InventoryList
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 348);
			this.Controls.Add(this.LineVar8);
			this.Controls.Add(this.LineVar7);
			this.Controls.Add(this.LineVar6);
			this.Controls.Add(this.LineVar5);
			this.Controls.Add(this.LineVar4);
			this.Controls.Add(this.LineVar3);
			this.Controls.Add(this.LineVar2);
			this.Controls.Add(this.LineVar1);
			this.Controls.Add(this.UsedChecked);
			this.Controls.Add(this.UsedUnchecked);
			this.Controls.Add(this.NextDisabled);
			this.Controls.Add(this.PreviousDisabled);
			this.Controls.Add(this.WholesaleChecked);
			this.Controls.Add(this.NewChecked);
			this.Controls.Add(this.CertifiedChecked);
			this.Controls.Add(this.ChangeDealer);
			this.Controls.Add(this.Price8);
			this.Controls.Add(this.VIN8);
			this.Controls.Add(this.StockNumber8);
			this.Controls.Add(this.Price7);
			this.Controls.Add(this.VIN7);
			this.Controls.Add(this.StockNumber7);
			this.Controls.Add(this.Price6);
			this.Controls.Add(this.VIN6);
			this.Controls.Add(this.StockNumber6);
			this.Controls.Add(this.Price5);
			this.Controls.Add(this.VIN5);
			this.Controls.Add(this.StockNumber5);
			this.Controls.Add(this.Price4);
			this.Controls.Add(this.VIN4);
			this.Controls.Add(this.StockNumber4);
			this.Controls.Add(this.Price3);
			this.Controls.Add(this.VIN3);
			this.Controls.Add(this.StockNumber3);
			this.Controls.Add(this.Price2);
			this.Controls.Add(this.VIN2);
			this.Controls.Add(this.StockNumber2);
			this.Controls.Add(this.Select8);
			this.Controls.Add(this.Delete8);
			this.Controls.Add(this.Select7);
			this.Controls.Add(this.Delete7);
			this.Controls.Add(this.pictureBox13);
			this.Controls.Add(this.pictureBox14);
			this.Controls.Add(this.Select6);
			this.Controls.Add(this.Delete6);
			this.Controls.Add(this.pictureBox17);
			this.Controls.Add(this.Select5);
			this.Controls.Add(this.Delete5);
			this.Controls.Add(this.Select4);
			this.Controls.Add(this.Delete4);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.Select3);
			this.Controls.Add(this.Delete3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.Select2);
			this.Controls.Add(this.Select1);
			this.Controls.Add(this.Price1);
			this.Controls.Add(this.VIN1);
			this.Controls.Add(this.StockNumber1);
			this.Controls.Add(this.Delete2);
			this.Controls.Add(this.PictureBox7);
			this.Controls.Add(this.Delete1);
			this.Controls.Add(this.Next);
			this.Controls.Add(this.Previous);
			this.Controls.Add(this.FindText);
			this.Controls.Add(this.FindButton);
			this.Controls.Add(this.PictureBox3);
			this.Controls.Add(this.AddButton);
			this.Controls.Add(this.WholesaleUnchecked);
			this.Controls.Add(this.NewUnchecked);
			this.Controls.Add(this.CertifiedUnchecked);
			this.Controls.Add(this.pictureBox1);
			this.Menu = this.mainMenu1;
			this.Name = "InventoryList";
			this.Text = "dorneNix Mobile";
			this.ResumeLayout(false);
		}
		#endregion

	}

}
