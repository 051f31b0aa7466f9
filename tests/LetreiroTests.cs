/*
 * Checks the scrolling-text behaviour of Form2 and Form3 without a message loop. Each test shows
 * the form, puts text in txtTexto and clicks a button, which enables a timer. It then steps the
 * timer by hand through Tick and checks the label or text box after each step.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VBNET_Scroll_Texto.Tests
{
    public class LetreiroTests
    {
        // Raises the timer's Tick as the clock would, without waiting for it.
        private static void Tick(Timer timer)
        {
            // Timer.OnTick is non-public, so reflection is used to call it. It raises Tick at once
            // on the test thread.
            typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(timer, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Letreiro2_LeftButton_MovesLastCharacterToFront()
        {
            using (var form = new Form2())
            {
                form.Show();
                form.txtTexto.Text = "ABCD";
                form.btnLetreiro1.PerformClick();
                // The click only copies the text across; no rotation has happened yet.
                Assert.Equal("ABCD", form.lblLetreiro1.Text);
                Assert.True(form.Timer1.Enabled);

                Tick(form.Timer1);
                // The last character D moves to the front of "ABCD", giving "DABC".
                Assert.Equal("DABC", form.lblLetreiro1.Text);
                Tick(form.Timer1);
                // After two steps of a four-character text, both directions give "CDAB".
                Assert.Equal("CDAB", form.lblLetreiro1.Text);
                Assert.Equal(Color.White.ToArgb(), form.lblLetreiro1.ForeColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), form.lblLetreiro1.BackColor.ToArgb());

                // Empty input must not fail on a tick, and the label stays empty.
                form.txtTexto.Text = "";
                form.btnLetreiro1.PerformClick();
                Tick(form.Timer1);
                Assert.Equal("", form.lblLetreiro1.Text);
            }
        }

        [Fact]
        public void Letreiro2_RightButton_MovesFirstCharacterToEnd()
        {
            using (var form = new Form2())
            {
                form.Show();
                form.txtTexto.Text = "ABCD";
                form.btnLetreiro2.PerformClick();
                Assert.Equal("ABCD", form.lblLetreiro2.Text);
                Assert.True(form.Timer2.Enabled);

                Tick(form.Timer2);
                // The first character A moves to the end of "ABCD", giving "BCDA".
                Assert.Equal("BCDA", form.lblLetreiro2.Text);
                Tick(form.Timer2);
                Assert.Equal("CDAB", form.lblLetreiro2.Text);
            }
        }

        [Fact]
        public void Letreiro3_IniciarRolagem_RotatesTextBoxLeft()
        {
            using (var form = new Form3())
            {
                form.Show();
                form.txtTexto.Text = "ABCD";
                form.Button1.PerformClick();
                Assert.True(form.Timer1.Enabled);

                Tick(form.Timer1);
                // Form3 rotates the text box's own contents left, not a label.
                Assert.Equal("BCDA", form.txtTexto.Text);

                // Clearing the text while the timer still runs must leave it empty after the next
                // tick.
                form.txtTexto.Text = "";
                Tick(form.Timer1);
                Assert.Equal("", form.txtTexto.Text);
            }
        }
    }
}
