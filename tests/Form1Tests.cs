/*
 * NUnit tests that drive a freshly shown Form1 by control and menu names, pumping the message loop
 * so timers and playback can act. Play reads the loaded tone by reflection from MyProject's shared
 * Computer and the Audio object's private player. AssertMarked checks that only the playing
 * string's text box and button are red.
 */
using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;
using NUnit.Framework;

namespace simple_guitar_tuner.Tests
{
	[TestFixture]
	public class Form1Tests
	{
		private Form1 form;

		[SetUp]
		public void Open()
		{
			form = new Form1();
			form.Show();
		}

		[TearDown]
		public void Close()
		{
			form.Dispose();
		}

		/// <summary>
		/// Calls Application.DoEvents for the given time, sleeping 10 ms between passes, so timer
		/// ticks and queued messages run on the test thread.
		/// </summary>
		private static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		private Control Find(string name)
		{
			return form.Controls[name];
		}

		private ToolStripMenuItem MenuItem(string menu, string item)
		{
			MenuStrip strip = (MenuStrip)Find("MenuStrip1");
			return (ToolStripMenuItem)((ToolStripMenuItem)strip.Items[menu]).DropDownItems[item];
		}

		[Test]
		public void StartShowsTodayAndTicksTheClock()
		{
			// Label1 must parse to today's date with no time of day.
			Assert.AreEqual(DateTime.Today, DateTime.Parse(Find("Label1").Text));
			Pump(1500);
			DateTime time = DateTime.Parse(Find("Label2").Text);
			// After 1.5 s of pumping, Label2 must hold a parseable time less than 3 s old.
			Assert.That(DateTime.Now - time, Is.LessThan(TimeSpan.FromSeconds(3)));
		}

		[Test]
		public void ExitButtonClosesTheWindow()
		{
			((Button)Find("Button8")).PerformClick();
			// PerformClick runs the handler at once, so the window is already disposed when it
			// returns.
			Assert.IsTrue(form.IsDisposed);
		}

		[Test]
		public void FileExitClosesTheWindow()
		{
			MenuItem("FileToolStripMenuItem", "ExitToolStripMenuItem").PerformClick();
			Assert.IsTrue(form.IsDisposed);
		}

		private void AssertMarked(int marked)
		{
			for (int i = 1; i <= 6; i++)
			{
				Color expected = (i == marked) ? Color.Red : Color.Black;
				Assert.AreEqual(expected, Find("RichTextBox" + i).ForeColor, "RichTextBox" + i);
				Assert.AreEqual(expected, Find("Button" + i).ForeColor, "Button" + i);
			}
		}

		// Clicks a Play button and gives back the name of the tone file that the program loaded.
		private string Play(int button)
		{
			((Button)Find("Button" + button)).PerformClick();
			// Gives the handler time to load the file before the private player is read.
			Pump(300);
			object computer = typeof(Form1).Assembly.GetType("simple_guitar_tuner.My.MyProject")
				.GetProperty("Computer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
			Audio audio = ((Computer)computer).Audio;
			SoundPlayer player = (SoundPlayer)typeof(Audio)
				.GetField("m_Player", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(audio);
			Assert.IsTrue(player.IsLoadCompleted, player.SoundLocation + " is not loaded");
			return Path.GetFileName(player.SoundLocation);
		}

		[Test]
		public void EachPlayButtonLoadsItsToneAndMarksItsString()
		{
			// Entry i - 1 is the tone for Button i, from string 1 (e1) to string 6 (e6).
			string[] tones = { "e1.wav", "h(b).wav", "g.wav", "d.wav", "a.wav", "e6.wav" };
			for (int i = 1; i <= 6; i++)
			{
				Assert.AreEqual(tones[i - 1], Play(i));
				AssertMarked(i);
			}
		}

		[Test]
		public void StopTurnsAllBlackAndIsHarmlessWhenNothingPlays()
		{
			Play(3);
			((Button)Find("Button7")).PerformClick();
			AssertMarked(0);
			((Button)Find("Button7")).PerformClick();
			AssertMarked(0);
		}

		[Test]
		public void DroppedDRetunesTheSixthString()
		{
			CheckBox droppedD = (CheckBox)Find("CheckBox1");
			Play(2);
			// Toggling the box relabels string 6 and clears the red mark, though string 2 was
			// playing.
			droppedD.Checked = true;
			Assert.AreEqual("D", Find("RichTextBox6").Text);
			AssertMarked(0);
			Assert.AreEqual("dropped_d.wav", Play(6));
			AssertMarked(6);
			droppedD.Checked = false;
			Assert.AreEqual("E6", Find("RichTextBox6").Text);
			AssertMarked(0);
		}

		private Form ShowAbout(string item, string file)
		{
			MenuItem("AboutToolStripMenuItem", item).PerformClick();
			Form textWindow = Application.OpenForms["Form2"];
			Assert.IsTrue(textWindow.Visible);
			// Expected text is the file's lines joined by CRLF plus one trailing CRLF.
			string expected = string.Join("\r\n", File.ReadAllLines(file)) + "\r\n";
			Assert.AreEqual(expected, textWindow.Controls["TextBox1"].Text);
			return textWindow;
		}

		[Test]
		public void AboutItemsShowTheirTextAgainAfterTheWindowIsClosed()
		{
			Form first = ShowAbout("CreditsToolStripMenuItem", "credits.txt");
			first.Close();
			Form second = ShowAbout("LinksToolStripMenuItem", "links.txt");
			// Closing the first window disposes it, so the second menu item must get a new
			// instance.
			Assert.AreNotSame(first, second);
			second.Close();
		}
	}
}
