using System;
using System.Threading;
using System.Windows.Forms;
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
			Assert.AreEqual(DateTime.Today, DateTime.Parse(Find("Label1").Text));
			Pump(1500);
			DateTime time = DateTime.Parse(Find("Label2").Text);
			Assert.That(DateTime.Now - time, Is.LessThan(TimeSpan.FromSeconds(3)));
		}

		[Test]
		public void ExitButtonClosesTheWindow()
		{
			((Button)Find("Button8")).PerformClick();
			Assert.IsTrue(form.IsDisposed);
		}

		[Test]
		public void FileExitClosesTheWindow()
		{
			MenuItem("FileToolStripMenuItem", "ExitToolStripMenuItem").PerformClick();
			Assert.IsTrue(form.IsDisposed);
		}
	}
}
