/*
 * Abstract contract whose subclasses must display a message and supply an integer.
 */
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Ch8_CreateAbstractClass
{
	public abstract class AbstractClass
	{
		public abstract void ShowMessage(string message);
		public abstract int GetNumber();
	}
}
