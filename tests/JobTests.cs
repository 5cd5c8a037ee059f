/*
 * Exercises the fee calculator window through its controls: each test types into a tab's input box
 * and checks the label the form recomputes, or drives the toolbar through Ui to open the info box,
 * the registration form, printing or the preview. Every test gets a fresh shown Form1, and Dispose
 * removes any reg.ini so registration state does not leak between tests. Printed output is checked
 * through the PDF that the default printer writes, and page drawing is checked by calling the
 * form's private page handler and comparing sampled pixels.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// One test a job of ../shared/JOBS.md, run as the unregistered trial under a German culture.
public class JobTests : IDisposable
{
	readonly Form1 f = new Form1();
	/// <summary>
	/// reg.ini sits next to the test binaries, the path the registration tests write to and check.
	/// </summary>
	static readonly string RegIni = AppDomain.CurrentDomain.BaseDirectory + "reg.ini";

	public JobTests()
	{
		// Show raises the form's Load before any test changes an input.
		f.Show();
	}

	public void Dispose()
	{
		f.Dispose();
		// File.Delete does not throw when the file is absent, so tests that never wrote reg.ini
		// are fine.
		File.Delete(RegIni);
	}

	[Fact]
	public void Start_shows_five_tabs_with_GKG_selected_and_five_toolbar_buttons()
	{
		Assert.Equal(new[] { "KostO", "GKG", "RVG §13", "RVG §49", "BRAGO" }, f.Tab1.TabPages.Cast<TabPage>().Select(p => p.Text));
		Assert.Equal(1, f.Tab1.SelectedIndex);
		// Buttons are listed in toolbar order, and Ui.Click finds them by ImageIndex: later tests
		// use 0 for info, 1 for exit, 2 for registration, 3 for print and 4 for preview.
		Assert.Equal(new[] { 1, 0, 2, 3, 4 }, f.toolBar1.Buttons.Cast<ToolBarButton>().Select(b => b.ImageIndex));
		Assert.Equal(5, f.imageList1.Images.Count);
		Assert.Equal("Eingabe ist keine Zahl", f.lblGK25.Text);
		Assert.Equal("Testversion", f.lblGK10.Text);
	}

	[Fact]
	public void KostO_shows_the_quarter_fee_and_hides_the_others()
	{
		f.Tab1.SelectedIndex = 0;
		f.Geschäftswert.Text = "100000";
		Assert.Equal("51,75 €", f.lblViertelGebühr.Text);
		Assert.Equal("Testversion", f.lblVolleGebühr.Text);
		// A second value shows the quarter fee follows the input: 4200 gives 10,50 €.
		f.Geschäftswert.Text = "4200";
		Assert.Equal("10,50 €", f.lblViertelGebühr.Text);
	}

	[Fact]
	public void GKG_shows_the_25_10_fee()
	{
		f.StreitGKG.Text = "1000";
		Assert.Equal("137,50 €", f.lblGK25.Text);
		f.StreitGKG.Text = "3000";
		Assert.Equal("222,50 €", f.lblGK25.Text);
	}

	[Fact]
	public void RVG13_shows_the_0_3_fee()
	{
		f.Tab1.SelectedIndex = 2;
		f.GegWertRVG13.Text = "3000";
		Assert.Equal("56,70 €", f.lblRVG13_03.Text);
	}

	[Fact]
	public void RVG49_shows_the_0_3_fee_of_the_fixed_amounts()
	{
		f.Tab1.SelectedIndex = 3;
		f.GegWertRVG49.Text = "4200";
		Assert.Equal("63,60 €", f.lblRVG49_03.Text);
		f.GegWertRVG49.Text = "100000";
		Assert.Equal("117,30 €", f.lblRVG49_03.Text);
	}

	[Fact]
	public void BRAGO_shows_3_10_of_the_13_10_fee()
	{
		f.Tab1.SelectedIndex = 4;
		f.StreitBRAGO.Text = "1000";
		Assert.Equal("33,15 €", f.lblBR3von13.Text);
	}

	[Fact]
	public void Fee_rules_for_zero_small_and_top_values_and_the_49_boundary()
	{
		f.Tab1.SelectedIndex = 0;
		f.Geschäftswert.Text = "0";
		Assert.Equal("0,00 €", f.lblViertelGebühr.Text);
		f.Geschäftswert.Text = "1000";
		Assert.Equal("10,00 €", f.lblViertelGebühr.Text);
		f.Tab1.SelectedIndex = 1;
		f.StreitGKG.Text = "600000";
		Assert.Equal("8.140,00 €", f.lblGK25.Text);
		// 3000 gives the same 56,70 € as the RVG §13 tab at 3000, while 3001 already steps up to
		// 58,50 €.
		f.Tab1.SelectedIndex = 3;
		f.GegWertRVG49.Text = "3000";
		Assert.Equal("56,70 €", f.lblRVG49_03.Text);
		f.GegWertRVG49.Text = "3001";
		Assert.Equal("58,50 €", f.lblRVG49_03.Text);
	}

	[Fact]
	public void Every_tab_rejects_text_and_too_long_input()
	{
		var fields = new[] { f.Geschäftswert, f.StreitGKG, f.GegWertRVG13, f.GegWertRVG49, f.StreitBRAGO };
		var labels = new[] { f.lblViertelGebühr, f.lblGK25, f.lblRVG13_03, f.lblRVG49_03, f.lblBR3von13 };
		// Tab i pairs with fields[i] and labels[i], so each input is tested on its own tab.
		for (int i = 0; i < 5; i++)
		{
			f.Tab1.SelectedIndex = i;
			fields[i].Text = "abc";
			Assert.Equal("Eingabe ist keine Zahl", labels[i].Text);
			// Fourteen digits are enough to hit the "too high" message.
			fields[i].Text = "12345678901234";
			Assert.Equal("Eingabe ist zu hoch", labels[i].Text);
		}
	}

	[Fact]
	public void Picking_a_multiple_recomputes_the_tab()
	{
		var fields = new[] { f.StreitGKG, f.GegWertRVG13, f.GegWertRVG49 };
		var combos = new[] { f.cbo_GKG, f.cboRVG13_1, f.cboRVG49_1 };
		var labels = new[] { f.lblGK25, f.lblRVG13_03, f.lblRVG49_03 };
		var comboLabels = new[] { f.lblGKGcom, f.lblRVG13_cbo1, f.lblRVG49_cbo1 };
		var fees = new[] { "137,50 €", "25,50 €", "25,50 €" };
		for (int i = 0; i < 3; i++)
		{
			// These three tabs sit at indexes 1 to 3, one after the entry in the arrays.
			f.Tab1.SelectedIndex = i + 1;
			fields[i].Text = "1000";
			// Clearing both labels means the asserts can only pass if picking the combo entry
			// recomputes them.
			labels[i].Text = comboLabels[i].Text = "";
			combos[i].SelectedIndex = 3;
			Assert.Equal(fees[i], labels[i].Text);
			Assert.Equal("Testversion", comboLabels[i].Text);
		}
	}

	[Fact]
	public void Info_names_the_trial_as_licensee()
	{
		string text = Ui.MessageOf(() => Ui.Click(f, 0));
		Assert.Contains("lizenziert für:\n\nTestversion\n", text);
	}

	[Fact]
	public void Exit_ends_the_program()
	{
		// A separate form runs its own message loop, so the exit button has a loop to end; the
		// timer clicks it about 300 ms after the loop starts.
		Form1 main = new Form1();
		Timer t = new Timer { Interval = 300 };
		t.Tick += (s, e) => { t.Stop(); Ui.Click(main, 1); };
		t.Start();
		Application.Run(main);
		Assert.True(main.IsDisposed);
	}

	[Fact]
	public void Registration_refuses_an_empty_name_or_a_wrong_code()
	{
		// Ui.Click returns while FormReg stays open, so it is found among the open forms.
		Ui.Click(f, 2);
		FormReg reg = Application.OpenForms.OfType<FormReg>().Single();
		reg.edFirma.Text = "Firma";
		// The first attempt has no name, the second has a name but the same code; both are refused
		// and no reg.ini is written.
		reg.edPasswort.Text = "000000000";
		Assert.Equal("Dieser Registrierungs-Code ist ungültig", Ui.MessageOf(reg.btnOK.PerformClick));
		reg.edName.Text = "Name";
		Assert.Equal("Dieser Registrierungs-Code ist ungültig", Ui.MessageOf(reg.btnOK.PerformClick));
		Assert.False(File.Exists(RegIni));
		reg.btnCancel.PerformClick();
		Assert.True(reg.IsDisposed);
	}

	[Fact]
	public void A_reg_ini_with_a_wrong_code_still_starts_the_trial()
	{
		// Company, name and code are written one per line.
		File.WriteAllLines(RegIni, new[] { "Firma", "Name", "000000000" });
		using (Form1 g = new Form1())
		{
			g.Show();
			string text = Ui.MessageOf(() => Ui.Click(g, 0));
			Assert.Contains("lizenziert für:\n\nTestversion\n", text);
			Assert.DoesNotContain("Firma", text);
		}
	}

	[Fact]
	public void Print_writes_the_page_of_the_selected_tab_to_the_default_printer()
	{
		string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
		// Going back one second allows for the file time's coarse resolution.
		DateTime start = DateTime.Now.AddSeconds(-1);
		f.StreitGKG.Text = "1000";
		Ui.OnDialog(() => Ui.Click(f, 3), d => d.AcceptButton.PerformClick());
		string pdf = null;
		// Polls every 500 ms for up to 60 seconds for a PDF written after the print began.
		for (int i = 0; i < 120 && pdf == null; i++)
		{
			System.Threading.Thread.Sleep(500);
			pdf = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").FirstOrDefault(p => File.GetLastWriteTime(p) > start) : null;
		}
		Assert.NotNull(pdf);
		// Extra wait so the printer can finish writing the file before it is read.
		System.Threading.Thread.Sleep(1000);
		// pdftotext with "-" writes the text to standard output, and -layout keeps label and value
		// on one line.
		Process p2 = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = System.Text.Encoding.UTF8 });
		string text = p2.StandardOutput.ReadToEnd();
		p2.WaitForExit();
		Assert.Contains("Gebühren nach § 34 GKG", text);
		Assert.Matches(@"Streitwert:\s+1\.000,00 €", text);
		Assert.Matches(@"25/10 Gebühr\s+137,50 €", text);
		Assert.Contains(DateTime.Now.ToShortDateString(), text);
	}

	[Fact]
	public void Preview_shows_the_page_in_the_preview_window()
	{
		f.StreitGKG.Text = "1000";
		PreviewPageInfo[] pages = null;
		string ink = null;
		Ui.OnDialog(() => Ui.Click(f, 4), d =>
		{
			PrintPreviewControl c = ((PrintPreviewDialog) d).PrintPreviewControl;
			// The rendered pages are read from the control's non-public page_infos field.
			pages = (PreviewPageInfo[]) typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
			ink = Pixels((Bitmap) pages[0].Image);
			d.Close();
		});
		Assert.Single(pages);
		// A '#' means at least one sampled pixel is dark, so the page is not blank.
		Assert.Contains("#", ink);
	}

	[Fact]
	public void The_printed_value_is_read_as_the_screen_reads_it()
	{
		f.Tab1.SelectedIndex = 0;
		// A dot and a comma input must draw the same page, matching how the screen parses them.
		f.Geschäftswert.Text = "1.5";
		string dot = Page();
		f.Geschäftswert.Text = "1,5";
		Assert.Equal(Page(), dot);
	}

	[Fact]
	public void A_number_format_shows_its_fraction_digits_and_its_clone_is_a_copy()
	{
		var n = SupportClass.TextNumberFormat.getTextNumberInstance(new System.Globalization.CultureInfo("de-DE"));
		// de-DE groups with '.' and uses ',' for decimals, shown with three fraction digits.
		Assert.Equal("1.234,500", n.FormatDouble(1234.5));
		var c = (SupportClass.TextNumberFormat) n.Clone();
		c.MaxFractionDigits = 1;
		// Changing the clone's MaxFractionDigits leaves the original's output unchanged.
		Assert.Equal("1.234,500", n.FormatDouble(1234.5));
		Assert.False(n.Equals(c));
	}

	// The page that the program's own page handler draws for the selected tab, as pixels.
	string Page()
	{
		using (Bitmap b = new Bitmap(850, 1100))
		using (Graphics g = Graphics.FromImage(b))
		{
			g.Clear(Color.White);
			Rectangle r = new Rectangle(0, 0, 850, 1100);
			// The handler is called directly with a null sender and a letter-sized bitmap as page
			// and margin bounds.
			typeof(Form1).GetMethod("myDoc_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(f, new object[] { null, new PrintPageEventArgs(g, r, r, new PageSettings()) });
			return Pixels(b);
		}
	}

	static string Pixels(Bitmap b)
	{
		var s = new System.Text.StringBuilder();
		// Every second pixel in each direction is sampled: 850×1100 gives 425×550 = 233,750
		// characters, '#' for brightness under 0.5.
		for (int y = 0; y < b.Height; y += 2)
			for (int x = 0; x < b.Width; x += 2)
				s.Append(b.GetPixel(x, y).GetBrightness() < 0.5 ? '#' : '.');
		return s.ToString();
	}
}
