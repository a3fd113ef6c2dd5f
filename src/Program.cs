/*
 * Starts the Windows Forms application by running the MT0512 form.
 */
using System;
using System.Windows.Forms;
namespace MT0512
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new mFrmMT0512());
		}
	}
}
