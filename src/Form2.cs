/*
 * Gives access to the read-only multiline text box that fills Form2, with a setter synchronized on
 * the form.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace simple_guitar_tuner
{
	public partial class Form2 : Form
	{
		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TextBox1 = value;
			}
		}
	}
}
