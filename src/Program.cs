using System;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the program on the sales-return bill form.
	/// </summary>
	public class Program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmSaleRtnBill());
		}
	}
}
