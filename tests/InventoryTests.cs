/*
 * These xUnit tests drive the dealer-inventory forms through their private click handlers, against
 * inventory files kept in a new temporary folder for each test. Each test writes pipe-separated
 * vehicle lines under a fixed header, shows or creates forms, clicks handlers by reflection, and
 * then checks control texts and file contents. A message box is answered by a timer that is
 * started before the click that opens it. Dispose closes every form still open and deletes the
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DealerSelect;
using telmeLia;
using Xunit;

// The data files are relative to the current folder, and GlobalClass is process-wide
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dorneNixMobile.Tests
{
	public class InventoryTests : IDisposable
	{
		/// <summary>
		/// These are the column names in file order. The thirteenth column, images, comes from
		/// Vehicle's optional last argument and has no entry in Fields.
		/// </summary>
		const string Header = "vin|certified|stock_number|mileage|retail_price|cost_price|exterior_color|interior_color|engine|transmission|wheels|options|images";
		/// <summary>
		/// These are the control names for the first twelve columns, in Header order, so Fill puts
		/// values[k] into the control named Fields[k].
		/// </summary>
		static readonly string[] Fields = { "VIN", "Certified", "StockNumber", "Mileage", "RetailPrice", "CostPrice", "ExteriorColor", "InteriorColor", "Engine", "Transmission", "Wheels", "Options" };
		readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly string start = Environment.CurrentDirectory;

		/// <summary>
		/// The temporary folder becomes the current directory so that the relative Storage paths
		/// resolve inside it. Each test starts with dealer "1" selected.
		/// </summary>
		public InventoryTests()
		{
			Directory.CreateDirectory(folder);
			Environment.CurrentDirectory = folder;
			GlobalClass.SelectedDealer = "1";
		}

		/// <summary>
		/// The open forms are copied to a list first because disposing a form removes it from the
		/// collection being enumerated. The starting folder is restored before the temporary one is
		/// deleted, so the deleted folder is no longer current.
		/// </summary>
		public void Dispose()
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				form.Dispose();
			Environment.CurrentDirectory = start;
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// In a regular string literal each "\\\\" is two backslash characters, so Storage("a.jpg")
		/// is "My Storage", two backslashes, "dorneNix", two backslashes, "a.jpg", relative to the
		/// current folder.
		/// </summary>
		static string Storage(string name) { return "My Storage\\\\dorneNix\\\\" + name; }

		static string Inventory(string dealer) { return Storage("dornenix_inventory_" + dealer + ".txt"); }

		/// <summary>
		/// Only the VIN, type, stock number, price and images vary. For example, Vehicle("a",
		/// "Used", "S1", "1") gives "a|Used|S1|10000|1|9000|Red|Black|V6|Auto|Alloy|Sunroof|" with
		/// an empty images column.
		/// </summary>
		static string Vehicle(string vin, string type, string stock, string price, string images = "")
		{
			return vin + "|" + type + "|" + stock + "|10000|" + price + "|9000|Red|Black|V6|Auto|Alloy|Sunroof|" + images;
		}

		/// <summary>
		/// Vehicles(3) gives VINs v1 to v3 with stock numbers S1 to S3, all Used and all priced at
		/// 1000.
		/// </summary>
		static string[] Vehicles(int count)
		{
			return Enumerable.Range(1, count).Select(n => Vehicle("v" + n, "Used", "S" + n, "1000")).ToArray();
		}

		static void WriteInventory(string dealer, params string[] vehicles)
		{
			File.WriteAllLines(Inventory(dealer), new[] { Header }.Concat(vehicles));
		}

		static InventoryList ShowList()
		{
			InventoryList list = new InventoryList();
			list.Show();
			return list;
		}

		// The newest form of that type that the program has shown
		static T Open<T>() where T : Form
		{
			// Hidden forms that stay open, such as a list hidden by ChangeDealer, are skipped.
			// Last throws if no form of type T is visible.
			return Application.OpenForms.OfType<T>().Last(form => form.Visible);
		}

		// Calls a private click handler as the control would
		static void Click(Form form, string handler)
		{
			// The search walks up the base types because GetMethod does not return private methods
			// declared on a base class. SaveButton_Click on an EditNoInternet form can therefore
			// be found on AddNoInternet. If no type declares the handler, type becomes null and
			// the loop throws.
			MethodInfo method = null;
			for (Type type = form.GetType(); method == null; type = type.BaseType)
				method = type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
			method.Invoke(form, new object[] { form, EventArgs.Empty });
		}

		// Clicks the message box's button of that text once the box is up
		static void Answer(string button)
		{
			// This Windows Forms timer ticks on the UI thread only while messages are pumped,
			// which happens inside the message box's modal loop. It must be started before the
			// click, because the click does not return until the box closes. Stopping at the first
			// match keeps it from pressing a later button.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
					foreach (Control control in form.Controls)
						if (control is Button && control.Text == button)
						{
							timer.Stop();
							((Button)control).PerformClick();
							return;
						}
			};
			timer.Start();
		}

		static string Text(Form form, string control) { return form.Controls[control].Text; }

		// The stock numbers on the list's page, in order
		static string Shown(Form list)
		{
			// Empty slots are dropped, so a page holding two vehicles reads "S9,S10".
			return string.Join(",", Enumerable.Range(1, 8).Select(n => Text(list, "StockNumber" + n)).Where(s => s != ""));
		}

		static void Fill(Form form, string vehicle)
		{
			// Only the first twelve values are copied, so the images column is never typed into a
			// form.
			string[] values = vehicle.Split('|');
			for (int k = 0; k < Fields.Length; k++)
				form.Controls[Fields[k]].Text = values[k];
		}

		[Fact]
		public void StartListsEachDealerWithAConfigFileAndOpensTheChosenOne()
		{
			// With dealer 2 having a config file, the list reads Dealer 1 and Dealer 2. Choosing
			// index 1 sets SelectedDealer to "2" and opens a list showing that dealer's vehicle.
			Assert.Single(((ListBox)new SelectDealer().Controls["DealerList"]).Items);

			File.WriteAllText(Storage("dornenix_config_2.txt"), "");
			WriteInventory("2", Vehicle("b", "New", "D2", "5000"));
			SelectDealer selection = new SelectDealer();
			selection.Show();
			ListBox dealers = (ListBox)selection.Controls["DealerList"];
			Assert.Equal(new[] { "Dealer 1", "Dealer 2" }, dealers.Items.Cast<string>());

			dealers.SelectedIndex = 1;
			Click(selection, "OpenDealer_Click");
			Assert.Equal("2", GlobalClass.SelectedDealer);
			Assert.Equal("D2", Shown(Open<InventoryList>()));
		}

		[Fact]
		public void ListShowsVehiclesAndCreatesAMissingFileWithItsHeader()
		{
			// The list shows the VIN upper-cased and "12500" as "$12,500", and an empty price
			// stays empty.
			WriteInventory("1", Vehicle("1hgcm82633a004352", "Used", "S100", "12500"), Vehicle("b", "Used", "S101", ""));
			InventoryList list = ShowList();
			Assert.Equal("1HGCM82633A004352", Text(list, "VIN1"));
			Assert.Equal("S100", Text(list, "StockNumber1"));
			Assert.Equal("$12,500", Text(list, "Price1"));
			Assert.Equal("S101", Text(list, "StockNumber2"));
			Assert.Equal("", Text(list, "Price2"));

			// Creating a list for dealer 3, which has no file, writes a file holding only the
			// header.
			GlobalClass.SelectedDealer = "3";
			new InventoryList();
			Assert.Equal(new[] { Header }, File.ReadAllLines(Inventory("3")));
		}

		[Fact]
		public void NextAndPreviousMoveByEightAndNextShowsOnlyWhenMoreRemain()
		{
			// Ten vehicles make a first page of S1 to S8 and a second of S9 and S10. With exactly
			// eight vehicles, Next stays hidden.
			WriteInventory("1", Vehicles(10));
			InventoryList list = ShowList();
			Assert.Equal("S1,S2,S3,S4,S5,S6,S7,S8", Shown(list));
			Assert.True(list.Controls["Next"].Visible);

			Click(list, "Next_Click");
			Assert.Equal("S9,S10", Shown(list));
			Assert.False(list.Controls["Next"].Visible);
			Assert.True(list.Controls["Previous"].Visible);

			Click(list, "Previous_Click");
			Assert.Equal("S1,S2,S3,S4,S5,S6,S7,S8", Shown(list));

			WriteInventory("1", Vehicles(8));
			Assert.False(ShowList().Controls["Next"].Visible);
		}

		[Fact]
		public void TypeTogglesHideAndShowThatType()
		{
			// Each vehicle has a different type, so hiding Certified drops only C1, and showing it
			// again restores the original order.
			WriteInventory("1", Vehicle("a", "Used", "U1", "1"), Vehicle("b", "Certified", "C1", "1"), Vehicle("c", "New", "N1", "1"), Vehicle("d", "Wholesale", "W1", "1"));
			InventoryList list = ShowList();
			Click(list, "CertifiedChecked_Click");
			Assert.Equal("U1,N1,W1", Shown(list));
			Click(list, "CertifiedUnchecked_Click");
			Assert.Equal("U1,C1,N1,W1", Shown(list));
		}

		[Fact]
		public void FindKeepsVehiclesWhoseVinOrStockNumberHoldsTheText()
		{
			// "82633" matches the middle of the first VIN even though the list shows VINs
			// upper-cased. Empty find text brings back every vehicle.
			WriteInventory("1", Vehicle("1hgcm82633a004352", "Used", "S100", "12500"), Vehicle("2t1bu4ee9dc123456", "New", "S200", "9900"));
			InventoryList list = ShowList();
			list.Controls["FindText"].Text = "S200";
			Click(list, "FindButton_Click");
			Assert.Equal("S200", Shown(list));

			list.Controls["FindText"].Text = "82633";
			Click(list, "FindButton_Click");
			Assert.Equal("S100", Shown(list));

			list.Controls["FindText"].Text = "";
			Click(list, "FindButton_Click");
			Assert.Equal("S100,S200", Shown(list));
		}

		[Fact]
		public void DeleteAsksFirstThenRemovesTheLineAndItsImages()
		{
			// Images are listed comma-separated in the last column. Deleting the first vehicle
			// removes only a1.jpg and a2.jpg.
			string[] vehicles = { Vehicle("a", "Used", "S1", "1", "a1.jpg,a2.jpg"), Vehicle("b", "Used", "S2", "1", "b1.jpg") };
			WriteInventory("1", vehicles);
			foreach (string image in new[] { "a1.jpg", "a2.jpg", "b1.jpg" })
				File.WriteAllText(Storage(image), "");
			InventoryList list = ShowList();

			// Answering "No" leaves the file unchanged; answering "Yes" removes the line and
			// refreshes the page to S2.
			Answer("No");
			Click(list, "Delete1_Click");
			Assert.Equal(new[] { Header }.Concat(vehicles), File.ReadAllLines(Inventory("1")));

			Answer("Yes");
			Click(list, "Delete1_Click");
			Assert.Equal(new[] { Header, vehicles[1] }, File.ReadAllLines(Inventory("1")));
			Assert.False(File.Exists(Storage("a1.jpg")) || File.Exists(Storage("a2.jpg")));
			Assert.True(File.Exists(Storage("b1.jpg")));
			Assert.Equal("S2", Shown(list));
		}

		[Fact]
		public void ChangeDealerShowsOnlyWithASecondDealerAndGoesBackToTheSelection()
		{
			// With only dealer 1 present ChangeDealer is hidden. After a config file for dealer 2
			// is added, opening from the selection shows it, and clicking it hides the list and
			// shows the selection again.
			WriteInventory("1", Vehicles(1));
			Assert.False(ShowList().Controls["ChangeDealer"].Visible);

			File.WriteAllText(Storage("dornenix_config_2.txt"), "");
			SelectDealer selection = new SelectDealer();
			selection.Show();
			Click(selection, "OpenDealer_Click");
			InventoryList list = Open<InventoryList>();
			Assert.True(list.Controls["ChangeDealer"].Visible);

			Click(list, "ChangeDealer_Click");
			Assert.False(list.Visible);
			Assert.True(selection.Visible);
		}

		[Fact]
		public void AddAppendsEachVehicleInHeaderOrderAndRefusesAPriceThatIsNotWhole()
		{
			// Each save appends one line in Header order. A price of "12,500" brings up a message
			// box and leaves the file unchanged.
			string[] vehicles = { Vehicle("vin1", "New", "A1", "12500"), Vehicle("vin2", "Wholesale", "A2", "8000") };
			WriteInventory("1");
			ShowList();
			foreach (string vehicle in vehicles)
			{
				Click(Open<InventoryList>(), "AddButton_Click");
				AddNoInternet add = Open<AddNoInternet>();
				Fill(add, vehicle);
				Click(add, "SaveButton_Click");
			}
			Assert.Equal(new[] { Header }.Concat(vehicles), File.ReadAllLines(Inventory("1")));
			Assert.Equal("A1,A2", Shown(Open<InventoryList>()));

			Click(Open<InventoryList>(), "AddButton_Click");
			Fill(Open<AddNoInternet>(), Vehicle("vin3", "Used", "A3", "12,500"));
			Answer("OK");
			Click(Open<AddNoInternet>(), "SaveButton_Click");
			Assert.Equal(new[] { Header }.Concat(vehicles), File.ReadAllLines(Inventory("1")));
		}

		[Fact]
		public void EditRewritesOnlyTheSelectedLineKeepingItsImages()
		{
			// Select2 opens the editor on the second vehicle, which is lines[2] because lines[0]
			// is the header.
			WriteInventory("1", Vehicle("a", "Used", "S1", "100", "a.jpg"), Vehicle("b", "New", "S2", "200", "b1.jpg,b2.jpg"), Vehicle("c", "Used", "S3", "300"));
			string[] lines = File.ReadAllLines(Inventory("1"));
			Click(ShowList(), "Select2_Click");
			EditNoInternet edit = Open<EditNoInternet>();
			Assert.Equal("New", Text(edit, "Certified"));

			// An empty price brings up a message box and leaves the file unchanged. A valid save
			// rewrites only that line and keeps its images column, "b1.jpg,b2.jpg", which the form
			// never showed.
			edit.Controls["RetailPrice"].Text = "";
			Answer("OK");
			Click(edit, "SaveButton_Click");
			Assert.Equal(lines, File.ReadAllLines(Inventory("1")));

			edit.Controls["RetailPrice"].Text = "250";
			edit.Controls["ExteriorColor"].Text = "Blue";
			Click(edit, "SaveButton_Click");
			lines[2] = "b|New|S2|10000|250|9000|Blue|Black|V6|Auto|Alloy|Sunroof|b1.jpg,b2.jpg";
			Assert.Equal(lines, File.ReadAllLines(Inventory("1")));
			Assert.Equal("$250", Text(Open<InventoryList>(), "Price2"));
		}
	}
}
