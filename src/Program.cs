/*
 * Entry point: runs the FInteg window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace F_Integ
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FInteg());
		}
	}
}
