using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace simple_guitar_tuner
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("RichTextBox6")]
		private RichTextBox _RichTextBox6;

		[AccessedThroughProperty("RichTextBox5")]
		private RichTextBox _RichTextBox5;

		[AccessedThroughProperty("RichTextBox4")]
		private RichTextBox _RichTextBox4;

		[AccessedThroughProperty("RichTextBox3")]
		private RichTextBox _RichTextBox3;

		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		[AccessedThroughProperty("RichTextBox2")]
		private RichTextBox _RichTextBox2;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button4")]
		private Button _Button4;

		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Button5")]
		private Button _Button5;

		[AccessedThroughProperty("Button6")]
		private Button _Button6;

		[AccessedThroughProperty("Button7")]
		private Button _Button7;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Timer1")]
		private global::System.Windows.Forms.Timer _Timer1;

		[AccessedThroughProperty("Button8")]
		private Button _Button8;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;

		[AccessedThroughProperty("ExitToolStripMenuItem")]
		private ToolStripMenuItem _ExitToolStripMenuItem;

		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private ToolStripMenuItem _AboutToolStripMenuItem;

		[AccessedThroughProperty("CreditsToolStripMenuItem")]
		private ToolStripMenuItem _CreditsToolStripMenuItem;

		[AccessedThroughProperty("LinksToolStripMenuItem")]
		private ToolStripMenuItem _LinksToolStripMenuItem;

		[AccessedThroughProperty("LicenseToolStripMenuItem")]
		private ToolStripMenuItem _LicenseToolStripMenuItem;

		[AccessedThroughProperty("AboutToolStripMenuItem1")]
		private ToolStripMenuItem _AboutToolStripMenuItem1;

		[AccessedThroughProperty("ReadMeToolStripMenuItem")]
		private ToolStripMenuItem _ReadMeToolStripMenuItem;

		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;

		public Form1()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
			RichTextBox6 = new RichTextBox();
			RichTextBox5 = new RichTextBox();
			RichTextBox4 = new RichTextBox();
			RichTextBox3 = new RichTextBox();
			RichTextBox1 = new RichTextBox();
			RichTextBox2 = new RichTextBox();
			Button1 = new Button();
			Button4 = new Button();
			Button3 = new Button();
			Button2 = new Button();
			Button5 = new Button();
			Button6 = new Button();
			Button7 = new Button();
			Label2 = new Label();
			Timer1 = new global::System.Windows.Forms.Timer(components);
			Button8 = new Button();
			Label1 = new Label();
			MenuStrip1 = new MenuStrip();
			FileToolStripMenuItem = new ToolStripMenuItem();
			ExitToolStripMenuItem = new ToolStripMenuItem();
			AboutToolStripMenuItem = new ToolStripMenuItem();
			CreditsToolStripMenuItem = new ToolStripMenuItem();
			LinksToolStripMenuItem = new ToolStripMenuItem();
			LicenseToolStripMenuItem = new ToolStripMenuItem();
			ReadMeToolStripMenuItem = new ToolStripMenuItem();
			AboutToolStripMenuItem1 = new ToolStripMenuItem();
			CheckBox1 = new CheckBox();
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			RichTextBox6.Location = new Point(12, 172);
			RichTextBox6.Name = "RichTextBox6";
			RichTextBox6.ReadOnly = true;
			RichTextBox6.Size = new Size(54, 20);
			RichTextBox6.TabIndex = 5;
			RichTextBox6.Text = "E6";
			RichTextBox5.Location = new Point(12, 146);
			RichTextBox5.Name = "RichTextBox5";
			RichTextBox5.ReadOnly = true;
			RichTextBox5.Size = new Size(54, 20);
			RichTextBox5.TabIndex = 6;
			RichTextBox5.Text = "A";
			RichTextBox4.Location = new Point(12, 119);
			RichTextBox4.Name = "RichTextBox4";
			RichTextBox4.ReadOnly = true;
			RichTextBox4.Size = new Size(54, 20);
			RichTextBox4.TabIndex = 7;
			RichTextBox4.Text = "D";
			RichTextBox3.Location = new Point(12, 93);
			RichTextBox3.Name = "RichTextBox3";
			RichTextBox3.ReadOnly = true;
			RichTextBox3.Size = new Size(54, 20);
			RichTextBox3.TabIndex = 8;
			RichTextBox3.Text = "G";
			RichTextBox1.Location = new Point(12, 41);
			RichTextBox1.Name = "RichTextBox1";
			RichTextBox1.ReadOnly = true;
			RichTextBox1.Size = new Size(54, 20);
			RichTextBox1.TabIndex = 10;
			RichTextBox1.Text = "E1";
			RichTextBox2.Location = new Point(12, 67);
			RichTextBox2.Name = "RichTextBox2";
			RichTextBox2.ReadOnly = true;
			RichTextBox2.Size = new Size(54, 20);
			RichTextBox2.TabIndex = 11;
			RichTextBox2.Text = "H(B)";
			Button1.Location = new Point(73, 41);
			Button1.Name = "Button1";
			Button1.Size = new Size(45, 23);
			Button1.TabIndex = 12;
			Button1.Text = "Play";
			Button1.UseVisualStyleBackColor = true;
			Button4.Location = new Point(72, 119);
			Button4.Name = "Button4";
			Button4.Size = new Size(46, 23);
			Button4.TabIndex = 13;
			Button4.Text = "Play";
			Button4.UseVisualStyleBackColor = true;
			Button3.Location = new Point(72, 93);
			Button3.Name = "Button3";
			Button3.Size = new Size(46, 23);
			Button3.TabIndex = 14;
			Button3.Text = "Play";
			Button3.UseVisualStyleBackColor = true;
			Button2.Location = new Point(72, 67);
			Button2.Name = "Button2";
			Button2.Size = new Size(46, 23);
			Button2.TabIndex = 15;
			Button2.Text = "Play";
			Button2.UseVisualStyleBackColor = true;
			Button5.Location = new Point(72, 146);
			Button5.Name = "Button5";
			Button5.Size = new Size(46, 23);
			Button5.TabIndex = 16;
			Button5.Text = "Play";
			Button5.UseVisualStyleBackColor = true;
			Button6.Location = new Point(72, 172);
			Button6.Name = "Button6";
			Button6.Size = new Size(46, 23);
			Button6.TabIndex = 17;
			Button6.Text = "Play";
			Button6.UseVisualStyleBackColor = true;
			Button7.Location = new Point(147, 76);
			Button7.Name = "Button7";
			Button7.Size = new Size(45, 23);
			Button7.TabIndex = 19;
			Button7.Text = "Stop";
			Button7.UseVisualStyleBackColor = true;
			Label2.AutoSize = true;
			Label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label2.Location = new Point(131, 207);
			Label2.Name = "Label2";
			Label2.Size = new Size(30, 13);
			Label2.TabIndex = 20;
			Label2.Text = "Time";
			Timer1.Enabled = true;
			Timer1.Interval = 1000;
			Button8.Location = new Point(147, 113);
			Button8.Name = "Button8";
			Button8.Size = new Size(45, 23);
			Button8.TabIndex = 21;
			Button8.Text = "Exit";
			Button8.UseVisualStyleBackColor = true;
			Label1.AutoSize = true;
			Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Label1.Location = new Point(17, 207);
			Label1.Name = "Label1";
			Label1.Size = new Size(30, 13);
			Label1.TabIndex = 23;
			Label1.Text = "Date";
			MenuStrip1.Items.AddRange(new ToolStripItem[2] { FileToolStripMenuItem, AboutToolStripMenuItem });
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(218, 24);
			MenuStrip1.TabIndex = 24;
			MenuStrip1.Text = "MenuStrip1";
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[1] { ExitToolStripMenuItem });
			FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			FileToolStripMenuItem.Size = new Size(37, 20);
			FileToolStripMenuItem.Text = "File";
			ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			ExitToolStripMenuItem.Size = new Size(92, 22);
			ExitToolStripMenuItem.Text = "Exit";
			AboutToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[5] { CreditsToolStripMenuItem, LinksToolStripMenuItem, LicenseToolStripMenuItem, ReadMeToolStripMenuItem, AboutToolStripMenuItem1 });
			AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			AboutToolStripMenuItem.Size = new Size(52, 20);
			AboutToolStripMenuItem.Text = "About";
			CreditsToolStripMenuItem.Name = "CreditsToolStripMenuItem";
			CreditsToolStripMenuItem.Size = new Size(120, 22);
			CreditsToolStripMenuItem.Text = "Credits";
			LinksToolStripMenuItem.Name = "LinksToolStripMenuItem";
			LinksToolStripMenuItem.Size = new Size(120, 22);
			LinksToolStripMenuItem.Text = "Links";
			LicenseToolStripMenuItem.Name = "LicenseToolStripMenuItem";
			LicenseToolStripMenuItem.Size = new Size(120, 22);
			LicenseToolStripMenuItem.Text = "License";
			ReadMeToolStripMenuItem.Name = "ReadMeToolStripMenuItem";
			ReadMeToolStripMenuItem.Size = new Size(120, 22);
			ReadMeToolStripMenuItem.Text = "Read me";
			AboutToolStripMenuItem1.Name = "AboutToolStripMenuItem1";
			AboutToolStripMenuItem1.Size = new Size(120, 22);
			AboutToolStripMenuItem1.Text = "About";
			CheckBox1.AutoSize = true;
			CheckBox1.Location = new Point(124, 174);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new Size(87, 17);
			CheckBox1.TabIndex = 25;
			CheckBox1.Text = "Dropped D";
			CheckBox1.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(7f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(218, 247);
			Controls.Add(CheckBox1);
			Controls.Add(Label1);
			Controls.Add(Button8);
			Controls.Add(Label2);
			Controls.Add(Button7);
			Controls.Add(Button6);
			Controls.Add(Button5);
			Controls.Add(Button2);
			Controls.Add(Button3);
			Controls.Add(Button4);
			Controls.Add(Button1);
			Controls.Add(RichTextBox2);
			Controls.Add(RichTextBox1);
			Controls.Add(RichTextBox3);
			Controls.Add(RichTextBox4);
			Controls.Add(RichTextBox5);
			Controls.Add(RichTextBox6);
			Controls.Add(MenuStrip1);
			Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			MainMenuStrip = MenuStrip1;
			MaximizeBox = false;
			Name = "Form1";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Simple Guitar Tuner v1.1";
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
