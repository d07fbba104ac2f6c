/*
 * Drives a guitar tuner window: six Play buttons each loop a reference tone from a WAV file under
 * the sample folder, using the Visual Basic My audio object, and mark their string row in red
 * while every other row goes black. Stop and the Dropped D check box halt playback and reset all
 * twelve row controls to black. The property setters are where event handlers get attached, so the
 * control assignments made while the form is built are what connect clicks, ticks and text changes
 * to the handlers below. A one-second timer refreshes the clock label, and the About menu items
 * load text files into the shared Form2 text box.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using simple_guitar_tuner.My;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace simple_guitar_tuner
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Plain control property: the setter only stores the field and attaches no handlers.
		/// Synchronized makes the setter lock on the form instance while it runs, as with every
		/// setter in this class.
		/// </summary>
		internal virtual RichTextBox RichTextBox6
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox6 = value;
			}
		}

		internal virtual RichTextBox RichTextBox5
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox5 = value;
			}
		}

		internal virtual RichTextBox RichTextBox4
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox4 = value;
			}
		}

		internal virtual RichTextBox RichTextBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox3 = value;
			}
		}

		internal virtual RichTextBox RichTextBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox1 = value;
			}
		}

		internal virtual RichTextBox RichTextBox2
		{
			[DebuggerNonUserCode]
			get
			{
				return _RichTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_RichTextBox2 = value;
			}
		}

		/// <summary>
		/// Each string row pairs a label box and a Play button with the same number at the same
		/// height: 1 E1, 2 H(B), 3 G, 4 D, 5 A, 6 E6, from top to bottom. The button numbers do not
		/// follow the on-screen order past row 3.
		/// </summary>
		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// A freshly created delegate still unhooks the one attached earlier, because
				// delegates with the same target and method compare equal. Without this detach,
				// replacing the button would leave the old one still calling Button1_Click.
				EventHandler clickHandler = Button1_Click;
				// The field is null on the first assignment during form setup, so there is nothing
				// to detach then.
				if (_Button1 != null)
				{
					_Button1.Click -= clickHandler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button4
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= clickHandler;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= clickHandler;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= clickHandler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button5
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button5_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= clickHandler;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button6
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button6_Click;
				if (_Button6 != null)
				{
					_Button6.Click -= clickHandler;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button7
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = Button7_Click;
				// Button7 takes three handlers: MouseDown and MouseUp give red-while-pressed
				// feedback on the Stop button itself, while Click stops the audio and resets the
				// string rows.
				MouseEventHandler mouseUpHandler = Button7_MouseUp;
				MouseEventHandler mouseDownHandler = Button7_MouseDown;
				if (_Button7 != null)
				{
					_Button7.Click -= clickHandler;
					_Button7.MouseUp -= mouseUpHandler;
					_Button7.MouseDown -= mouseDownHandler;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += clickHandler;
					_Button7.MouseUp += mouseUpHandler;
					_Button7.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Timer Timer1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// The timer is created with Enabled set and a 1000 ms interval, so ticks begin
				// once the form's message loop runs. The label shows its designer text until the
				// first tick.
				EventHandler tickHandler = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= tickHandler;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += tickHandler;
				}
			}
		}

		internal virtual Button Button8
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Exit mirrors Stop: the mouse handlers only recolour Button8, and Click closes
				// the form.
				EventHandler clickHandler = Button8_Click;
				MouseEventHandler mouseUpHandler = Button8_MouseUp;
				MouseEventHandler mouseDownHandler = Button8_MouseDown;
				if (_Button8 != null)
				{
					_Button8.Click -= clickHandler;
					_Button8.MouseUp -= mouseUpHandler;
					_Button8.MouseDown -= mouseDownHandler;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += clickHandler;
					_Button8.MouseUp += mouseUpHandler;
					_Button8.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// The handler is attached when Label1 is first assigned, before its designer text
				// is set, so setting that text fires Label1_TextChanged. That handler then
				// replaces the text with today's date.
				EventHandler textChangedHandler = Label1_TextChanged;
				if (_Label1 != null)
				{
					_Label1.TextChanged -= textChangedHandler;
				}
				_Label1 = value;
				if (_Label1 != null)
				{
					_Label1.TextChanged += textChangedHandler;
				}
			}
		}

		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_MenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = ExitToolStripMenuItem_Click;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= clickHandler;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem AboutToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_AboutToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem CreditsToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _CreditsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = CreditsToolStripMenuItem_Click;
				if (_CreditsToolStripMenuItem != null)
				{
					_CreditsToolStripMenuItem.Click -= clickHandler;
				}
				_CreditsToolStripMenuItem = value;
				if (_CreditsToolStripMenuItem != null)
				{
					_CreditsToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem LinksToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _LinksToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = LinksToolStripMenuItem_Click;
				if (_LinksToolStripMenuItem != null)
				{
					_LinksToolStripMenuItem.Click -= clickHandler;
				}
				_LinksToolStripMenuItem = value;
				if (_LinksToolStripMenuItem != null)
				{
					_LinksToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem LicenseToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _LicenseToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = LicenseToolStripMenuItem_Click;
				if (_LicenseToolStripMenuItem != null)
				{
					_LicenseToolStripMenuItem.Click -= clickHandler;
				}
				_LicenseToolStripMenuItem = value;
				if (_LicenseToolStripMenuItem != null)
				{
					_LicenseToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem AboutToolStripMenuItem1
		{
			[DebuggerNonUserCode]
			get
			{
				return _AboutToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = AboutToolStripMenuItem1_Click;
				if (_AboutToolStripMenuItem1 != null)
				{
					_AboutToolStripMenuItem1.Click -= clickHandler;
				}
				_AboutToolStripMenuItem1 = value;
				if (_AboutToolStripMenuItem1 != null)
				{
					_AboutToolStripMenuItem1.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem ReadMeToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return _ReadMeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = ReadMeToolStripMenuItem_Click;
				if (_ReadMeToolStripMenuItem != null)
				{
					_ReadMeToolStripMenuItem.Click -= clickHandler;
				}
				_ReadMeToolStripMenuItem = value;
				if (_ReadMeToolStripMenuItem != null)
				{
					_ReadMeToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Toggling the check box retunes the sixth row between E6 and dropped D.
				// Button6_Click reads the same state again on every press to pick its file.
				EventHandler checkedChangedHandler = CheckBox1_CheckedChanged;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= checkedChangedHandler;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += checkedChangedHandler;
				}
			}
		}

		/// <summary>
		/// BackgroundLoop repeats the WAV until Stop is called or another Play call takes over. The
		/// path is relative, so it resolves against the process's current directory, not the
		/// executable's folder. The colour pattern is the same in every Play handler: the chosen
		/// row's box and button turn red and the other ten controls turn black.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Play("sample/e1.wav", AudioPlayMode.BackgroundLoop);
			RichTextBox1.ForeColor = Color.Red;
			RichTextBox2.ForeColor = Color.Black;
			RichTextBox3.ForeColor = Color.Black;
			RichTextBox4.ForeColor = Color.Black;
			RichTextBox5.ForeColor = Color.Black;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Red;
			Button2.ForeColor = Color.Black;
			Button3.ForeColor = Color.Black;
			Button4.ForeColor = Color.Black;
			Button5.ForeColor = Color.Black;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Plays the second-row tone, the row whose box reads H(B).
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Play("sample/h(b).wav", AudioPlayMode.BackgroundLoop);
			RichTextBox1.ForeColor = Color.Black;
			RichTextBox2.ForeColor = Color.Red;
			RichTextBox3.ForeColor = Color.Black;
			RichTextBox4.ForeColor = Color.Black;
			RichTextBox5.ForeColor = Color.Black;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Black;
			Button2.ForeColor = Color.Red;
			Button3.ForeColor = Color.Black;
			Button4.ForeColor = Color.Black;
			Button5.ForeColor = Color.Black;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Plays the third-row G tone.
		/// </summary>
		private void Button3_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Play("sample/g.wav", AudioPlayMode.BackgroundLoop);
			RichTextBox1.ForeColor = Color.Black;
			RichTextBox2.ForeColor = Color.Black;
			RichTextBox3.ForeColor = Color.Red;
			RichTextBox4.ForeColor = Color.Black;
			RichTextBox5.ForeColor = Color.Black;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Black;
			Button2.ForeColor = Color.Black;
			Button3.ForeColor = Color.Red;
			Button4.ForeColor = Color.Black;
			Button5.ForeColor = Color.Black;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Button4 belongs to the fourth row, D, not the fourth button in tab order. Hence d.wav
		/// and RichTextBox4 in red.
		/// </summary>
		private void Button4_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Play("sample/d.wav", AudioPlayMode.BackgroundLoop);
			RichTextBox1.ForeColor = Color.Black;
			RichTextBox2.ForeColor = Color.Black;
			RichTextBox3.ForeColor = Color.Black;
			RichTextBox4.ForeColor = Color.Red;
			RichTextBox5.ForeColor = Color.Black;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Black;
			Button2.ForeColor = Color.Black;
			Button3.ForeColor = Color.Black;
			Button4.ForeColor = Color.Red;
			Button5.ForeColor = Color.Black;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Button5 drives the fifth row, A.
		/// </summary>
		private void Button5_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Play("sample/a.wav", AudioPlayMode.BackgroundLoop);
			RichTextBox1.ForeColor = Color.Black;
			RichTextBox2.ForeColor = Color.Black;
			RichTextBox3.ForeColor = Color.Black;
			RichTextBox4.ForeColor = Color.Black;
			RichTextBox5.ForeColor = Color.Red;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Black;
			Button2.ForeColor = Color.Black;
			Button3.ForeColor = Color.Black;
			Button4.ForeColor = Color.Black;
			Button5.ForeColor = Color.Red;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Any check state other than Checked plays the standard e6 file. Both branches colour the
		/// controls identically and differ only in the sample played.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
			if (CheckBox1.CheckState == CheckState.Checked)
			{
				MyProject.Computer.Audio.Play("sample/dropped_d.wav", AudioPlayMode.BackgroundLoop);
				RichTextBox1.ForeColor = Color.Black;
				RichTextBox2.ForeColor = Color.Black;
				RichTextBox3.ForeColor = Color.Black;
				RichTextBox4.ForeColor = Color.Black;
				RichTextBox5.ForeColor = Color.Black;
				RichTextBox6.ForeColor = Color.Red;
				Button1.ForeColor = Color.Black;
				Button2.ForeColor = Color.Black;
				Button3.ForeColor = Color.Black;
				Button4.ForeColor = Color.Black;
				Button5.ForeColor = Color.Black;
				Button6.ForeColor = Color.Red;
			}
			else
			{
				MyProject.Computer.Audio.Play("sample/e6.wav", AudioPlayMode.BackgroundLoop);
				RichTextBox1.ForeColor = Color.Black;
				RichTextBox2.ForeColor = Color.Black;
				RichTextBox3.ForeColor = Color.Black;
				RichTextBox4.ForeColor = Color.Black;
				RichTextBox5.ForeColor = Color.Black;
				RichTextBox6.ForeColor = Color.Red;
				Button1.ForeColor = Color.Black;
				Button2.ForeColor = Color.Black;
				Button3.ForeColor = Color.Black;
				Button4.ForeColor = Color.Black;
				Button5.ForeColor = Color.Black;
				Button6.ForeColor = Color.Red;
			}
		}

		/// <summary>
		/// Stop resets only the six string rows. Button7's own colour is left to its mouse
		/// handlers, which turn it red on press and black on release.
		/// </summary>
		private void Button7_Click(object sender, EventArgs e)
		{
			MyProject.Computer.Audio.Stop();
			RichTextBox1.ForeColor = Color.Black;
			RichTextBox2.ForeColor = Color.Black;
			RichTextBox3.ForeColor = Color.Black;
			RichTextBox4.ForeColor = Color.Black;
			RichTextBox5.ForeColor = Color.Black;
			RichTextBox6.ForeColor = Color.Black;
			Button1.ForeColor = Color.Black;
			Button2.ForeColor = Color.Black;
			Button3.ForeColor = Color.Black;
			Button4.ForeColor = Color.Black;
			Button5.ForeColor = Color.Black;
			Button6.ForeColor = Color.Black;
		}

		/// <summary>
		/// Pressing the button with the keyboard raises Click without these mouse events, so the
		/// red press highlight appears only for mouse presses.
		/// </summary>
		private void Button7_MouseDown(object sender, MouseEventArgs e)
		{
			Button7.ForeColor = Color.Red;
		}

		private void Button7_MouseUp(object sender, MouseEventArgs e)
		{
			Button7.ForeColor = Color.Black;
		}

		private void Button8_MouseDown(object sender, MouseEventArgs e)
		{
			Button8.ForeColor = Color.Red;
		}

		private void Button8_MouseUp(object sender, MouseEventArgs e)
		{
			Button8.ForeColor = Color.Black;
		}

		/// <summary>
		/// ToLongTimeString formats with the current culture, so the label text changes form with
		/// regional settings. It is rewritten on every tick, once per second.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			Label2.Text = MyProject.Computer.Clock.LocalTime.ToLongTimeString();
		}

		/// <summary>
		/// Close goes through the same path as the File &gt; Exit menu item.
		/// </summary>
		private void Button8_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Sets the text to today's date, converted to a string by the Visual Basic conversion
		/// rules. This runs whenever the label text changes, including the designer's placeholder
		/// assignment, so the date replaces whatever was set.
		/// </summary>
		private void Label1_TextChanged(object sender, EventArgs e)
		{
			Label1.Text = Conversions.ToString(DateAndTime.Today);
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Shows the shared default Form2 instance first and fills its TextBox1 only after the
		/// whole file has been read, so the window appears before its text does. The four menu
		/// handlers that follow repeat these steps with a different file name.
		/// </summary>
		private void CreditsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form2.Show();
			string text = "";
			string line = "";
			// The relative path resolves against the current directory. If the file is missing,
			// OpenTextFileReader throws before any text is set, and Form2 has already been shown
			// by then.
			StreamReader streamReader = MyProject.Computer.FileSystem.OpenTextFileReader("./credits.txt");
			// Reads line by line until the end of the stream. An empty file leaves text as the
			// empty string.
			while (!streamReader.EndOfStream)
			{
				line = streamReader.ReadLine();
				// Every line, the last included, gets a CRLF appended. A file holding lines a and
				// b becomes "a\r\nb\r\n", so line endings are normalised to CRLF whatever the file
				// used.
				text = text + line + "\r\n";
			}
			MyProject.Forms.Form2.TextBox1.Text = text;
			streamReader.Close();
		}

		/// <summary>
		/// Same read-and-show steps as the credits handler, loading links.txt.
		/// </summary>
		private void LinksToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form2.Show();
			string text = "";
			string line = "";
			StreamReader streamReader = MyProject.Computer.FileSystem.OpenTextFileReader("./links.txt");
			while (!streamReader.EndOfStream)
			{
				line = streamReader.ReadLine();
				text = text + line + "\r\n";
			}
			MyProject.Forms.Form2.TextBox1.Text = text;
			streamReader.Close();
		}

		/// <summary>
		/// Same read-and-show steps as the credits handler, loading license.txt.
		/// </summary>
		private void LicenseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form2.Show();
			string text = "";
			string line = "";
			StreamReader streamReader = MyProject.Computer.FileSystem.OpenTextFileReader("./license.txt");
			while (!streamReader.EndOfStream)
			{
				line = streamReader.ReadLine();
				text = text + line + "\r\n";
			}
			MyProject.Forms.Form2.TextBox1.Text = text;
			streamReader.Close();
		}

		/// <summary>
		/// Same read-and-show steps as the credits handler, loading readme.txt.
		/// </summary>
		private void ReadMeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form2.Show();
			string text = "";
			string line = "";
			StreamReader streamReader = MyProject.Computer.FileSystem.OpenTextFileReader("./readme.txt");
			while (!streamReader.EndOfStream)
			{
				line = streamReader.ReadLine();
				text = text + line + "\r\n";
			}
			MyProject.Forms.Form2.TextBox1.Text = text;
			streamReader.Close();
		}

		/// <summary>
		/// Same read-and-show steps as the credits handler, loading about.txt from the About
		/// submenu's own About item.
		/// </summary>
		private void AboutToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form2.Show();
			string text = "";
			string line = "";
			StreamReader streamReader = MyProject.Computer.FileSystem.OpenTextFileReader("./about.txt");
			while (!streamReader.EndOfStream)
			{
				line = streamReader.ReadLine();
				text = text + line + "\r\n";
			}
			MyProject.Forms.Form2.TextBox1.Text = text;
			streamReader.Close();
		}

		/// <summary>
		/// Switching tuning stops any looping tone and clears all highlights, so a tone from the
		/// old tuning does not keep playing under the new label. Two separate checks are used, so
		/// an Indeterminate state would change nothing here.
		/// </summary>
		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox1.CheckState == CheckState.Checked)
			{
				// Only the label text of the sixth row changes. The sample that row plays is
				// chosen in Button6_Click from the same check state.
				RichTextBox6.Text = "D";
				MyProject.Computer.Audio.Stop();
				RichTextBox1.ForeColor = Color.Black;
				RichTextBox2.ForeColor = Color.Black;
				RichTextBox3.ForeColor = Color.Black;
				RichTextBox4.ForeColor = Color.Black;
				RichTextBox5.ForeColor = Color.Black;
				RichTextBox6.ForeColor = Color.Black;
				Button1.ForeColor = Color.Black;
				Button2.ForeColor = Color.Black;
				Button3.ForeColor = Color.Black;
				Button4.ForeColor = Color.Black;
				Button5.ForeColor = Color.Black;
				Button6.ForeColor = Color.Black;
			}
			if (CheckBox1.CheckState == CheckState.Unchecked)
			{
				// Restores the standard sixth-row label. The next press of that row's Play button
				// plays e6.wav again.
				RichTextBox6.Text = "E6";
				MyProject.Computer.Audio.Stop();
				RichTextBox1.ForeColor = Color.Black;
				RichTextBox2.ForeColor = Color.Black;
				RichTextBox3.ForeColor = Color.Black;
				RichTextBox4.ForeColor = Color.Black;
				RichTextBox5.ForeColor = Color.Black;
				RichTextBox6.ForeColor = Color.Black;
				Button1.ForeColor = Color.Black;
				Button2.ForeColor = Color.Black;
				Button3.ForeColor = Color.Black;
				Button4.ForeColor = Color.Black;
				Button5.ForeColor = Color.Black;
				Button6.ForeColor = Color.Black;
			}
		}
	}
}
