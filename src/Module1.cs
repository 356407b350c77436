/*
 * Runs the program: shows the implementing class's number in a message box.
 */
using System;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Ch8_CreateAbstractClass
{
	[StandardModule()]
	internal sealed class Module1
	{
		[STAThread()]
		public static void Main()
		{
			AbstractClass obj = new ImplementClass();
			// Virtual dispatch reaches the ImplementClass overrides, so the box reads 5.
			obj.ShowMessage(obj.GetNumber().ToString());
		}
	}
}
