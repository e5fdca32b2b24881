using System.Drawing;
using System.Windows.Forms;

namespace CarRental_System {
    partial class Form3 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void SetupLabel(Label label, string name, Point location, FontStyle style, int tabIndex) {
            label.AutoSize = true;
            label.Font = new Font("Microsoft Sans Serif", 11.25F, style, GraphicsUnit.Point, ((byte)(0)));
            label.ForeColor = Color.FromArgb(64, 64, 64);
            label.Location = location;
            label.Name = name;
            label.TabIndex = tabIndex;
        }

        private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.SuspendLayout();

            // pictureBox1
            pictureBox1.Location = new Point(12, 12);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(342, 242);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;

            // labelName
            SetupLabel(labelName, "labelName", new Point(370, 12), FontStyle.Bold, 1);
            labelName.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

            // captions and details
            SetupLabel(label1, "label1", new Point(371, 50), FontStyle.Bold, 2);
            label1.Text = "Model:";
            SetupLabel(label2, "label2", new Point(371, 80), FontStyle.Bold, 3);
            label2.Text = "Price:";
            SetupLabel(label3, "label3", new Point(371, 110), FontStyle.Bold, 4);
            label3.Text = "Fuel consumption:";
            SetupLabel(label4, "label4", new Point(371, 140), FontStyle.Bold, 5);
            label4.Text = "Maximum speed:";
            SetupLabel(labelModel, "labelModel", new Point(530, 50), FontStyle.Regular, 6);
            SetupLabel(labelPrice, "labelPrice", new Point(530, 80), FontStyle.Regular, 7);
            SetupLabel(labelFuel, "labelFuel", new Point(530, 110), FontStyle.Regular, 8);
            SetupLabel(labelSpeed, "labelSpeed", new Point(530, 140), FontStyle.Regular, 9);

            // Form3
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(703, 266);
            this.Controls.AddRange(new Control[] { pictureBox1, labelName, label1, label2, label3, label4, labelModel, labelPrice, labelFuel, labelSpeed });
            this.Name = "Form3";
            this.Text = "Rent";
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private PictureBox pictureBox1 = new PictureBox();
        private Label labelName = new Label();
        private Label label1 = new Label(), label2 = new Label(), label3 = new Label(), label4 = new Label();
        private Label labelModel = new Label(), labelPrice = new Label(), labelFuel = new Label(), labelSpeed = new Label();
    }
}
