/*
 * Registration dialog: OK takes a company, a user name and a registration code, and checks the
 * code with CRegCode.RegÜberprüfen against the key in TextjurCode. On success it saves the three
 * fields to reg.ini, sets Form1's static licence state and closes. Two hidden buttons read and
 * write reg.ini directly.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

public class FormReg : Form
{
	internal string TextstbCode;
	internal string TextjurCode;
	internal System.ComponentModel.Container components;
	
	/// <summary>
	/// Must run before InitializeComponent so that the key strings and the components container
	/// exist when the form is built.
	/// </summary>
	void InitBlock()
	{
		TextstbCode = new string("stbgebvrechnerermitteltgebuehrennachderstbgebv".ToCharArray());
		TextjurCode = new string("jurkostenrechnerermitteltgebuehrennachderstbgebv".ToCharArray());
		components = new System.ComponentModel.Container();
	}
	
	public FormReg()
	{
		
		//This call is required by the Windows Form Designer.
		InitBlock();
		InitializeComponent();
	}
	
	//Form overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
	}
	
	internal System.Windows.Forms.TextBox edFirma;
	internal System.Windows.Forms.TextBox edName;
	internal System.Windows.Forms.TextBox edPasswort;
	internal System.Windows.Forms.Label label1;
	internal System.Windows.Forms.Label label2;
	internal System.Windows.Forms.Label label3;
	internal System.Windows.Forms.Button btnOK;
	internal System.Windows.Forms.Button btnCancel;
	internal System.Windows.Forms.Button button1;
	internal System.Windows.Forms.Button button2;
	
	private void button1_click(Object source, System.EventArgs e)
	{
		string[] strLesen = new string[3];
		strLesen = CRegCode.DateiLesen();
		string strsFirma = strLesen[0];
		string strsName = strLesen[1];
		string strsPass = strLesen[2];
	}
	private void button2_click(Object source, System.EventArgs e)
	{
		string strFirma = edFirma.Text;
		string strName = edName.Text;
		string strPass = edPasswort.Text;
		CRegCode.DateiSchreiben(strFirma, strName, strPass);
	}
	
	private void edPasswort_textChanged(Object source, System.EventArgs e)
	{
	}
	
	private void edName_textChanged(Object source, System.EventArgs e)
	{
	}
	private void btnOK_click(Object source, System.EventArgs e)
	{
		string StrTextcode = TextjurCode;
		try
		{
			// Requiring more than eight characters covers the fixed positions 0–8 that
			// RegÜberprüfen reads. Codes too long for the key throw there and end in the catch
			// blocks below.
			if (edPasswort.Text.Length > 8 && edName.Text.Length > 0 && CRegCode.RegÜberprüfen(edPasswort.Text, StrTextcode))
			{
				CRegCode.DateiSchreiben(edFirma.Text, edName.Text, edPasswort.Text);
				MessageBox.Show("Danke für die Registrierung", "Registrierung erfolgreich", MessageBoxButtons.OK);
				// Form1.Lizenz and Form1.Eingabe are static, so the result stays readable by Form1
				// after this dialog closes.
				Form1.Lizenz = true;
				Form1.Eingabe[0] = edFirma.Text;
				Form1.Eingabe[1] = edName.Text;
				Close();
			}
			else
			{
				MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
			}
		}
		catch (System.ArgumentOutOfRangeException)
		{
			MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
		}
		catch (Exception)
		{
			MessageBox.Show("Dieser Registrierungs-Code ist ungültig", "Fehler!", MessageBoxButtons.OK);
		}
	}
	
	private void button3_click(Object source, System.EventArgs e)
	{
		Form1 frmstb = new Form1();
		frmstb.Show();
	}
	private void btnCancel_click(Object source, System.EventArgs e)
	{
		Close();
	}
	
	private void InitializeComponent()
	{
		//Required by the Designer
		this.edFirma = new System.Windows.Forms.TextBox();
		this.edName = new System.Windows.Forms.TextBox();
		this.edPasswort = new System.Windows.Forms.TextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.btnOK = new System.Windows.Forms.Button();
		this.btnCancel = new System.Windows.Forms.Button();
		this.button1 = new System.Windows.Forms.Button();
		this.button2 = new System.Windows.Forms.Button();
		this.SuspendLayout();
		this.Text = "JurKosten Registrierung";
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.ClientSize = new System.Drawing.Size(367, 178);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.edFirma.MaxLength = 0;
		this.edFirma.AcceptsReturn = true;
		this.edFirma.Location = new System.Drawing.Point(168, 24);
		this.edFirma.Size = new System.Drawing.Size(168, 20);
		this.edFirma.TabIndex = 0;
		this.edFirma.Text = "";
		this.edName.AcceptsReturn = true;
		this.edName.MaxLength = 0;
		this.edName.Location = new System.Drawing.Point(168, 56);
		this.edName.Size = new System.Drawing.Size(168, 20);
		this.edName.TabIndex = 1;
		this.edName.Text = "";
		this.edName.TextChanged += new System.EventHandler(this.edName_textChanged);
		this.edPasswort.AcceptsReturn = true;
		this.edPasswort.MaxLength = 0;
		this.edPasswort.Location = new System.Drawing.Point(168, 88);
		this.edPasswort.Size = new System.Drawing.Size(168, 20);
		this.edPasswort.TabIndex = 2;
		this.edPasswort.Text = "";
		this.edPasswort.TextChanged += new System.EventHandler(this.edPasswort_textChanged);
		this.label1.Location = new System.Drawing.Point(24, 24);
		this.label1.Size = new System.Drawing.Size(136, 24);
		this.label1.TabIndex = 5;
		this.label1.TabStop = false;
		this.label1.Text = "Firmenname";
		this.label2.Location = new System.Drawing.Point(24, 56);
		this.label2.Size = new System.Drawing.Size(136, 24);
		this.label2.TabIndex = 4;
		this.label2.TabStop = false;
		this.label2.Text = "Benutzername";
		this.label3.Location = new System.Drawing.Point(24, 88);
		this.label3.Size = new System.Drawing.Size(136, 24);
		this.label3.TabIndex = 3;
		this.label3.TabStop = false;
		this.label3.Text = "Registrierungsschlüssel";
		this.btnOK.Location = new System.Drawing.Point(24, 128);
		this.btnOK.Size = new System.Drawing.Size(104, 32);
		this.btnOK.TabIndex = 6;
		this.btnOK.Text = "OK";
		this.btnOK.Click += new System.EventHandler(this.btnOK_click);
		this.btnCancel.Location = new System.Drawing.Point(208, 128);
		this.btnCancel.Size = new System.Drawing.Size(128, 32);
		this.btnCancel.TabIndex = 7;
		this.btnCancel.Text = "Abbrechen";
		this.btnCancel.Click += new System.EventHandler(this.btnCancel_click);
		this.button1.Location = new System.Drawing.Point(32, 184);
		this.button1.Size = new System.Drawing.Size(72, 32);
		this.button1.TabIndex = 8;
		this.button1.Text = "lesen";
		this.button1.Visible = false;
		this.button1.Click += new System.EventHandler(this.button1_click);
		this.button2.Location = new System.Drawing.Point(240, 184);
		this.button2.Size = new System.Drawing.Size(56, 32);
		this.button2.TabIndex = 9;
		this.button2.Text = "Schreiben";
		this.button2.Visible = false;
		this.button2.Click += new System.EventHandler(this.button2_click);
		//Add the control(s) to the form
		this.Controls.AddRange(new System.Windows.Forms.Control[]{this.button2, this.button1, this.btnCancel, this.btnOK, this.label3, this.label2, this.label1, this.edPasswort, this.edName, this.edFirma});
		this.ResumeLayout(false);
	}
	
	public static void main(String[] args)
	{
		System.Windows.Forms.Application.Run(new FormReg());
	}
}
