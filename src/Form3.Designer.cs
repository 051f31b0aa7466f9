using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VBNET_Scroll_Texto
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : System.Windows.Forms.Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form3()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int i = 0;
                    for (int j = 0, loopTo = __ENCList.Count - 1; j <= loopTo; j++)
                    {
                        var wr = __ENCList[j];
                        if (wr.IsAlive)
                        {
                            if (j != i)
                                __ENCList[i] = __ENCList[j];
                            i = checked(i + 1);
                        }
                    }

                    __ENCList.RemoveRange(i, checked(__ENCList.Count - i));
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // O Form substitui Dispose para limpar a lista de componentes.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Designer é necessário para o Windows Form Designer
        private IContainer components;

        // OBSERVAÇÃO: o procedimento a seguir é necessário pelo Windows Form Designer
        // Pode ser modificado usando o Windows Form Designer.  
        // Não o modifique usando o editor de códigos.

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            txtTexto = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // txtTexto
            // 
            txtTexto.Font = new System.Drawing.Font("Arial Rounded MT Bold", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTexto.Location = new System.Drawing.Point(29, 83);
            txtTexto.Name = "txtTexto";
            txtTexto.Size = new System.Drawing.Size(333, 35);
            txtTexto.TabIndex = 0;
            txtTexto.Text = "Lanvevio .net         ";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(29, 124);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(176, 40);
            Button1.TabIndex = 1;
            Button1.Text = "Iniciar Rolagem";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Interval = 400;
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            ClientSize = new System.Drawing.Size(407, 246);
            Controls.Add(Button1);
            Controls.Add(txtTexto);
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Letreiro 3";
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("txtTexto")]
        private TextBox _txtTexto;

        internal virtual TextBox txtTexto
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtTexto;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTexto = value;
            }
        }

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= value_default;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += value_default;
                }
            }
        }

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(Timer1_Tick);
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= value_default;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += value_default;
                }
            }
        }
    }
}
