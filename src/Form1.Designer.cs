using System.Drawing;
using System.Windows.Forms;

namespace CarRental_System {
    partial class Form1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SuspendLayout();

            // userControl61
            userControl61.Location = new Point(0, 0);
            userControl61.Name = "userControl61";
            userControl61.TabIndex = 0;

            // Form1
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(703, 700);
            this.Controls.Add(userControl61);
            this.Name = "Form1";
            this.Text = "Car Rental System";
            this.ResumeLayout(false);
        }

        private UserControl6 userControl61 = new UserControl6();
    }
}
