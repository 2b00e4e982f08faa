/*
 * Builds a small window in code with a label and a button, and clicking the button replaces the
 * label's starting text with a greeting.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;

using System.Drawing.Drawing2D;

namespace WindowsFormsApplication1
{
    public class frm_hello_world : Form
    {
        private
        System.ComponentModel.IContainer components = null;

        Button btn_schreibe_hw;
        Label lbl_Ausgabe;

        public frm_hello_world()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btn_schreibe_hw = new Button();
            lbl_Ausgabe = new Label();

            this.SuspendLayout();
            // 
            // btn_schreibe_hw
            // 
            btn_schreibe_hw.Font = new Font("Microsoft Sans Serif", 14F,
                                            FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_schreibe_hw.Location = new Point(21, 183);
            btn_schreibe_hw.Name = "btn_schreibe_hw";
            btn_schreibe_hw.Size = new System.Drawing.Size(235, 34);
            btn_schreibe_hw.TabIndex = 0;
            btn_schreibe_hw.Text = "Schreibe: hello world";
            btn_schreibe_hw.UseVisualStyleBackColor = true;
            btn_schreibe_hw.Click += new System.EventHandler(this.btn_schreibe_hw_Click);
            // 
            // lbl_Ausgabe
            // 
            lbl_Ausgabe.AutoSize = true;
            lbl_Ausgabe.Font = new Font("Microsoft Sans Serif", 16F,
                                            FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_Ausgabe.Location = new Point(21, 48);
            lbl_Ausgabe.Name = "lbl_Ausgabe";
            lbl_Ausgabe.Size = new Size(195, 26);
            lbl_Ausgabe.TabIndex = 1;
            lbl_Ausgabe.Text = "ueig f iurwagfuire";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            
            this.Controls.Add(this.lbl_Ausgabe);
            this.Controls.Add(this.btn_schreibe_hw);
           
            this.Name = "frm_hello_world";
            this.Text = "hello world";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btn_schreibe_hw_Click(object sender, EventArgs e)
        {
            // Because the label has AutoSize on, it resizes to fit this new text.
            lbl_Ausgabe.Text = "hello world";
        }

    }
}
