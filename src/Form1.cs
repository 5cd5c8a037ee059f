/*
 * A Windows Forms calculator that turns an entered value in euros into fees under the statutes
 * named on its five tabs (KostO, GKG, RVG §13, RVG §49, BRAGO). Each change to a value box or a
 * multiplier combo box runs that tab's Gebührausgeben method. That method parses the text, gets a
 * base fee from a GebührBerechnen method and writes the fee and fixed multiples of it into labels
 * as currency. All GebührBerechnen methods read the shared Tabelle field, which the tab-change
 * handler points at the table of the selected tab. When the registration check in the constructor
 * fails, Testversion runs after each recalculation and overwrites the results. The toolbar opens
 * an about box, exits, opens the registration form, or prints the selected tab's labels through
 * myDoc_PrintPage.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;



public class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Shared registration flag. Only the constructor sets it here, and every input handler reads
    /// it after recalculating to decide whether Testversion overwrites the new results.
    /// </summary>
    internal static bool Lizenz = false;
	/// <summary>
	/// Passed together with the third Eingabe entry to the registration check in the constructor.
	/// </summary>
	internal string Schluessel=new string("REGISTRATION_KEY_PLACEHOLDER".ToCharArray());
	private System.Windows.Forms.ToolBarButton toolBarButton4;
	private System.Windows.Forms.ToolBarButton toolBarButton5;
	/// <summary>
	/// Holds the strings returned by CRegCode.DateiLesen: the first two are printed as licensee
	/// lines in the about box, and the third is the code handed to the registration check.
	/// </summary>
	internal static string[] Eingabe = new string[3];
	private System.ComponentModel.IContainer components;
	
		
	internal System.Windows.Forms.Label label6;
	internal System.Windows.Forms.Label lblZehntelGebühr;
	internal System.Windows.Forms.Label label2;
	internal System.Windows.Forms.Label lblHalbeGebühr;
	internal System.Windows.Forms.Label label4;
	internal System.Windows.Forms.Label lblVolleGebühr;
	internal System.Windows.Forms.Label lblDoppelteGebühr;
	internal System.Windows.Forms.TextBox Geschäftswert;
	internal Label lblViertelGebühr;
	internal System.Windows.Forms.Label label3;
	internal System.Windows.Forms.Label label7;
	internal System.Windows.Forms.Label label1;
	internal System.Windows.Forms.Label label5;
	internal System.Windows.Forms.Label label8;
	internal System.Windows.Forms.ToolBar toolBar1;
	internal System.Windows.Forms.ToolBarButton toolBarButton2;
	internal System.Windows.Forms.ToolBarButton toolBarButton1;
	internal System.Windows.Forms.ImageList imageList1;
	internal System.Windows.Forms.TabControl Tab1;
	internal System.Windows.Forms.TabPage tabPage1;
	internal System.Windows.Forms.TabPage tabPage2;
	internal System.Windows.Forms.Label label9;
	internal System.Windows.Forms.TextBox StreitBRAGO;
	internal Label label10;
	internal Label lblBR130;
	internal Label label12;
	internal Label lblBR100;
	internal Label label14;
	internal Label lblBR75;
	internal Label label16;
	internal Label lblBR50;
	internal Label label18;
	internal Label lblBR30;
	internal Label label11;
	internal TextBox StreitGKG;
	internal Label label13;
	internal Label lblGK30;
	internal Label label17;
	internal Label lblGK25;
	internal Label label20;
	internal Label lblGK10;
	internal Label label22;
	internal Label lblGK5;
	internal Label label15;
	internal Label lblBR3von13;
	internal TabPage tabPage3;
	internal ToolBarButton toolBarButton3;
	internal TabPage tabPage4;
	internal TabPage tabPage5;
	internal Label label19;
	internal TextBox GegWertRVG13;
	internal Label label21;
	internal Label lblRVG13_15;
	internal Label label24;
	internal Label lblRVG13_10;
	internal Label label26;
	internal Label lblRVG13_04;
	internal Label label28;
	internal Label lblRVG13_03;
	internal Label lblRVG49_03;
	internal Label label33;
	internal Label label23;
	internal TextBox GegWertRVG49;
	internal Label lblRVG49_04;
	internal Label label32;
	internal Label label27;
	internal Label lblRVG49_15;
	internal Label lblRVG49_10;
	internal Label label30;
	internal Label lblGKGcom;
	internal ComboBox cboRVG13_1;
	internal Label lblRVG13_cbo1;
	internal ComboBox cboRVG13_2;
	internal Label lblRVG13_cbo2;
	internal ComboBox cboRVG49_1;
	internal Label lblRVG49_cbo1;
	internal ComboBox cboRVG49_2;
	internal Label lblRVG49_cbo2;
	internal Label label25;
	internal ComboBox cbo_GKG;
	/// <summary>
	/// Table the current calculation reads. Each row is {upper bound of a value band, step width in
	/// that band, amount added per started step}; row 0 only marks where the first band starts.
	/// </summary>
	internal int[][] Tabelle;
	/// <summary>
	/// Seven-row KostO table; it is the same array object that TabelleFüllen first builds in
	/// Tabelle.
	/// </summary>
	internal int[][] TabKostO;
	internal int[][] TabBRAGO;
	/// <summary>
	/// Nine rows, with the same bounds and steps as the BRAGO table but other per-step amounts;
	/// also the table in effect at startup.
	/// </summary>
	internal int[][] TabGKG;
	/// <summary>
	/// Nine rows with the same numbers as TabBRAGO; the RVG §49 tab uses it as well.
	/// </summary>
	internal int[][] TabRVG13;
	internal int[][] TabRVG49;
	internal Label lblLannoZa;
	internal Label lblLannoZa2;
	/// <summary>
	/// Steps run in a fixed order: build the controls, fill the tables, run the registration check,
	/// select the combo defaults, then set the table for the start tab.
	/// </summary>
	public Form1()
	{
		// The controls must exist before the combo boxes are selected below, because each
		// selection fires a handler that writes to the labels.
		InitializeComponent();
		// Fills the tables before any calculation can run; afterwards Tabelle still points at the
		// KostO table.
		TabelleFüllen();
		Eingabe = CRegCode.DateiLesen();

        // Any exception from the check is swallowed, so Lizenz stays false and the program runs as
        // a test version.
        try
        {
            Lizenz = CRegCode.RegÜberprüfen(Eingabe[2],Schluessel); 
        }
        catch (Exception)
        { }
        // Unlicensed: replace the licensee lines that the about box prints.
        if (Lizenz ==false)
        {
            Eingabe[0] = "Testversion";
            Eingabe[1] = "";
        }
       
			// Each assignment fires that combo's handler now. The value boxes are still empty, so
			// Double.Parse throws and the labels show the not-a-number text until a value is
			// typed. Index 0 selects the 2,5x item and index 24 the 0,1x item.
			cboRVG13_1.SelectedIndex=0;
			cboRVG13_2.SelectedIndex=24;
			cboRVG49_1.SelectedIndex=0;
			cboRVG49_2.SelectedIndex=24;
			cbo_GKG.SelectedIndex=0;
			// The designer selects tab index 1 (GKG) before it attaches the tab handler, so that
			// handler never ran for the start tab; this line brings Tabelle in line with it.
			Tabelle=TabGKG;
	}
	protected override void Dispose( bool disposing )
	{
		base.Dispose( disposing );
		// components owns imageList1, which is created with it in InitializeComponent, so
		// disposing it also releases the toolbar images.
		if(disposing && components != null)
		{
			components.Dispose();
		}
	}
	/// <summary>
	/// Pattern shared by every input handler below: recalculate first, then let Testversion replace
	/// the new amounts when unlicensed. Swapping the two calls would let the real results stay
	/// visible.
	/// </summary>
	private void Geschäftswert_textChanged(object source, EventArgs e)
	{
		Gebührausgeben();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	private void toolBar1_buttonClick(object source, System.Windows.Forms.ToolBarButtonClickEventArgs e)
	{
		// Buttons are identified by their image index, not their position: 0 Info, 1 Exit, 2
		// registration, 3 print, 4 print preview, as set in InitializeComponent. Giving a button
		// another image changes what it does.
		int toolbartag = e.Button.ImageIndex;
		if (toolbartag == 0)
		{
			// About text; the licensee lines at the end come from Eingabe, which the constructor
			// replaces with the test-version text when the check fails.
			string strMessage = "Das vorliegende Programm JurKosten 1.51" ;
			strMessage += "\n";
			strMessage += "ermittelt Gebühren auf Grundlage \n";
			strMessage += "von § 32 Kostenordnung (KostO),\n";
			strMessage += "von § 11 BRAGO (übergangsweise),\n";
			strMessage += "von § 13 RVG,\n";
			strMessage += "von § 49 RVG,\n";
			strMessage += "und von § 34 GKG\n";
			strMessage += "nach den Änderungen des KostRModG vom 5.5.2004\n";
			strMessage += "\n";
			strMessage += "Auf Basis von .Net 2.0\n";
			strMessage += "\n";
			strMessage += "© LannoZa Max Mustermann\n";
			strMessage += "\n";
			strMessage += "\n Info: info@lannoza.example\n";
			strMessage += "         http://www.LannoZa.example/\n";
			strMessage += "\n";
			strMessage += "Die Software wird unter Ausschluß jeglicher Gewährleistung \n";
			strMessage += "überlassen. Die Haftung für unmittelbare oder mittelbare \n";
			strMessage += "Schäden oder entgangenen Gewinn ist ausgeschlossen!";
			strMessage += "\n";
			strMessage += "\n";
			strMessage += " Dieses Programm ist lizenziert für:";
			strMessage += "\n";
			strMessage += "\n";		
			strMessage += Eingabe[0];
			strMessage += "\n";
			strMessage += Eingabe[1];
			strMessage += "\n";
			strMessage += "\n";
			strMessage += "\n";
			strMessage += " Eine Weitergabe der Software oder des";
			strMessage += "\n";
			strMessage += " Registrierungsschlüssels ist nicht erlaubt.";
			strMessage += "\n";
            System.Windows.Forms.MessageBox.Show(strMessage, "JurKosten", System.Windows.Forms.MessageBoxButtons.OK);
		}
		if (toolbartag == 1)
		{
			Application.Exit();
		}
		if (toolbartag == 2)
		{
			// Shown modeless, so the calculator stays usable while the registration form is open.
			FormReg frmReg = new FormReg();
			frmReg.Show();
		}
		if (toolbartag == 3)
		{
			// The page handler is attached only after the user confirms the print dialog, so
			// cancelling prints nothing.
			PrintDocument doc = new PrintDocument();
			doc.DocumentName = "JurKosten-Rechner";

			PrintDialog dlg = new PrintDialog();
			dlg.Document = doc;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				doc.PrintPage += new PrintPageEventHandler(myDoc_PrintPage);
				doc.Print();
			}
		}
		if (toolbartag == 4)
		{
			PrintDocument doc = new PrintDocument();
			doc.DocumentName = "StBGebV-Berechnung";
			// The preview renders its pages through this handler, so it must be attached before
			// ShowDialog.
			doc.PrintPage += new PrintPageEventHandler(myDoc_PrintPage);

			PrintPreviewDialog dlg = new PrintPreviewDialog();
			dlg.UseAntiAlias = true;
			dlg.Document = doc;
			dlg.ShowDialog();
			// ShowDialog blocks until the preview window closes, so both objects can be released
			// right after it.
			dlg.Dispose();
			doc.Dispose();
		}
	}

	/// <summary>
	/// Shared KeyUp handler of all four value boxes; it has no body, and recalculation is driven by
	/// TextChanged instead.
	/// </summary>
	private void Geschäftswert_keyUp(object source, System.Windows.Forms.KeyEventArgs e)
	{
	}

	/// <summary>
	/// Only swaps the table; no labels are recomputed, so results already on other tabs keep their
	/// values. The designer also wires this handler to Tab1.EnabledChanged. Indices follow the
	/// order in Tab1.Controls: KostO, GKG, RVG §13, RVG §49, BRAGO.
	/// </summary>
	private void Tab1_selectedIndexChanged(object source, EventArgs e)
	{
		int tabindex = Tab1.SelectedIndex;
		if (tabindex == 0)
		{
			Tabelle = TabKostO;
		}
		if (tabindex == 1)
		{
			Tabelle = TabGKG;
		}
		if (tabindex == 2)
		{
			Tabelle = TabRVG13;
		}
		if (tabindex == 3)
		{
			// The §49 tab also uses the §13 table; GebührBerechnenRVG49 then replaces the result
			// for values above 3000.
			Tabelle = TabRVG13;
		}
		if (tabindex == 4)
		{
			Tabelle = TabBRAGO;
		}
	}
	private void StreitBRAGO_textChanged(object source, EventArgs e)
	{
		GebührausgebenBRAGO();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	private void StreitGKG_textChanged(object source, EventArgs e)
	{
		GebührausgebenGKG();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	private void GegWertRVG13_textChanged(object source, EventArgs e)
	{
		GebührausgebenRVG13();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	private void GegWertRVG49_textChanged(object source, EventArgs e)
	{
		GebührausgebenRVG49();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	private void btnOK_click(object source, EventArgs e)
	{
		
	}

	/// <summary>
	/// The designer wires both RVG §13 combo boxes to this handler, so a change in either one
	/// recomputes the whole tab.
	/// </summary>
	private void cboRVG13_1_selectedIndexChanged(object source, EventArgs e)
	{
		GebührausgebenRVG13();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	/// <summary>
	/// Wired to both RVG §49 combo boxes, like the §13 handler above.
	/// </summary>
	private void cboRVG49_1_selectedIndexChanged(object source, EventArgs e)
	{
		GebührausgebenRVG49();
        if (Lizenz == false)
        {
            Testversion();
        }
	}
	/// <summary>
	/// Recomputes every GKG label, not just the chosen multiple.
	/// </summary>
	private void cbo_GKG_selectedIndexChanged(object source, EventArgs e)
	{
		GebührausgebenGKG();
        if (Lizenz == false)
        {
            Testversion();
        }
		
	}
	//Required method for Designer support - do not modify
	//the contents of this method with the code editor.
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
		label6 = new System.Windows.Forms.Label();
		lblZehntelGebühr = new System.Windows.Forms.Label();
		label2 = new System.Windows.Forms.Label();
		lblHalbeGebühr = new System.Windows.Forms.Label();
		label4 = new System.Windows.Forms.Label();
		lblVolleGebühr = new System.Windows.Forms.Label();
		lblDoppelteGebühr = new System.Windows.Forms.Label();
		Geschäftswert = new System.Windows.Forms.TextBox();
		lblViertelGebühr = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		label7 = new System.Windows.Forms.Label();
		label1 = new System.Windows.Forms.Label();
		label5 = new System.Windows.Forms.Label();
		label8 = new System.Windows.Forms.Label();
		toolBar1 = new System.Windows.Forms.ToolBar();
		toolBarButton1 = new System.Windows.Forms.ToolBarButton();
		toolBarButton2 = new System.Windows.Forms.ToolBarButton();
		toolBarButton3 = new System.Windows.Forms.ToolBarButton();
		imageList1 = new System.Windows.Forms.ImageList(components);
		Tab1 = new System.Windows.Forms.TabControl();
		tabPage1 = new System.Windows.Forms.TabPage();
		tabPage3 = new System.Windows.Forms.TabPage();
		lblGKGcom = new System.Windows.Forms.Label();
		cbo_GKG = new System.Windows.Forms.ComboBox();
		lblGK5 = new System.Windows.Forms.Label();
		label22 = new System.Windows.Forms.Label();
		lblGK10 = new System.Windows.Forms.Label();
		label20 = new System.Windows.Forms.Label();
		lblGK25 = new System.Windows.Forms.Label();
		label17 = new System.Windows.Forms.Label();
		lblGK30 = new System.Windows.Forms.Label();
		label13 = new System.Windows.Forms.Label();
		StreitGKG = new System.Windows.Forms.TextBox();
		label11 = new System.Windows.Forms.Label();
		tabPage4 = new System.Windows.Forms.TabPage();
		lblRVG13_cbo2 = new System.Windows.Forms.Label();
		cboRVG13_2 = new System.Windows.Forms.ComboBox();
		lblRVG13_cbo1 = new System.Windows.Forms.Label();
		cboRVG13_1 = new System.Windows.Forms.ComboBox();
		lblRVG13_03 = new System.Windows.Forms.Label();
		label28 = new System.Windows.Forms.Label();
		lblRVG13_04 = new System.Windows.Forms.Label();
		label26 = new System.Windows.Forms.Label();
		lblRVG13_10 = new System.Windows.Forms.Label();
		label24 = new System.Windows.Forms.Label();
		lblRVG13_15 = new System.Windows.Forms.Label();
		label21 = new System.Windows.Forms.Label();
		GegWertRVG13 = new System.Windows.Forms.TextBox();
		label19 = new System.Windows.Forms.Label();
		tabPage5 = new System.Windows.Forms.TabPage();
		lblRVG49_cbo2 = new System.Windows.Forms.Label();
		cboRVG49_2 = new System.Windows.Forms.ComboBox();
		lblRVG49_cbo1 = new System.Windows.Forms.Label();
		cboRVG49_1 = new System.Windows.Forms.ComboBox();
		lblRVG49_03 = new System.Windows.Forms.Label();
		label33 = new System.Windows.Forms.Label();
		GegWertRVG49 = new System.Windows.Forms.TextBox();
		label32 = new System.Windows.Forms.Label();
		lblRVG49_15 = new System.Windows.Forms.Label();
		label30 = new System.Windows.Forms.Label();
		lblRVG49_10 = new System.Windows.Forms.Label();
		label27 = new System.Windows.Forms.Label();
		lblRVG49_04 = new System.Windows.Forms.Label();
		label23 = new System.Windows.Forms.Label();
		tabPage2 = new System.Windows.Forms.TabPage();
		label25 = new System.Windows.Forms.Label();
		lblBR3von13 = new System.Windows.Forms.Label();
		label15 = new System.Windows.Forms.Label();
		lblBR30 = new System.Windows.Forms.Label();
		label18 = new System.Windows.Forms.Label();
		lblBR50 = new System.Windows.Forms.Label();
		label16 = new System.Windows.Forms.Label();
		lblBR75 = new System.Windows.Forms.Label();
		label14 = new System.Windows.Forms.Label();
		lblBR100 = new System.Windows.Forms.Label();
		label12 = new System.Windows.Forms.Label();
		lblBR130 = new System.Windows.Forms.Label();
		label10 = new System.Windows.Forms.Label();
		StreitBRAGO = new System.Windows.Forms.TextBox();
		label9 = new System.Windows.Forms.Label();
		toolBarButton4 = new System.Windows.Forms.ToolBarButton();
		toolBarButton5 = new System.Windows.Forms.ToolBarButton();
		Tab1.SuspendLayout();
		tabPage1.SuspendLayout();
		tabPage3.SuspendLayout();
		tabPage4.SuspendLayout();
		tabPage5.SuspendLayout();
		tabPage2.SuspendLayout();
		SuspendLayout();

		//
		//label6
		//
		label6.Location = new System.Drawing.Point(33, 200);
		label6.Name = "label6";
		label6.Size = new System.Drawing.Size(112, 16);
		label6.TabIndex = 4;
		label6.Text = "zehntel Gebühr ";
		lblZehntelGebühr.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		lblZehntelGebühr.Location = new System.Drawing.Point(224, 192);
		lblZehntelGebühr.Name = "lblZehntelGebühr";
		lblZehntelGebühr.Size = new System.Drawing.Size(160, 24);
		lblZehntelGebühr.TabIndex = 9;
		lblZehntelGebühr.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label2
		//
		label2.Location = new System.Drawing.Point(8, 8);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(320, 32);
		label2.TabIndex = 0;
		label2.Text = "JKostOG - Gebührenrechner nach § 32 KostO";

		//
		//lblHalbeGebühr
		//
		lblHalbeGebühr.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		lblHalbeGebühr.Location = new System.Drawing.Point(224, 128);
		lblHalbeGebühr.Name = "lblHalbeGebühr";
		lblHalbeGebühr.Size = new System.Drawing.Size(160, 24);
		lblHalbeGebühr.TabIndex = 10;
		lblHalbeGebühr.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label4
		//
		label4.Location = new System.Drawing.Point(32, 136);
		label4.Name = "label4";
		label4.Size = new System.Drawing.Size(112, 16);
		label4.TabIndex = 8;
		label4.Text = "halbe Gebühr  ";
		//
		//lblVolleGebühr
		//
		lblVolleGebühr.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		lblVolleGebühr.Location = new System.Drawing.Point(224, 96);
		lblVolleGebühr.Name = "lblVolleGebühr";
		lblVolleGebühr.Size = new System.Drawing.Size(160, 24);
		lblVolleGebühr.TabIndex = 7;
		lblVolleGebühr.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//lblDoppelteGebühr
		//
		lblDoppelteGebühr.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		lblDoppelteGebühr.Location = new System.Drawing.Point(224, 64);
		lblDoppelteGebühr.Name = "lblDoppelteGebühr";
		lblDoppelteGebühr.Size = new System.Drawing.Size(160, 24);
		lblDoppelteGebühr.TabIndex = 3;
		lblDoppelteGebühr.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//Geschäftswert
		//
		Geschäftswert.AcceptsReturn = true;
		Geschäftswert.Location = new System.Drawing.Point(224, 16);
		Geschäftswert.MaxLength = 0;
		Geschäftswert.Name = "Geschäftswert";
		Geschäftswert.Size = new System.Drawing.Size(160, 20);
		Geschäftswert.TabIndex = 0;
		Geschäftswert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		Geschäftswert.TextChanged += new System.EventHandler(this.Geschäftswert_textChanged);
		Geschäftswert.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Geschäftswert_keyUp);
		//
		//lblViertelGebühr
		//
		lblViertelGebühr.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		lblViertelGebühr.Location = new System.Drawing.Point(224, 160);
		lblViertelGebühr.Name = "lblViertelGebühr";
		lblViertelGebühr.Size = new System.Drawing.Size(160, 24);
		lblViertelGebühr.TabIndex = 11;
		lblViertelGebühr.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label3
		//
		label3.Location = new System.Drawing.Point(32, 104);
		label3.Name = "label3";
		label3.Size = new System.Drawing.Size(152, 16);
		label3.TabIndex = 5;
		label3.Text = "volle Gebühr § 32 KostO";
		//
		//label7
		//
		label7.Location = new System.Drawing.Point(32, 72);
		label7.Name = "label7";
		label7.Size = new System.Drawing.Size(112, 16);
		label7.TabIndex = 2;
		label7.Text = "doppelte Gebühr  ";
		//
		//label1
		//
		label1.Location = new System.Drawing.Point(32, 16);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(152, 24);
		label1.TabIndex = 1;
		label1.Text = "Geschäftswert in Euro";
		//
		//label5
		//
		label5.Location = new System.Drawing.Point(33, 168);
		label5.Name = "label5";
		label5.Size = new System.Drawing.Size(112, 16);
		label5.TabIndex = 6;
		label5.Text = "viertel Gebühr  ";
		//
		//label8
		//
		label8.AutoSize = true;
		label8.Location = new System.Drawing.Point(0, 352);
		label8.Name = "label8";
		label8.Size = new System.Drawing.Size(222, 13);
		label8.TabIndex = 1;
		label8.Text = "© LannoZa Max Mustermann,  www.LannoZa.example";
		label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;

		//
		//toolBar1
		//
		toolBar1.Buttons.AddRange(new ToolBarButton[] {toolBarButton1, toolBarButton2, toolBarButton3, toolBarButton4, toolBarButton5});
		toolBar1.DropDownArrows = true;
		toolBar1.ImageList = imageList1;
		toolBar1.Location = new System.Drawing.Point(0, 0);
		toolBar1.Name = "toolBar1";
		toolBar1.ShowToolTips = true;
		toolBar1.Size = new System.Drawing.Size(421, 28);
		toolBar1.TabIndex = 2;
		toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_buttonClick);
		//
		//toolBarButton1
		//
		toolBarButton1.ImageIndex = 1;
		toolBarButton1.Name = "toolBarButton1";
		toolBarButton1.ToolTipText = "Exit";
		//
		//toolBarButton2
		//
		toolBarButton2.ImageIndex = 0;
		toolBarButton2.Name = "toolBarButton2";
		toolBarButton2.ToolTipText = "Info";
		//
		//toolBarButton3
		//
		toolBarButton3.ImageIndex = 2;
		toolBarButton3.Name = "toolBarButton3";
		toolBarButton3.ToolTipText = "Registrierungscode eingeben";
		//
		//imageList1
		//
		imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imageList1.ImageStream")));
		imageList1.TransparentColor = System.Drawing.Color.Transparent;
		imageList1.Images.SetKeyName(0, "");
		imageList1.Images.SetKeyName(1, "");
		imageList1.Images.SetKeyName(2, "");
		imageList1.Images.SetKeyName(3, "244.ico");
		imageList1.Images.SetKeyName(4, "n - I163.ico");

		//
		//Tab1
		//
		Tab1.Controls.Add(tabPage1);
		Tab1.Controls.Add(tabPage3);
		Tab1.Controls.Add(tabPage4);
		Tab1.Controls.Add(tabPage5);
		Tab1.Controls.Add(tabPage2);
		Tab1.ItemSize = new System.Drawing.Size(0, 18);
		Tab1.Location = new System.Drawing.Point(0, 43);
		Tab1.Name = "Tab1";
		Tab1.SelectedIndex = 1;
		Tab1.Size = new System.Drawing.Size(424, 304);
		Tab1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
		Tab1.TabIndex = 4;
		Tab1.Text = "tabControl1";
		Tab1.EnabledChanged += new System.EventHandler(this.Tab1_selectedIndexChanged);
		Tab1.SelectedIndexChanged += new System.EventHandler(this.Tab1_selectedIndexChanged);
		//
		//tabPage1
		//
		tabPage1.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
		tabPage1.Controls.Add(lblZehntelGebühr);
		tabPage1.Controls.Add(label6);
		tabPage1.Controls.Add(lblViertelGebühr);
		tabPage1.Controls.Add(label5);
		tabPage1.Controls.Add(lblHalbeGebühr);
		tabPage1.Controls.Add(label4);
		tabPage1.Controls.Add(lblVolleGebühr);
		tabPage1.Controls.Add(label3);
		tabPage1.Controls.Add(lblDoppelteGebühr);
		tabPage1.Controls.Add(label7);
		tabPage1.Controls.Add(Geschäftswert);
		tabPage1.Controls.Add(label1);
		tabPage1.Location = new System.Drawing.Point(4, 22);
		tabPage1.Name = "tabPage1";
		tabPage1.Size = new System.Drawing.Size(416, 278);
		tabPage1.TabIndex = 0;
		tabPage1.Text = "KostO";
		tabPage1.UseVisualStyleBackColor = true;

		//
		//tabPage3
		//
		tabPage3.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
		tabPage3.Controls.Add(lblGKGcom);
		tabPage3.Controls.Add(cbo_GKG);
		tabPage3.Controls.Add(lblGK5);
		tabPage3.Controls.Add(label22);
		tabPage3.Controls.Add(lblGK10);
		tabPage3.Controls.Add(label20);
		tabPage3.Controls.Add(lblGK25);
		tabPage3.Controls.Add(label17);
		tabPage3.Controls.Add(lblGK30);
		tabPage3.Controls.Add(label13);
		tabPage3.Controls.Add(StreitGKG);
		tabPage3.Controls.Add(label11);
		tabPage3.Location = new System.Drawing.Point(4, 22);
		tabPage3.Name = "tabPage3";
		tabPage3.Size = new System.Drawing.Size(416, 278);
		tabPage3.TabIndex = 2;
		tabPage3.Text = "GKG";
		tabPage3.UseVisualStyleBackColor = true;

		//
		//lblGKGcom
		//
		lblGKGcom.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		lblGKGcom.Location = new System.Drawing.Point(224, 200);
		lblGKGcom.Name = "lblGKGcom";
		lblGKGcom.Size = new System.Drawing.Size(160, 24);
		lblGKGcom.TabIndex = 9;
		lblGKGcom.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//cbo_GKG
		//
		cbo_GKG.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		cbo_GKG.ForeColor = System.Drawing.SystemColors.WindowText;
		//
		//ComboBox items
		//
		cbo_GKG.Items.AddRange(new object[] {"3,00 fache Gebühr", "2,75 fache Gebühr", "2,50 fache Gebühr", "2,25 fache Gebühr", "2,00 fache Gebühr", "1,75 fache Gebühr", "1,50 fache Gebühr", "1,25 fache Gebühr", "1,00 fache Gebühr", "0,75 fache Gebühr", "0,50 fache Gebühr", "0,25 fache Gebühr"});
		cbo_GKG.Location = new System.Drawing.Point(24, 200);
		cbo_GKG.Name = "cbo_GKG";
		cbo_GKG.Size = new System.Drawing.Size(168, 21);
		cbo_GKG.TabIndex = 11;
		cbo_GKG.SelectedIndexChanged += new System.EventHandler(this.cbo_GKG_selectedIndexChanged);
		//
		//lblGK5
		//
		lblGK5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		lblGK5.Location = new System.Drawing.Point(224, 160);
		lblGK5.Name = "lblGK5";
		lblGK5.Size = new System.Drawing.Size(160, 24);
		lblGK5.TabIndex = 10;
		lblGK5.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label22
		//
		label22.Location = new System.Drawing.Point(32, 168);
		label22.Name = "label22";
		label22.Size = new System.Drawing.Size(112, 16);
		label22.TabIndex = 7;
		label22.Text = "5/10 Gebühr  ";
		//
		//lblGK10
		//
		lblGK10.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		lblGK10.Location = new System.Drawing.Point(224, 129);
		lblGK10.Name = "lblGK10";
		lblGK10.Size = new System.Drawing.Size(160, 24);
		lblGK10.TabIndex = 8;
		lblGK10.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label20
		//
		label20.Location = new System.Drawing.Point(32, 136);
		label20.Name = "label20";
		label20.Size = new System.Drawing.Size(152, 16);
		label20.TabIndex = 6;
		label20.Text = "10/10 Gebühr § 34 GKG";
		//
		//lblGK25
		//
		lblGK25.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		lblGK25.Location = new System.Drawing.Point(224, 97);
		lblGK25.Name = "lblGK25";
		lblGK25.Size = new System.Drawing.Size(160, 24);
		lblGK25.TabIndex = 5;
		lblGK25.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label17
		//
		label17.Location = new System.Drawing.Point(32, 104);
		label17.Name = "label17";
		label17.Size = new System.Drawing.Size(112, 16);
		label17.TabIndex = 4;
		label17.Text = "25/10 Gebühr  ";
		//
		//lblGK30
		//
		lblGK30.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		lblGK30.Location = new System.Drawing.Point(224, 65);
		lblGK30.Name = "lblGK30";
		lblGK30.Size = new System.Drawing.Size(160, 24);
		lblGK30.TabIndex = 3;
		lblGK30.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label13
		//
		label13.Location = new System.Drawing.Point(32, 72);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(112, 16);
		label13.TabIndex = 2;
		label13.Text = "30/10 Gebühr  ";
		//
		//StreitGKG
		//
		StreitGKG.AcceptsReturn = true;
		StreitGKG.Location = new System.Drawing.Point(224, 17);
		StreitGKG.MaxLength = 0;
		StreitGKG.Name = "StreitGKG";
		StreitGKG.Size = new System.Drawing.Size(160, 20);
		StreitGKG.TabIndex = 0;
		StreitGKG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		StreitGKG.TextChanged += new System.EventHandler(this.StreitGKG_textChanged);
		StreitGKG.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Geschäftswert_keyUp);
		//
		//label11
		//
		label11.Location = new System.Drawing.Point(32, 16);
		label11.Name = "label11";
		label11.Size = new System.Drawing.Size(112, 24);
		label11.TabIndex = 1;
		label11.Text = "Streitwert in Euro";
		//
		//tabPage4
		//
		tabPage4.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
		tabPage4.Controls.Add(lblRVG13_cbo2);
		tabPage4.Controls.Add(cboRVG13_2);
		tabPage4.Controls.Add(lblRVG13_cbo1);
		tabPage4.Controls.Add(cboRVG13_1);
		tabPage4.Controls.Add(lblRVG13_03);
		tabPage4.Controls.Add(label28);
		tabPage4.Controls.Add(lblRVG13_04);
		tabPage4.Controls.Add(label26);
		tabPage4.Controls.Add(lblRVG13_10);
		tabPage4.Controls.Add(label24);
		tabPage4.Controls.Add(lblRVG13_15);
		tabPage4.Controls.Add(label21);
		tabPage4.Controls.Add(GegWertRVG13);
		tabPage4.Controls.Add(label19);
		tabPage4.Location = new System.Drawing.Point(4, 22);
		tabPage4.Name = "tabPage4";
		tabPage4.Size = new System.Drawing.Size(416, 278);
		tabPage4.TabIndex = 3;
		tabPage4.Text = "RVG §13";
		tabPage4.UseVisualStyleBackColor = true;

		//
		//lblRVG13_cbo2
		//
		lblRVG13_cbo2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_cbo2.Location = new System.Drawing.Point(216, 232);
		lblRVG13_cbo2.Name = "lblRVG13_cbo2";
		lblRVG13_cbo2.Size = new System.Drawing.Size(160, 24);
		lblRVG13_cbo2.TabIndex = 11;
		lblRVG13_cbo2.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//cboRVG13_2
		//
		cboRVG13_2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		//
		//ComboBox items
		//
		cboRVG13_2.Items.AddRange(new object[] {"2,5 fache Gebühr", "2,4 fache Gebühr", "2,3 fache Gebühr", "2,2 fache Gebühr", "2,1 fache Gebühr", "2,0 fache Gebühr", "1,9 fache Gebühr", "1,8 fache Gebühr", "1,7 fache Gebühr", "1,6 fache Gebühr", "1,5 fache Gebühr", "1,4 fache Gebühr", "1,3 fache Gebühr", "1,2 fache Gebühr", "1,1 fache Gebühr", "1,0 fache Gebühr", "0,9 fache Gebühr", "0,8 fache Gebühr", "0,7 fache Gebühr", "0,6 fache Gebühr", "0,5 fache Gebühr", "0,4 fache Gebühr", "0,3 fache Gebühr", "0,2 fache Gebühr", "0,1 fache Gebühr"});
		cboRVG13_2.Location = new System.Drawing.Point(16, 232);
		cboRVG13_2.Name = "cboRVG13_2";
		cboRVG13_2.Size = new System.Drawing.Size(168, 21);
		cboRVG13_2.TabIndex = 10;
		cboRVG13_2.SelectedIndexChanged += new System.EventHandler(this.cboRVG13_1_selectedIndexChanged);
		//
		//lblRVG13_cbo1
		//
		lblRVG13_cbo1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_cbo1.Location = new System.Drawing.Point(216, 200);
		lblRVG13_cbo1.Name = "lblRVG13_cbo1";
		lblRVG13_cbo1.Size = new System.Drawing.Size(160, 24);
		lblRVG13_cbo1.TabIndex = 13;
		lblRVG13_cbo1.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//cboRVG13_1
		//
		cboRVG13_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		//
		//ComboBox items
		//
		cboRVG13_1.Items.AddRange(new object[] {"2,5 fache Gebühr", "2,4 fache Gebühr", "2,3 fache Gebühr", "2,2 fache Gebühr", "2,1 fache Gebühr", "2,0 fache Gebühr", "1,9 fache Gebühr", "1,8 fache Gebühr", "1,7 fache Gebühr", "1,6 fache Gebühr", "1,5 fache Gebühr", "1,4 fache Gebühr", "1,3 fache Gebühr", "1,2 fache Gebühr", "1,1 fache Gebühr", "1,0 fache Gebühr", "0,9 fache Gebühr", "0,8 fache Gebühr", "0,7 fache Gebühr", "0,6 fache Gebühr", "0,5 fache Gebühr", "0,4 fache Gebühr", "0,3 fache Gebühr", "0,2 fache Gebühr", "0,1 fache Gebühr"});
		cboRVG13_1.Location = new System.Drawing.Point(16, 200);
		cboRVG13_1.Name = "cboRVG13_1";
		cboRVG13_1.Size = new System.Drawing.Size(168, 21);
		cboRVG13_1.TabIndex = 12;
		cboRVG13_1.SelectedIndexChanged += new System.EventHandler(this.cboRVG13_1_selectedIndexChanged);
		//
		//lblRVG13_03
		//
		lblRVG13_03.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_03.Location = new System.Drawing.Point(216, 168);
		lblRVG13_03.Name = "lblRVG13_03";
		lblRVG13_03.Size = new System.Drawing.Size(160, 24);
		lblRVG13_03.TabIndex = 9;
		lblRVG13_03.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label28
		//
		label28.Location = new System.Drawing.Point(24, 176);
		label28.Name = "label28";
		label28.Size = new System.Drawing.Size(112, 16);
		label28.TabIndex = 7;
		label28.Text = "0,3 fache Gebühr  ";
		//
		//lblRVG13_04
		//
		lblRVG13_04.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_04.Location = new System.Drawing.Point(216, 136);
		lblRVG13_04.Name = "lblRVG13_04";
		lblRVG13_04.Size = new System.Drawing.Size(160, 24);
		lblRVG13_04.TabIndex = 8;
		lblRVG13_04.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label26
		//
		label26.Location = new System.Drawing.Point(24, 144);
		label26.Name = "label26";
		label26.Size = new System.Drawing.Size(152, 16);
		label26.TabIndex = 6;
		label26.Text = "0,4 fache Gebühr";
		//
		//lblRVG13_10
		//
		lblRVG13_10.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_10.Location = new System.Drawing.Point(216, 104);
		lblRVG13_10.Name = "lblRVG13_10";
		lblRVG13_10.Size = new System.Drawing.Size(160, 24);
		lblRVG13_10.TabIndex = 5;
		lblRVG13_10.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label24
		//
		label24.Location = new System.Drawing.Point(24, 112);
		label24.Name = "label24";
		label24.Size = new System.Drawing.Size(144, 16);
		label24.TabIndex = 4;
		label24.Text = "eine Gebühr § 13 RVG  ";
		//
		//lblRVG13_15
		//
		lblRVG13_15.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		lblRVG13_15.Location = new System.Drawing.Point(216, 72);
		lblRVG13_15.Name = "lblRVG13_15";
		lblRVG13_15.Size = new System.Drawing.Size(160, 24);
		lblRVG13_15.TabIndex = 3;
		lblRVG13_15.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label21
		//
		label21.Location = new System.Drawing.Point(24, 80);
		label21.Name = "label21";
		label21.Size = new System.Drawing.Size(112, 16);
		label21.TabIndex = 2;
		label21.Text = "1,5 fache Gebühr  ";
		//
		//GegWertRVG13
		//
		GegWertRVG13.AcceptsReturn = true;
		GegWertRVG13.Location = new System.Drawing.Point(216, 24);
		GegWertRVG13.MaxLength = 0;
		GegWertRVG13.Name = "GegWertRVG13";
		GegWertRVG13.Size = new System.Drawing.Size(160, 20);
		GegWertRVG13.TabIndex = 0;
		GegWertRVG13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		GegWertRVG13.TextChanged += new System.EventHandler(this.GegWertRVG13_textChanged);
		GegWertRVG13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Geschäftswert_keyUp);
		//
		//label19
		//
		label19.Location = new System.Drawing.Point(24, 24);
		label19.Name = "label19";
		label19.Size = new System.Drawing.Size(160, 24);
		label19.TabIndex = 1;
		label19.Text = "Gegenstandswert in Euro";
		//
		//tabPage5
		//
		tabPage5.BackColor = System.Drawing.Color.FromArgb(255, 128, 255);
		tabPage5.Controls.Add(lblRVG49_cbo2);
		tabPage5.Controls.Add(cboRVG49_2);
		tabPage5.Controls.Add(lblRVG49_cbo1);
		tabPage5.Controls.Add(cboRVG49_1);
		tabPage5.Controls.Add(lblRVG49_03);
		tabPage5.Controls.Add(label33);
		tabPage5.Controls.Add(GegWertRVG49);
		tabPage5.Controls.Add(label32);
		tabPage5.Controls.Add(lblRVG49_15);
		tabPage5.Controls.Add(label30);
		tabPage5.Controls.Add(lblRVG49_10);
		tabPage5.Controls.Add(label27);
		tabPage5.Controls.Add(lblRVG49_04);
		tabPage5.Controls.Add(label23);
		tabPage5.Location = new System.Drawing.Point(4, 22);
		tabPage5.Name = "tabPage5";
		tabPage5.Size = new System.Drawing.Size(416, 278);
		tabPage5.TabIndex = 4;
		tabPage5.Text = "RVG §49";
		tabPage5.UseVisualStyleBackColor = true;

		//
		//lblRVG49_cbo2
		//
		lblRVG49_cbo2.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_cbo2.Location = new System.Drawing.Point(216, 224);
		lblRVG49_cbo2.Name = "lblRVG49_cbo2";
		lblRVG49_cbo2.Size = new System.Drawing.Size(160, 24);
		lblRVG49_cbo2.TabIndex = 11;
		lblRVG49_cbo2.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//cboRVG49_2
		//
		cboRVG49_2.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		//
		//ComboBox items
		//
		cboRVG49_2.Items.AddRange(new object[] {"2,5 fache Gebühr", "2,4 fache Gebühr", "2,3 fache Gebühr", "2,2 fache Gebühr", "2,1 fache Gebühr", "2,0 fache Gebühr", "1,9 fache Gebühr", "1,8 fache Gebühr", "1,7 fache Gebühr", "1,6 fache Gebühr", "1,5 fache Gebühr", "1,4 fache Gebühr", "1,3 fache Gebühr", "1,2 fache Gebühr", "1,1 fache Gebühr", "1,0 fache Gebühr", "0,9 fache Gebühr", "0,8 fache Gebühr", "0,7 fache Gebühr", "0,6 fache Gebühr", "0,5 fache Gebühr", "0,4 fache Gebühr", "0,3 fache Gebühr", "0,2 fache Gebühr", "0,1 fache Gebühr"});
		cboRVG49_2.Location = new System.Drawing.Point(16, 224);
		cboRVG49_2.Name = "cboRVG49_2";
		cboRVG49_2.Size = new System.Drawing.Size(168, 21);
		cboRVG49_2.TabIndex = 10;
		cboRVG49_2.SelectedIndexChanged += new System.EventHandler(this.cboRVG49_1_selectedIndexChanged);
		//
		//lblRVG49_cbo1
		//
		lblRVG49_cbo1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_cbo1.Location = new System.Drawing.Point(216, 192);
		lblRVG49_cbo1.Name = "lblRVG49_cbo1";
		lblRVG49_cbo1.Size = new System.Drawing.Size(160, 24);
		lblRVG49_cbo1.TabIndex = 13;
		lblRVG49_cbo1.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//cboRVG49_1
		//
		cboRVG49_1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		//
		//ComboBox items
		//
		cboRVG49_1.Items.AddRange(new object[] {"2,5 fache Gebühr", "2,4 fache Gebühr", "2,3 fache Gebühr", "2,2 fache Gebühr", "2,1 fache Gebühr", "2,0 fache Gebühr", "1,9 fache Gebühr", "1,8 fache Gebühr", "1,7 fache Gebühr", "1,6 fache Gebühr", "1,5 fache Gebühr", "1,4 fache Gebühr", "1,3 fache Gebühr", "1,2 fache Gebühr", "1,1 fache Gebühr", "1,0 fache Gebühr", "0,9 fache Gebühr", "0,8 fache Gebühr", "0,7 fache Gebühr", "0,6 fache Gebühr", "0,5 fache Gebühr", "0,4 fache Gebühr", "0,3 fache Gebühr", "0,2 fache Gebühr", "0,1 fache Gebühr"});
		cboRVG49_1.Location = new System.Drawing.Point(16, 192);
		cboRVG49_1.Name = "cboRVG49_1";
		cboRVG49_1.Size = new System.Drawing.Size(168, 21);
		cboRVG49_1.TabIndex = 12;
		cboRVG49_1.SelectedIndexChanged += new System.EventHandler(this.cboRVG49_1_selectedIndexChanged);
		//
		//lblRVG49_03
		//
		lblRVG49_03.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_03.Location = new System.Drawing.Point(216, 160);
		lblRVG49_03.Name = "lblRVG49_03";
		lblRVG49_03.Size = new System.Drawing.Size(160, 24);
		lblRVG49_03.TabIndex = 9;
		lblRVG49_03.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label33
		//
		label33.Location = new System.Drawing.Point(24, 16);
		label33.Name = "label33";
		label33.Size = new System.Drawing.Size(160, 24);
		label33.TabIndex = 1;
		label33.Text = "Gegenstandswert in Euro";
		//
		//GegWertRVG49
		//
		GegWertRVG49.AcceptsReturn = true;
		GegWertRVG49.Location = new System.Drawing.Point(216, 16);
		GegWertRVG49.MaxLength = 0;
		GegWertRVG49.Name = "GegWertRVG49";
		GegWertRVG49.Size = new System.Drawing.Size(160, 20);
		GegWertRVG49.TabIndex = 0;
		GegWertRVG49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		GegWertRVG49.TextChanged += new System.EventHandler(this.GegWertRVG49_textChanged);
		GegWertRVG49.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Geschäftswert_keyUp);
		//
		//label32
		//
		label32.Location = new System.Drawing.Point(24, 72);
		label32.Name = "label32";
		label32.Size = new System.Drawing.Size(112, 16);
		label32.TabIndex = 4;
		label32.Text = "1,5 fache Gebühr  ";
		//
		//lblRVG49_15
		//
		lblRVG49_15.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_15.Location = new System.Drawing.Point(216, 64);
		lblRVG49_15.Name = "lblRVG49_15";
		lblRVG49_15.Size = new System.Drawing.Size(160, 24);
		lblRVG49_15.TabIndex = 6;
		lblRVG49_15.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label30
		//
		label30.Location = new System.Drawing.Point(24, 104);
		label30.Name = "label30";
		label30.Size = new System.Drawing.Size(144, 16);
		label30.TabIndex = 8;
		label30.Text = "eine Gebühr § 49 RVG  ";
		//
		//lblRVG49_10
		//
		lblRVG49_10.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_10.Location = new System.Drawing.Point(216, 96);
		lblRVG49_10.Name = "lblRVG49_10";
		lblRVG49_10.Size = new System.Drawing.Size(160, 24);
		lblRVG49_10.TabIndex = 7;
		lblRVG49_10.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label27
		//
		label27.Location = new System.Drawing.Point(24, 136);
		label27.Name = "label27";
		label27.Size = new System.Drawing.Size(152, 16);
		label27.TabIndex = 5;
		label27.Text = "0,4 fache Gebühr";
		//
		//lblRVG49_04
		//
		lblRVG49_04.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		lblRVG49_04.Location = new System.Drawing.Point(216, 128);
		lblRVG49_04.Name = "lblRVG49_04";
		lblRVG49_04.Size = new System.Drawing.Size(160, 24);
		lblRVG49_04.TabIndex = 3;
		lblRVG49_04.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label23
		//
		label23.Location = new System.Drawing.Point(24, 168);
		label23.Name = "label23";
		label23.Size = new System.Drawing.Size(112, 16);
		label23.TabIndex = 2;
		label23.Text = "0,3 fache Gebühr  ";
		//
		//tabPage2
		//
		tabPage2.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
		tabPage2.Controls.Add(label25);
		tabPage2.Controls.Add(lblBR3von13);
		tabPage2.Controls.Add(label15);
		tabPage2.Controls.Add(lblBR30);
		tabPage2.Controls.Add(label18);
		tabPage2.Controls.Add(lblBR50);
		tabPage2.Controls.Add(label16);
		tabPage2.Controls.Add(lblBR75);
		tabPage2.Controls.Add(label14);
		tabPage2.Controls.Add(lblBR100);
		tabPage2.Controls.Add(label12);
		tabPage2.Controls.Add(lblBR130);
		tabPage2.Controls.Add(label10);
		tabPage2.Controls.Add(StreitBRAGO);
		tabPage2.Controls.Add(label9);
		tabPage2.Location = new System.Drawing.Point(4, 22);
		tabPage2.Name = "tabPage2";
		tabPage2.Size = new System.Drawing.Size(416, 278);
		tabPage2.TabIndex = 1;
		tabPage2.Text = "BRAGO";
		tabPage2.UseVisualStyleBackColor = true;
		//
		//label25
		//
		label25.BackColor = System.Drawing.Color.Orange;
		label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label25.Location = new System.Drawing.Point(32, 40);
		label25.Name = "label25";
		label25.Size = new System.Drawing.Size(352, 16);
		label25.TabIndex = 14;
		label25.Text = "Hinweis: Die BRAGO ist durch die RVG ersetzt worden";
		//
		//lblBR3von13
		//
		lblBR3von13.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR3von13.Location = new System.Drawing.Point(224, 96);
		lblBR3von13.Name = "lblBR3von13";
		lblBR3von13.Size = new System.Drawing.Size(160, 24);
		lblBR3von13.TabIndex = 4;
		lblBR3von13.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label15
		//
		label15.Location = new System.Drawing.Point(32, 96);
		label15.Name = "label15";
		label15.Size = new System.Drawing.Size(160, 16);
		label15.TabIndex = 2;
		label15.Text = "3/10 von 13/10 Gebühr  ";
		//
		//lblBR30
		//
		lblBR30.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR30.Location = new System.Drawing.Point(224, 224);
		lblBR30.Name = "lblBR30";
		lblBR30.Size = new System.Drawing.Size(160, 24);
		lblBR30.TabIndex = 11;
		lblBR30.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label18
		//
		label18.Location = new System.Drawing.Point(32, 224);
		label18.Name = "label18";
		label18.Size = new System.Drawing.Size(112, 16);
		label18.TabIndex = 6;
		label18.Text = "3/10 Gebühr ";

		//
		//lblBR50
		//
		lblBR50.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR50.Location = new System.Drawing.Point(224, 192);
		lblBR50.Name = "lblBR50";
		lblBR50.Size = new System.Drawing.Size(160, 24);
		lblBR50.TabIndex = 13;
		lblBR50.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label16
		//
		label16.Location = new System.Drawing.Point(32, 192);
		label16.Name = "label16";
		label16.Size = new System.Drawing.Size(112, 16);
		label16.TabIndex = 9;
		label16.Text = "5/10 Gebühr  ";
		//
		//lblBR75
		//
		lblBR75.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR75.Location = new System.Drawing.Point(224, 160);
		lblBR75.Name = "lblBR75";
		lblBR75.Size = new System.Drawing.Size(160, 24);
		lblBR75.TabIndex = 12;
		lblBR75.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label14
		//
		label14.Location = new System.Drawing.Point(32, 160);
		label14.Name = "label14";
		label14.Size = new System.Drawing.Size(112, 16);
		label14.TabIndex = 10;
		label14.Text = "7,5/10 Gebühr  ";
		//
		//lblBR100
		//
		lblBR100.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR100.Location = new System.Drawing.Point(224, 128);
		lblBR100.Name = "lblBR100";
		lblBR100.Size = new System.Drawing.Size(160, 24);
		lblBR100.TabIndex = 8;
		lblBR100.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label12
		//
		label12.Location = new System.Drawing.Point(32, 128);
		label12.Name = "label12";
		label12.Size = new System.Drawing.Size(168, 16);
		label12.TabIndex = 7;
		label12.Text = "10/10 Gebühr §11 BRAGO";
		//
		//lblBR130
		//
		lblBR130.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		lblBR130.Location = new System.Drawing.Point(224, 64);
		lblBR130.Name = "lblBR130";
		lblBR130.Size = new System.Drawing.Size(160, 24);
		lblBR130.TabIndex = 5;
		lblBR130.TextAlign = System.Drawing.ContentAlignment.TopRight;

		//
		//label10
		//
		label10.Location = new System.Drawing.Point(32, 64);
		label10.Name = "label10";
		label10.Size = new System.Drawing.Size(112, 16);
		label10.TabIndex = 3;
		label10.Text = "13/10 Gebühr  ";
		//
		//StreitBRAGO
		//
		StreitBRAGO.AcceptsReturn = true;
		StreitBRAGO.Location = new System.Drawing.Point(224, 16);
		StreitBRAGO.MaxLength = 0;
		StreitBRAGO.Name = "StreitBRAGO";
		StreitBRAGO.Size = new System.Drawing.Size(160, 20);
		StreitBRAGO.TabIndex = 0;
		StreitBRAGO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		StreitBRAGO.TextChanged += new System.EventHandler(this.StreitBRAGO_textChanged);
		StreitBRAGO.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Geschäftswert_keyUp);
		//
		//label9
		//
		label9.Location = new System.Drawing.Point(32, 16);
		label9.Name = "label9";
		label9.Size = new System.Drawing.Size(112, 24);
		label9.TabIndex = 1;
		label9.Text = "Streitwert in Euro";
		//
		//toolBarButton4
		//
		toolBarButton4.ImageIndex = 3;
		toolBarButton4.Name = "toolBarButton4";
		toolBarButton4.ToolTipText = "drucken";
		//
		//toolBarButton5
		//
		toolBarButton5.ImageIndex = 4;
		toolBarButton5.Name = "toolBarButton5";
		toolBarButton5.ToolTipText = "Druckvorschau";
		// 
		// Form1
		// 
		AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		BackColor = System.Drawing.SystemColors.ActiveBorder;
		ClientSize = new System.Drawing.Size(421, 405);
		Controls.Add(Tab1);
		Controls.Add(toolBar1);
		Controls.Add(label8);
		Controls.Add(label2);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
		MaximizeBox = false;
		Name = "Form1";
		Text = "JurKosten";
		Tab1.ResumeLayout(false);
		tabPage1.ResumeLayout(false);
		tabPage1.PerformLayout();
		tabPage3.ResumeLayout(false);
		tabPage3.PerformLayout();
		tabPage4.ResumeLayout(false);
		tabPage4.PerformLayout();
		tabPage5.ResumeLayout(false);
		tabPage5.PerformLayout();
		tabPage2.ResumeLayout(false);
		tabPage2.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}
	/// <summary>
	/// Windows Forms needs a single-threaded apartment on the UI thread, for example for the common
	/// dialogs opened from the toolbar.
	/// </summary>
	[STAThread]
	public static void Main(string[] args)
	{
       Application.Run(new Form1());
	}

	void TabelleFüllen()
	{
		// The KostO table is built in Tabelle first and shared with TabKostO further down.
		Tabelle = new int[7][];
		for (int i = 0; i<7; i++)
		{
			Tabelle[i] = new int[3];
		}
		// Column 0: band upper bounds. Row 6 repeats row 5's bound, so the calculation loop can
		// use row 6 as an open band above the last bound.
		Tabelle[0][0] = 1000; Tabelle[1][0] = 5000; Tabelle[2][0] = 50000;
		Tabelle[3][0] = 5000000; Tabelle[4][0] = 25000000;
		Tabelle[5][0] = 50000000; Tabelle[6][0] = 50000000;
		// Column 1: step widths. Row 0 has none, because it only gives the lower start of band 1.
		Tabelle[0][1] = 0; Tabelle[1][1] = 1000; Tabelle[2][1] = 3000;
		Tabelle[3][1] = 10000; Tabelle[4][1] = 25000;
		Tabelle[5][1] = 50000; Tabelle[6][1] = 250000;
		// Column 2: amount added for each started step in the band.
		Tabelle[0][2] = 0; Tabelle[1][2] = 8;
		Tabelle[2][2] = 6; Tabelle[3][2] = 15;
		Tabelle[4][2] = 16; Tabelle[5][2] = 11; Tabelle[6][2] = 7;
		//Kostenordnung
		TabKostO = new int[7][];

		for (int i = 0; i<7; i++)
		{
			TabKostO[i] = new int[3];
		}
		// After this assignment TabKostO and Tabelle refer to one array, so the KostO rows are the
		// ones written above.
		TabKostO = Tabelle;
		//BRAGO
		TabBRAGO = new int[9][];
		for (int i = 0; i<9; i++)
		{
			TabBRAGO[i] = new int[3];
		}
		// BRAGO rows: bound, step and per-step amount. Row 8 repeats row 7's bound of 500000 and
		// serves as the open top band.
		TabBRAGO[0][0] = 300;TabBRAGO[1][0] = 1500;TabBRAGO[2][0] = 5000;TabBRAGO[3][0] = 10000;TabBRAGO[4][0] = 25000;TabBRAGO[5][0] = 50000;TabBRAGO[6][0] = 200000;TabBRAGO[7][0] = 500000;TabBRAGO[8][0] = 500000;TabBRAGO[0][1] = 0;TabBRAGO[1][1] = 300;TabBRAGO[2][1] = 500;TabBRAGO[3][1] = 1000;TabBRAGO[4][1] = 3000;TabBRAGO[5][1] = 5000;TabBRAGO[6][1] = 15000;TabBRAGO[7][1] = 30000;TabBRAGO[8][1] = 50000;TabBRAGO[0][2] = 0;TabBRAGO[1][2] = 20;TabBRAGO[2][2] = 28;TabBRAGO[3][2] = 37;TabBRAGO[4][2] = 40;TabBRAGO[5][2] = 72;TabBRAGO[6][2] = 77;TabBRAGO[7][2] = 118;TabBRAGO[8][2] = 150;
		//GKG
		TabGKG = new int[9][];

		for (int i = 0; i<9; i++)
		{
			TabGKG[i] = new int[3];
		}
		TabGKG[0][0] = 300; TabGKG[1][0] = 1500; TabGKG[2][0] = 5000; TabGKG[3][0] = 10000; TabGKG[4][0] = 25000;
		TabGKG[5][0] = 50000; TabGKG[6][0] = 200000; TabGKG[7][0] = 500000; TabGKG[8][0] = 500000;
		TabGKG[0][1] = 0; TabGKG[1][1] = 300; TabGKG[2][1] = 500; TabGKG[3][1] = 1000; TabGKG[4][1] = 3000;
		TabGKG[5][1] = 5000; TabGKG[6][1] = 15000; TabGKG[7][1] = 30000; TabGKG[8][1] = 50000;
		// Same bounds and steps as TabBRAGO; only the per-step amounts in column 2 differ.
		TabGKG[0][2] = 0; TabGKG[1][2] = 10; TabGKG[2][2] = 8; TabGKG[3][2] = 15; TabGKG[4][2] = 23; TabGKG[5][2] = 29; TabGKG[6][2] = 100; TabGKG[7][2] = 150;TabGKG[8][2] = 150;
		//RVG13
		TabRVG13 = new int[9][];
		for (int i = 0; i<9; i++)
		{
		TabRVG13[i] = new int[3];
		}
		// Same numbers as TabBRAGO, so the §13 and BRAGO base fees match for the same value.
		TabRVG13[0][0] = 300; TabRVG13[1][0] = 1500; TabRVG13[2][0] = 5000; TabRVG13[3][0] = 10000;
		TabRVG13[4][0] = 25000; TabRVG13[5][0] = 50000; TabRVG13[6][0] = 200000; TabRVG13[7][0] = 500000; TabRVG13[8][0] = 500000;
		TabRVG13[0][1] = 0; TabRVG13[1][1] = 300; TabRVG13[2][1] = 500; TabRVG13[3][1] = 1000; TabRVG13[4][1] = 3000;
		TabRVG13[5][1] = 5000; TabRVG13[6][1] = 15000; TabRVG13[7][1] = 30000; TabRVG13[8][1] = 50000;
		TabRVG13[0][2] = 0; TabRVG13[1][2] = 20; TabRVG13[2][2] = 28;
		TabRVG13[3][2] = 37; TabRVG13[4][2] = 40; TabRVG13[5][2] = 72; TabRVG13[6][2] = 77; TabRVG13[7][2] = 118; TabRVG13[8][2] = 150;
	}
	
	/// <summary>
	/// Reads the KostO box and fills the five KostO labels. Input of 14 or more characters is
	/// refused before parsing, and any exception from parsing or calculation puts the not-a-number
	/// text on every label.
	/// </summary>
	void Gebührausgeben()
	{
		try
		{
			string strGeschäftswert = Geschäftswert.Text;
			// The length cap is enforced here, not by the text box, whose MaxLength is left at 0.
			if (strGeschäftswert.Length < 14)
			{
				// Dots become commas before parsing with the current culture, so "1.5" and "1,5"
				// read the same where the comma is the decimal separator.
				strGeschäftswert = strGeschäftswert.Replace('.',',');
				double dblGeschäftswert = Double.Parse(strGeschäftswert);
				double dblGebühr = GebührBerechnen(dblGeschäftswert);
				// The calculation never returns less than its minimum fee, so zero input is forced
				// to a zero fee here. The fractions below then stay zero, because the raise to 10
				// applies only above zero.
				if(dblGeschäftswert==0)
				{
					dblGebühr = 0;
				}
				// {0:c} formats the amount in the current culture's currency format.
				string strGebühr = string.Format("{0:c}",dblGebühr);
				lblVolleGebühr.Text = strGebühr;

				double dblTeilGebühr = dblGebühr / 2;
				// Fractions between 0 and 10 are raised to 10. Example: value 1000 gives fee 10,
				// so the half (5), quarter (2.5) and tenth (1) all show 10, and the double shows
				// 20.
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblHalbeGebühr.Text = strGebühr;

				dblTeilGebühr = dblGebühr / 4;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblViertelGebühr.Text = strGebühr;

				dblTeilGebühr = dblGebühr / 10;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblZehntelGebühr.Text = strGebühr;

				// The double is not raised, since a non-zero value always gives a fee of at least
				// 10 and so a double of at least 20.
				dblTeilGebühr = dblGebühr * 2;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblDoppelteGebühr.Text = strGebühr;
			}
			else
			{
				lblVolleGebühr.Text = "Eingabe ist zu hoch";
				lblHalbeGebühr.Text = "Eingabe ist zu hoch";
				lblViertelGebühr.Text = "Eingabe ist zu hoch";
				lblZehntelGebühr.Text = "Eingabe ist zu hoch";
				lblDoppelteGebühr.Text = "Eingabe ist zu hoch";
			}
		}
		catch
		{
			lblVolleGebühr.Text = "Eingabe ist keine Zahl";
			lblHalbeGebühr.Text = "Eingabe ist keine Zahl";
			lblViertelGebühr.Text = "Eingabe ist keine Zahl";
			lblZehntelGebühr.Text = "Eingabe ist keine Zahl";
			lblDoppelteGebühr.Text = "Eingabe ist keine Zahl";
		}
	}
	/// <summary>
	/// Same flow as Gebührausgeben for the BRAGO tab, with the factors 1; 0,5; 0,75; 0,3; 1,3 and
	/// 0,39 applied to the base fee.
	/// </summary>
	void GebührausgebenBRAGO()
	{
		try
		{
			string strStreitwert = StreitBRAGO.Text;
			if (strStreitwert.Length < 14)
			{
				strStreitwert = strStreitwert.Replace('.',',');
				double dblStreitwert = Double.Parse(strStreitwert);
				double dblGebühr = GebührBerechnenBRAGO(dblStreitwert);
				if(dblStreitwert==0)
				{
					dblGebühr = 0;
				}
				string strGebühr = string.Format("{0:c}",dblGebühr);
				lblBR100.Text = strGebühr;

				double dblTeilGebühr = dblGebühr / 2;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblBR50.Text = strGebühr;

				// The 7,5/10 and 13/10 amounts are not raised to 10; the 5/10, 3/10 and 3-of-13
				// fractions are.
				dblTeilGebühr = dblGebühr * 75 / 100;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblBR75.Text = strGebühr;

				dblTeilGebühr = dblGebühr * 30 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblBR30.Text = strGebühr;

				dblTeilGebühr = dblGebühr * 13 / 10;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblBR130.Text = strGebühr;

				// 3 * 13 / 100 is 0,39 of the fee. At the minimum fee of 25 this gives 9.75,
				// raised to 10; 30 % of 25 (7.5) is raised the same way.
				dblTeilGebühr = dblGebühr * 3 * 13 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblBR3von13.Text = strGebühr;
			}
			else
			{
				lblBR130.Text = "Eingabe ist zu hoch";
				lblBR100.Text = "Eingabe ist zu hoch";
				lblBR75.Text = "Eingabe ist zu hoch";
				lblBR50.Text = "Eingabe ist zu hoch";
				lblBR30.Text = "Eingabe ist zu hoch";
				lblBR3von13.Text = "Eingabe ist zu hoch";
			}
		}
		catch
		{
			lblBR130.Text = "Eingabe ist keine Zahl";
			lblBR100.Text = "Eingabe ist keine Zahl";
			lblBR75.Text = "Eingabe ist keine Zahl";
			lblBR50.Text = "Eingabe ist keine Zahl";
			lblBR30.Text = "Eingabe ist keine Zahl";
			lblBR3von13.Text = "Eingabe ist keine Zahl";
		}
	}
	/// <summary>
	/// Same flow as Gebührausgeben for the GKG tab, with the multiplier from cbo_GKG applied as
	/// well.
	/// </summary>
	void GebührausgebenGKG()
	{
		try
		{
			string strStreitwert = StreitGKG.Text;
			if (strStreitwert.Length < 14)
			{
				strStreitwert = strStreitwert.Replace('.',',');
				double dblStreitwert = Double.Parse(strStreitwert);
				double dblGebühr = GebührBerechnenGKG(dblStreitwert);
				if(dblStreitwert==0)
				{
					dblGebühr = 0;
				}
				string strGebühr = string.Format("{0:c}",dblGebühr);
				lblGK10.Text = strGebühr;

				double dblTeilGebühr = dblGebühr / 2;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblGK5.Text = strGebühr;

				// The 30/10 and 25/10 amounts are not raised to 10.
				dblTeilGebühr = dblGebühr * 3;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblGK30.Text = strGebühr;

				dblTeilGebühr = dblGebühr * 25 / 10;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblGK25.Text = strGebühr;

				// The items step down from 3,00 in quarters, so 12 minus the index counts
				// quarters: index 0 gives 12/4 = 3,0, index 8 gives 1,0, index 11 gives 0,25.
				// Example: fee 55 at index 5 (1,75) gives 55 * 7 / 4 = 96.25.
				int Index = 12 - this.cbo_GKG.SelectedIndex;
				dblTeilGebühr = dblGebühr * Index / 4;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblGKGcom.Text = strGebühr;
			}
			else
			{
				lblGK10.Text = "Eingabe ist zu hoch";
				lblGK25.Text = "Eingabe ist zu hoch";
				lblGK30.Text = "Eingabe ist zu hoch";
				lblGK5.Text = "Eingabe ist zu hoch";
				lblGKGcom.Text = "Eingabe ist zu hoch";
			}
		}
		catch
		{
			lblGK10.Text = "Eingabe ist keine Zahl";
			lblGK25.Text = "Eingabe ist keine Zahl";
			lblGK30.Text = "Eingabe ist keine Zahl";
			lblGK5.Text = "Eingabe ist keine Zahl";
			lblGKGcom.Text = "Eingabe ist keine Zahl";
		}
	}
	/// <summary>
	/// Same flow for the RVG §13 tab: fixed factors 1; 1,5; 0,4; 0,3, plus two factors chosen in
	/// the combo boxes.
	/// </summary>
	void GebührausgebenRVG13()
	{
		try
		{
			string strGegenstandswert = GegWertRVG13.Text;
			if (strGegenstandswert.Length < 14)
			{
				strGegenstandswert = strGegenstandswert.Replace('.',',');
				double dblGegenstandswert = Double.Parse(strGegenstandswert);
				double dblGebühr = GebührBerechnenRVG13(dblGegenstandswert);
				if(dblGegenstandswert==0)
				{
					dblGebühr = 0;
				}
				string strGebühr = string.Format("{0:c}",dblGebühr);
				lblRVG13_10.Text = strGebühr;
				// The 1,5x amount is not raised to 10; the 0,4x, 0,3x and combo amounts are.
				double dblTeilGebühr = dblGebühr * 1.5;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG13_15.Text = strGebühr;
				dblTeilGebühr = dblGebühr * 40 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG13_04.Text = strGebühr;
				dblTeilGebühr = dblGebühr * 30 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG13_03.Text = strGebühr;

				// The items step down from 2,5 in tenths, so 25 minus the index counts tenths:
				// index 0 is 2,5x, index 24 is 0,1x. Example: fee 25 at index 24 gives 2.5, shown
				// as 10.
				int Index = 25 - this.cboRVG13_1.SelectedIndex;
				dblTeilGebühr = dblGebühr * Index / 10;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG13_cbo1.Text = strGebühr;

				Index = 25 - this.cboRVG13_2.SelectedIndex;
				dblTeilGebühr = dblGebühr * Index / 10;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG13_cbo2.Text = strGebühr;
			}
			else
			{
				lblRVG13_10.Text = "Eingabe ist zu hoch";
				lblRVG13_15.Text = "Eingabe ist zu hoch";
				lblRVG13_04.Text = "Eingabe ist zu hoch";
				lblRVG13_03.Text = "Eingabe ist zu hoch";
				lblRVG13_cbo1.Text = "Eingabe ist zu hoch";
				lblRVG13_cbo2.Text = "Eingabe ist zu hoch";
			}
		}
		catch
		{
			lblRVG13_10.Text = "Eingabe ist keine Zahl";
			lblRVG13_15.Text = "Eingabe ist keine Zahl";
			lblRVG13_04.Text = "Eingabe ist keine Zahl";
			lblRVG13_03.Text = "Eingabe ist keine Zahl";
			lblRVG13_cbo1.Text = "Eingabe ist keine Zahl";
			lblRVG13_cbo2.Text = "Eingabe ist keine Zahl";
		}
	}
	/// <summary>
	/// Same flow as GebührausgebenRVG13 on the §49 controls; only the base fee from
	/// GebührBerechnenRVG49 differs.
	/// </summary>
	void GebührausgebenRVG49()
	{
		try
		{
			string strGegenstandswert = GegWertRVG49.Text;
			if (strGegenstandswert.Length < 14)
			{
				strGegenstandswert = strGegenstandswert.Replace('.',',');
				double dblGegenstandswert = Double.Parse(strGegenstandswert);
				double dblGebühr = GebührBerechnenRVG49(dblGegenstandswert);
				if(dblGegenstandswert==0)
				{
					dblGebühr = 0;
				}
				string strGebühr = string.Format("{0:c}",dblGebühr);
				lblRVG49_10.Text = strGebühr;
				double dblTeilGebühr = dblGebühr * 1.5;
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG49_15.Text = strGebühr;
				dblTeilGebühr = dblGebühr * 40 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG49_04.Text = strGebühr;
				dblTeilGebühr = dblGebühr * 30 / 100;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG49_03.Text = strGebühr;

				int Index = 25 - this.cboRVG49_1.SelectedIndex;
				dblTeilGebühr = dblGebühr * Index / 10;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG49_cbo1.Text = strGebühr;

				Index = 25 - this.cboRVG49_2.SelectedIndex;
				dblTeilGebühr = dblGebühr * Index / 10;
				if (dblTeilGebühr < 10 && dblTeilGebühr > 0)
				{
					dblTeilGebühr = 10;
				}
				strGebühr = string.Format("{0:c}", dblTeilGebühr);
				lblRVG49_cbo2.Text = strGebühr;
			}
			else
			{
				lblRVG49_10.Text = "Eingabe ist zu hoch";
				lblRVG49_15.Text = "Eingabe ist zu hoch";
				lblRVG49_04.Text = "Eingabe ist zu hoch";
				lblRVG49_03.Text = "Eingabe ist zu hoch";
				lblRVG49_cbo1.Text = "Eingabe ist zu hoch";
				lblRVG49_cbo2.Text = "Eingabe ist zu hoch";
			}
		}
		catch
		{
			lblRVG49_10.Text = "Eingabe ist keine Zahl";
			lblRVG49_15.Text = "Eingabe ist keine Zahl";
			lblRVG49_04.Text = "Eingabe ist keine Zahl";
			lblRVG49_03.Text = "Eingabe ist keine Zahl";
			lblRVG49_cbo1.Text = "Eingabe ist keine Zahl";
			lblRVG49_cbo2.Text = "Eingabe ist keine Zahl";
		}
	}
	
	/// <summary>
	/// Piecewise fee from Tabelle, starting at 10. Each band below the value adds its full number
	/// of steps times its per-step amount, and the band containing the value adds its started
	/// steps, rounded up. It expects Tabelle to hold seven rows, as the KostO table does.
	/// </summary>
	private long GebührBerechnen(double dblGeschäftswert)
	{
		double dblWertBisheriger;  // der vorherige Wert als Double
		double dblGeprüfteZahl;
		long lngGebührErgebnis=10;
		bool Berechnung = false;
		// Band i runs from row i-1's bound up to row i's bound.
		for(int i = 1;i < 7; i++)
		{
			// By default the whole band is counted, up to its upper bound.
			dblGeprüfteZahl = Tabelle[i][0];
			dblWertBisheriger = Tabelle[i - 1][0];
			// The value lies in this band: count only up to the value, and stop after this round.
			if (dblGeschäftswert <= Tabelle[i][0])
			{
				dblGeprüfteZahl = dblGeschäftswert;
				Berechnung = true;
				// A positive remainder on the cent-scaled difference means the last step is only
				// started. Adding one step width before the truncating division counts it as a
				// full step. Values below the band's start give a negative remainder and are not
				// rounded.
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			// Row 6 repeats row 5's bound, so values above it reach this branch and are counted in
			// row 6's steps with no upper limit.
			if (i == 6)
			{
				dblGeprüfteZahl = dblGeschäftswert;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			// Example for 6000: band 1 (1000 to 5000, step 1000, amount 8) adds 4 * 8 = 32. In
			// band 2, 1000 above 5000 is a started 3000-step, so (9000 - 5000) / 3000 truncates to
			// 1 and adds 6, giving 10 + 32 + 6 = 48.
			lngGebührErgebnis += (long)((dblGeprüfteZahl - dblWertBisheriger) / Tabelle[i][1]) * Tabelle[i][2];
			if (Berechnung)
				break;
		} //Next
		// Negative input can push the sum below 10; for example, -1500 truncates to -2 steps and
		// gives 10 - 16 = -6, which is raised back to 10.
		if (lngGebührErgebnis < 10)lngGebührErgebnis = 10;
		return lngGebührErgebnis;
	} //End Function
	/// <summary>
	/// Same band walk as GebührBerechnen, but with nine rows and a base and minimum of 25. It reads
	/// Tabelle, which holds TabBRAGO while the BRAGO tab is selected.
	/// </summary>
	private long GebührBerechnenBRAGO(double dblGeschäftswert)
	{
		double dblWertBisheriger;  // der vorherige Wert als Double
		double dblGeprüfteZahl;
		long lngGebührErgebnis=25;
		bool Berechnung = false;
		for (int i = 1; i < 9; i++)
		{
			dblGeprüfteZahl = Tabelle[i][0];
			dblWertBisheriger = Tabelle[i - 1][0];
			if (dblGeschäftswert <= Tabelle[i][0])
			{
				dblGeprüfteZahl = dblGeschäftswert;
				Berechnung = true;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif

			// Row 8 repeats row 7's bound and acts as the open top band.
			if (i == 8)
			{
				dblGeprüfteZahl = dblGeschäftswert;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif

			// Example with TabBRAGO and value 1000: the band from 300 to 1500 has step 300, and
			// 700 is two full steps plus a started one, so 3 * 20 is added to 25, giving 85.
			lngGebührErgebnis += (long)((dblGeprüfteZahl - dblWertBisheriger) / Tabelle[i][1]) * Tabelle[i][2];
			if (Berechnung)
				break;
		} //Next
		if (lngGebührErgebnis < 25)lngGebührErgebnis = 25;
		return lngGebührErgebnis;
	} //End Function
	/// <summary>
	/// Same nine-row walk with a base and minimum of 25; Tabelle holds TabGKG while the GKG tab is
	/// selected.
	/// </summary>
	private long GebührBerechnenGKG(double dblGeschäftswert)
	{
		double dblWertBisheriger;  // der vorherige Wert als Double
		double dblGeprüfteZahl;
		long lngGebührErgebnis=25;
		bool Berechnung = false;
		for(int i = 1;i < 9; i++)
		{
			dblGeprüfteZahl = Tabelle[i][0];
			dblWertBisheriger = Tabelle[i - 1][0];
			if (dblGeschäftswert <= Tabelle[i][0])
			{
				dblGeprüfteZahl = dblGeschäftswert;
				Berechnung = true;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			if (i == 8)
			{
				dblGeprüfteZahl = dblGeschäftswert;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			// Above 500000 only row 8 applies: 600000 adds (600000 - 500000) / 50000 = 2 steps of
			// 150 on top of the sum of all full bands.
			lngGebührErgebnis += (long)((dblGeprüfteZahl - dblWertBisheriger) / Tabelle[i][1]) * Tabelle[i][2];
			if (Berechnung)
				break;
		} //Next
		if (lngGebührErgebnis < 25)lngGebührErgebnis = 25;
		return lngGebührErgebnis;
	} //End Function

	/// <summary>
	/// Same walk as GebührBerechnenBRAGO; with TabRVG13 holding the same numbers, both give the
	/// same fee for the same value.
	/// </summary>
	private long GebührBerechnenRVG13(double dblGeschäftswert)
	{
		double dblWertBisheriger;  // der vorherige Wert als Double
		double dblGeprüfteZahl;
		long lngGebührErgebnis=25;
		bool Berechnung = false;
		for (int i = 1; i < 9; i++)
		{
			dblGeprüfteZahl = Tabelle[i][0];
			dblWertBisheriger = Tabelle[i - 1][0];
			if (dblGeschäftswert <= Tabelle[i][0])
			{
				dblGeprüfteZahl = dblGeschäftswert;
				Berechnung = true;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif

			if (i == 8)
			{
				dblGeprüfteZahl = dblGeschäftswert;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif

			lngGebührErgebnis += (long)((dblGeprüfteZahl - dblWertBisheriger) / Tabelle[i][1]) * Tabelle[i][2];
			if (Berechnung)
				break;
		} //Next
		if (lngGebührErgebnis < 25)lngGebührErgebnis = 25;
		return lngGebührErgebnis;
	} //End Function
	/// <summary>
	/// Computes the table fee like GebührBerechnenRVG13, then replaces it with a fixed amount per
	/// value range for values above 3000.
	/// </summary>
	private long GebührBerechnenRVG49(double dblGeschäftswert)
	{
		double dblWertBisheriger;  // der vorherige Wert als Double
		double dblGeprüfteZahl;
		long lngGebührErgebnis=25;
		bool Berechnung = false;
		for(int i = 1;i < 9; i++)
		{
			dblGeprüfteZahl = Tabelle[i][0];
			dblWertBisheriger = Tabelle[i - 1][0];
			if (dblGeschäftswert <= Tabelle[i][0])
			{
				dblGeprüfteZahl = dblGeschäftswert;
				Berechnung = true;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			if (i == 8)
			{
				dblGeprüfteZahl = dblGeschäftswert;
				double modul = ((dblGeprüfteZahl - dblWertBisheriger) * 100) % (Tabelle[i][1] * 100);
				if (modul > 0)
				{
					dblGeprüfteZahl = dblGeschäftswert + Tabelle[i][1];
				}
			} // endif
			
			lngGebührErgebnis += (long)((dblGeprüfteZahl - dblWertBisheriger) / Tabelle[i][1]) * Tabelle[i][2];
			if (Berechnung)
				break;
		} //Next
		if (lngGebührErgebnis < 25)lngGebührErgebnis = 25;
		// The checks run from the highest range down, and each later match overwrites the earlier
		// one, so the smallest threshold at or above the value decides. Example: 4200 matches
		// every threshold from 30000 down to 4500 and ends at 212; anything above 30000 gets 391.
		if (dblGeschäftswert > 3000)
		{
			if (dblGeschäftswert > 30000)lngGebührErgebnis = 391;
			if (dblGeschäftswert <= 30000)lngGebührErgebnis = 354;
			if (dblGeschäftswert <= 25000)lngGebührErgebnis = 318;
			if (dblGeschäftswert <= 22000)lngGebührErgebnis = 293;
			if (dblGeschäftswert <= 19000)lngGebührErgebnis = 272;
			if (dblGeschäftswert <= 16000)lngGebührErgebnis = 257;
			if (dblGeschäftswert <= 13000)lngGebührErgebnis = 246;
			if (dblGeschäftswert <= 10000)lngGebührErgebnis = 242;
			if (dblGeschäftswert <= 9000)lngGebührErgebnis = 238;
			if (dblGeschäftswert <= 8000)lngGebührErgebnis = 234;
			if (dblGeschäftswert <= 7000)lngGebührErgebnis = 230;
			if (dblGeschäftswert <= 6000)lngGebührErgebnis = 225;
			if (dblGeschäftswert <= 5000)lngGebührErgebnis = 219;
			if (dblGeschäftswert <= 4500)lngGebührErgebnis = 212;
			if (dblGeschäftswert <= 4000)lngGebührErgebnis = 204;
			if (dblGeschäftswert <= 3500)lngGebührErgebnis = 195;
		}
		return lngGebührErgebnis;
	} //End Function

    /// <summary>
    /// Writes the test-version text over the result labels; the input handlers call it after every
    /// recalculation while Lizenz is false.
    /// </summary>
    void Testversion(){
        //Testversion
        lblZehntelGebühr.Text = "Testversion";
        lblHalbeGebühr.Text = "Testversion";
        lblVolleGebühr.Text = "Testversion";
        lblDoppelteGebühr.Text = "Testversion";

        lblBR130.Text = "Testversion";
        lblBR100.Text = "Testversion";
        lblBR75.Text = "Testversion";
        lblBR50.Text = "Testversion";
        lblBR30.Text = "Testversion";
        lblBR130.Text = "Testversion";

        lblGK30.Text = "Testversion";
        lblGK10.Text = "Testversion";
        lblGK5.Text = "Testversion";
        lblGK30.Text = "Testversion";
        lblGKGcom.Text = "Testversion";

        lblRVG13_10.Text = "Testversion";
        lblRVG13_15.Text = "Testversion";
        lblRVG13_04.Text = "Testversion";
        lblRVG13_cbo1.Text = "Testversion";
        lblRVG13_cbo2.Text = "Testversion";

        lblRVG49_10.Text = "Testversion";
        lblRVG49_15.Text = "Testversion";
        lblRVG49_04.Text = "Testversion";
        lblRVG49_cbo1.Text = "Testversion";
        lblRVG49_cbo2.Text = "Testversion";
    }


	/// <summary>
	/// Draws one page for the selected tab: title lines, the entered value parsed again and
	/// formatted as currency, then each caption with its label's current text, and finally today's
	/// date. Any exception is swallowed, and the page keeps what was drawn before it.
	/// </summary>
	private void myDoc_PrintPage(System.Object sender, PrintPageEventArgs oPPEA)
	{
		try
		{
			int lwert;
			int Y;

			Graphics oGraphics = oPPEA.Graphics;
			Brush oBrush = System.Drawing.Brushes.Black;
			float oFloat;
			String oString;
			Font oFont = new Font("Arial", 12, FontStyle.Regular);
			System.Drawing.SizeF oSize;
			oSize = new System.Drawing.SizeF();

			// Right edge for amounts: each amount is measured and drawn at this width minus its
			// own width, so all amounts end at x = 400.
			float pagewidth = 400.0F;
			// Left margin for captions and headings.
			lwert = 70;
			oGraphics.DrawString("Gebührenberechnung ", oFont, oBrush, lwert, 51.0F);
			Font oFont3 = new Font("Arial", 8, FontStyle.Regular);
			oGraphics.DrawString("JurKosten-Rechner ©LannoZa Max Mustermann", oFont3, oBrush, lwert, 75.0F);

			// The cases follow the tab order: 0 KostO, 1 GKG, 2 RVG §13, 3 RVG §49, 4 BRAGO.
			int tabindex = this.Tab1.SelectedIndex;
			// Rows advance by 25 units, with gaps of 50 between sections.
			Y = 140;
			switch (tabindex)
			{
				case 0:
					oString = "Kostenordnung (KostO)";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Gebühren nach § 32 KostO: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 50;
					oString = "Geschäftswert: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					// The text is parsed with the same dot-to-comma replacement used on screen.
					// Any parse error jumps to the empty catch, and the page keeps only what was
					// drawn before it.
					double dblwert = Double.Parse(Geschäftswert.Text.Replace('.',','));
					oString = string.Format("{0:c}",dblwert);
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 50;
					// Amounts are copied from the labels, so the page shows exactly what the
					// screen shows, including error or test-version text.
					oString = label7.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblDoppelteGebühr.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "volle Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblVolleGebühr.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "halbe Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblHalbeGebühr.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "viertel Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblViertelGebühr.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "zehntel Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblZehntelGebühr.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
				break;
				case 1:
					oString = "Gerichtskostengesetz (GKG)";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Gebühren nach § 34 GKG: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 50;

					oString = "Streitwert: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					// dblwert is declared in case 0, but its scope is the whole switch block, so
					// each later case assigns it before use.
					dblwert = Double.Parse(StreitGKG.Text.Replace('.',','));
					oString = string.Format("{0:c}",dblwert);
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 50;

					oString = "30/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblGK30.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "25/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblGK25.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "10/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblGK10.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = " 5/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblGK5.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					// The combo box text serves as the caption for the chosen multiple.
					oString = cbo_GKG.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblGKGcom.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
				break;
				case 2:
					oString = "Rechtsanwaltsvergütungsgesetz (RVG)";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Gebühren nach § 13 RVG: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 50;
					oString = "Gegenstandswert: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					dblwert = Double.Parse(GegWertRVG13.Text.Replace('.',','));
					oString = string.Format("{0:c}",dblwert);
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 50;
					oString = "1,5 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_15.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "eine Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_10.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "0,4 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_04.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "0,3 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_03.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = cboRVG13_1.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_cbo1.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = cboRVG13_2.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG13_cbo2.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
				break;

				case 3:
					oString = "Rechtsanwaltsvergütungsgesetz (RVG)";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Gebühren nach § 49 RVG: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 50;
					oString = "Gegenstandswert: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					dblwert = Double.Parse(GegWertRVG49.Text.Replace('.',','));
					oString = string.Format("{0:c}",dblwert);
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 50;
					oString = "1,5 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_15.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "eine Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_10.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "0,4 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_04.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "0,3 fache Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_03.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = cboRVG49_1.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_cbo1.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = cboRVG49_2.Text;
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblRVG49_cbo2.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
				break;

				case 4:
					oString = "Bundesgebührenordnung für Rechtsanwälte (BRAGO)";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Die BRAGO ist am 1. April 2004 durch die GVG abgelöst worden ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 25;
					oString = "Gebühren nach § 11 BRAGO: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					Y = Y + 50;
					oString = "Streitwert: ";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					dblwert = Double.Parse(StreitBRAGO.Text.Replace('.',','));
					oString = string.Format("{0:c}",dblwert);
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 50;
					oString = "13/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR130.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "3/10 von 13/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR3von13.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "10/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR100.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "7,5/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR75.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "5/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR50.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
					Y = Y + 25;
					oString = "3/10 Gebühr";
					oGraphics.DrawString(oString, oFont, oBrush, lwert, Y);
					oString = lblBR30.Text;
					oSize = oGraphics.MeasureString(oString, oFont);
					oFloat = pagewidth - oSize.Width;
					oGraphics.DrawString(oString, oFont, oBrush, oFloat, Y);
				break;
			} //Select
			

			
			// Date in the current culture's short format, printed 50 units below the last row.
			string strDate = DateTime.Now.ToShortDateString();
			Y = Y + 50;
			oGraphics.DrawString(strDate, oFont, oBrush, lwert, Y);
			oFont.Dispose();
			oFont3.Dispose();
			

			// A single page; printing ends after this one.
			oPPEA.HasMorePages = false;

		} 
		
		catch 
		{
		}
	} //PrintPage
}
