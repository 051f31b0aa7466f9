using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace VBNET_Scroll_Texto
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form2()
        {
            Load += Form2_Load;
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
        private System.ComponentModel.IContainer components;

        // OBSERVAÇÃO: o procedimento a seguir é necessário pelo Windows Form Designer
        // Pode ser modificado usando o Windows Form Designer.  
        // Não o modifique usando o editor de códigos.

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Timer1 = new System.Windows.Forms.Timer(components);
            lblLetreiro1 = new System.Windows.Forms.Label();
            lblLetreiro2 = new System.Windows.Forms.Label();
            txtTexto = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            Timer2 = new System.Windows.Forms.Timer(components);
            btnLetreiro1 = new System.Windows.Forms.Button();
            btnLetreiro2 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Timer1
            // 
            Timer1.Interval = 500;
            // 
            // lblLetreiro1
            // 
            lblLetreiro1.BackColor = System.Drawing.Color.Red;
            lblLetreiro1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblLetreiro1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblLetreiro1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            lblLetreiro1.Location = new System.Drawing.Point(40, 42);
            lblLetreiro1.Name = "lblLetreiro1";
            lblLetreiro1.Size = new System.Drawing.Size(377, 35);
            lblLetreiro1.TabIndex = 0;
            lblLetreiro1.Text = "Label1";
            // 
            // lblLetreiro2
            // 
            lblLetreiro2.BackColor = System.Drawing.Color.Red;
            lblLetreiro2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblLetreiro2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblLetreiro2.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            lblLetreiro2.Location = new System.Drawing.Point(40, 86);
            lblLetreiro2.Name = "lblLetreiro2";
            lblLetreiro2.Size = new System.Drawing.Size(377, 35);
            lblLetreiro2.TabIndex = 1;
            lblLetreiro2.Text = "Label2";
            // 
            // txtTexto
            // 
            txtTexto.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTexto.Location = new System.Drawing.Point(40, 190);
            txtTexto.Name = "txtTexto";
            txtTexto.Size = new System.Drawing.Size(377, 29);
            txtTexto.TabIndex = 2;
            txtTexto.Text = "Lanvevio .net";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(40, 171);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(73, 13);
            Label1.TabIndex = 3;
            Label1.Text = "Digite o Texto";
            // 
            // Timer2
            // 
            Timer2.Interval = 500;
            // 
            // btnLetreiro1
            // 
            btnLetreiro1.Location = new System.Drawing.Point(38, 225);
            btnLetreiro1.Name = "btnLetreiro1";
            btnLetreiro1.Size = new System.Drawing.Size(174, 41);
            btnLetreiro1.TabIndex = 4;
            btnLetreiro1.Text = "Deslocar o Texto da Direita para a Esquerda";
            btnLetreiro1.UseVisualStyleBackColor = true;
            // 
            // btnLetreiro2
            // 
            btnLetreiro2.Location = new System.Drawing.Point(243, 225);
            btnLetreiro2.Name = "btnLetreiro2";
            btnLetreiro2.Size = new System.Drawing.Size(174, 41);
            btnLetreiro2.TabIndex = 4;
            btnLetreiro2.Text = "Deslocar o texto da Esquerda para a Direita";
            btnLetreiro2.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaption;
            ClientSize = new System.Drawing.Size(462, 278);
            Controls.Add(btnLetreiro2);
            Controls.Add(btnLetreiro1);
            Controls.Add(Label1);
            Controls.Add(txtTexto);
            Controls.Add(lblLetreiro2);
            Controls.Add(lblLetreiro1);
            Name = "Form2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Letreiro 2";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblLetreiro1")]
        private System.Windows.Forms.Label _lblLetreiro1;

        internal virtual System.Windows.Forms.Label lblLetreiro1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblLetreiro1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblLetreiro1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblLetreiro2")]
        private System.Windows.Forms.Label _lblLetreiro2;

        internal virtual System.Windows.Forms.Label lblLetreiro2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblLetreiro2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblLetreiro2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtTexto")]
        private System.Windows.Forms.TextBox _txtTexto;

        internal virtual System.Windows.Forms.TextBox txtTexto
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtTexto;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTexto = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;

        internal virtual System.Windows.Forms.Timer Timer2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(Timer2_Tick);
                if (_Timer2 is object)
                {
                    _Timer2.Tick -= value_default;
                }

                _Timer2 = value;
                if (_Timer2 is object)
                {
                    _Timer2.Tick += value_default;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnLetreiro1")]
        private System.Windows.Forms.Button _btnLetreiro1;

        internal virtual System.Windows.Forms.Button btnLetreiro1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnLetreiro1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(btnLetreiro1_Click);
                if (_btnLetreiro1 is object)
                {
                    _btnLetreiro1.Click -= value_default;
                }

                _btnLetreiro1 = value;
                if (_btnLetreiro1 is object)
                {
                    _btnLetreiro1.Click += value_default;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnLetreiro2")]
        private System.Windows.Forms.Button _btnLetreiro2;

        internal virtual System.Windows.Forms.Button btnLetreiro2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnLetreiro2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(btnLetreiro2_Click);
                if (_btnLetreiro2 is object)
                {
                    _btnLetreiro2.Click -= value_default;
                }

                _btnLetreiro2 = value;
                if (_btnLetreiro2 is object)
                {
                    _btnLetreiro2.Click += value_default;
                }
            }
        }
    }
}
