/*
 * Scrolls the text box's own text leftward once Button1 starts Timer1. Each tick replaces the text
 * with MarqueeLeft's result, which moves the first character to the end.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VBNET_Scroll_Texto
{
    public partial class Form3
    {
        private void Timer1_Tick(object sender, EventArgs e)
        {
            txtTexto.Text = Conversions.ToString(MarqueeLeft(txtTexto.Text));
        }

        public object MarqueeLeft(string Texto)
        {
            // Null or empty text is returned unchanged, because Texto[0] would fail on it.
            if (string.IsNullOrEmpty(Texto))
                return Texto;
            // For "abc", Resto is "bc" and Primeiro is "a", giving "bca".
            string Resto = Texto.Remove(0, 1);
            string Primeiro = Conversions.ToString(Texto[0]);
            return Resto + Primeiro;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Timer1.Start();
        }
    }
}
