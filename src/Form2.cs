/*
 * Scrolls two labels as marquees by rotating their text one character per timer tick. Each button
 * copies the text box into its label and enables that label's timer. From then on, each tick
 * recolours the label white on red. Timer1 moves the last character of lblLetreiro1 to the front,
 * and Timer2 moves the first character of lblLetreiro2 to the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VBNET_Scroll_Texto
{
    public partial class Form2
    {
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Without this guard, an empty label would make Len - 1 equal to -1, and Mid rejects a
            // negative length.
            if (Microsoft.VisualBasic.Strings.Len(lblLetreiro1.Text) > 0)
            {
                // Mid with only a start of Len yields the last character, which is put before the
                // first Len - 1 characters, so "abcd" becomes "dabc".
                lblLetreiro1.Text = Microsoft.VisualBasic.Strings.Mid(lblLetreiro1.Text, Microsoft.VisualBasic.Strings.Len(lblLetreiro1.Text)) + Microsoft.VisualBasic.Strings.Mid(lblLetreiro1.Text, 1, Microsoft.VisualBasic.Strings.Len(lblLetreiro1.Text) - 1);
            }
            lblLetreiro1.ForeColor = System.Drawing.Color.White;
            lblLetreiro1.BackColor = System.Drawing.Color.Red;
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Mid from position 2 yields everything after the first character, and that first
            // character is appended, so "abcd" becomes "bcda".
            lblLetreiro2.Text = Microsoft.VisualBasic.Strings.Mid(lblLetreiro2.Text, 2, Microsoft.VisualBasic.Strings.Len(lblLetreiro2.Text)) + Microsoft.VisualBasic.Strings.Mid(lblLetreiro2.Text, 1, 1);
            lblLetreiro2.ForeColor = System.Drawing.Color.White;
            lblLetreiro2.BackColor = System.Drawing.Color.Red;
        }

        private void btnLetreiro1_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = true;
            lblLetreiro1.Text = txtTexto.Text;
        }

        private void btnLetreiro2_Click(object sender, EventArgs e)
        {
            Timer2.Enabled = true;
            lblLetreiro2.Text = txtTexto.Text;
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            string texto = "Lanvevio .net";
            string esquerda = Microsoft.VisualBasic.Strings.Mid(texto, 1, 9); // copiamos a partir da posição 1 - 9 chrs
            string direita = Microsoft.VisualBasic.Strings.Mid(texto, 14, 4);   // copiamos a partir da posição 14 - 4 chrs
            string strTexto = Microsoft.VisualBasic.Strings.Mid(texto, 5);    // copia a partir da posição 5 - tudo
            int x = 0;
        }
    }
}
