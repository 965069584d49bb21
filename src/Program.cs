/*
 * Opens the volume converter only when the first argument is exactly "Volume"; otherwise it opens
 * the temperature converter.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1 {
    static class Program {

		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(args.Length > 0 && args[0] == "Volume" ? (Form)new Volume() : new Temp());
		}
    }
}
