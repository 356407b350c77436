/*
 * Concrete subclass that shows each message in a modal OK-only message box and always reports the
 * number 5.
 */
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Ch8_CreateAbstractClass
{
	public class ImplementClass : AbstractClass
	{
		public override void ShowMessage(string message)
		{
			Interaction.MsgBox(message, MsgBoxStyle.OkOnly, null);
		}
		public override int GetNumber()
		{
			return 5;
		}
	}
}
