using System;
using System.Windows.Forms;

namespace VBNET_Scroll_Texto
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Form2 opens first, so that the smaller Form3 opens in front of it.
            new Form2().Show();
            Application.Run(new Form3());
        }
    }
}
