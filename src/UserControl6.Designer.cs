using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace CarRental_System {
    partial class UserControl6 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static Font MakeFont(float size, FontStyle style) {
            return new Font("Microsoft Sans Serif", size, style, GraphicsUnit.Point, ((byte)(0)));
        }

        private static void SetupLabel(Label label, string name, string text, Point location, Size size, float fontSize, FontStyle style, int tabIndex) {
            label.AutoSize = true;
            label.Font = MakeFont(fontSize, style);
            label.ForeColor = Color.FromArgb(64, 64, 64);
            label.Location = location;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        private static void SetupFooterText(Label label, string name, string text, int x, int tabIndex) {
            label.Font = MakeFont(12F, FontStyle.Regular);
            label.Location = new Point(x, 49);
            label.Name = name;
            label.Size = new Size(203, 186);
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        private static void SetupCarPanel(Panel car, string number, int y, int tabIndex, Label nameLabel, string carName, int nameWidth) {
            car.BackColor = Color.White;
            car.Location = new Point(0, y);
            car.Name = "Car" + number;
            car.Size = new Size(680, 127);
            car.TabIndex = tabIndex;
            SetupLabel(nameLabel, "Name" + number, carName, new Point(230, 3), new Size(nameWidth, 24), 14.25F, FontStyle.Bold, 1);
        }

        private static void SetupCaptions(Label model, string modelName, Label price, string priceName, Label fuel, string fuelName, Label speed, string speedName) {
            SetupLabel(model, modelName, "Model:", new Point(231, 32), new Size(59, 18), 11.25F, FontStyle.Bold, 2);
            SetupLabel(price, priceName, "Price:", new Point(231, 55), new Size(52, 18), 11.25F, FontStyle.Bold, 3);
            SetupLabel(fuel, fuelName, "Fuel consumption:", new Point(231, 78), new Size(147, 18), 11.25F, FontStyle.Bold, 4);
            SetupLabel(speed, speedName, "Maximum speed:", new Point(231, 101), new Size(135, 18), 11.25F, FontStyle.Bold, 5);
        }

        private static void SetupDetails(string number, Label model, string modelText, Label price, string priceText, Label fuel, string fuelText, Label speed, string speedText) {
            SetupLabel(model, "model" + number, modelText, new Point(296, 34), new Size(85, 18), 11.25F, FontStyle.Regular, 7);
            SetupLabel(price, "price" + number, priceText, new Point(289, 57), new Size(130, 18), 11.25F, FontStyle.Regular, 8);
            SetupLabel(fuel, "fuel" + number, fuelText, new Point(384, 80), new Size(63, 18), 11.25F, FontStyle.Regular, 9);
            SetupLabel(speed, "speed" + number, speedText, new Point(372, 103), new Size(74, 18), 11.25F, FontStyle.Regular, 10);
        }

        private static void SetupRentButton(Button button, string name, int tabIndex, EventHandler click) {
            button.BackColor = Color.Green;
            button.FlatAppearance.BorderSize = 0;
            button.FlatStyle = FlatStyle.Flat;
            button.Font = MakeFont(11.25F, FontStyle.Bold);
            button.ForeColor = SystemColors.ButtonHighlight;
            button.Location = new Point(595, 91);
            button.Name = name;
            button.Size = new Size(75, 28);
            button.TabIndex = tabIndex;
            button.Text = "Rent";
            button.UseVisualStyleBackColor = false;
            button.Click += click;
        }

        private static void SetupCarImage(PictureBox image, string name, Image picture, PictureBoxSizeMode sizeMode) {
            image.Image = picture;
            image.Location = new Point(53, 3);
            image.Name = name;
            image.Size = new Size(171, 121);
            image.SizeMode = sizeMode;
            image.TabIndex = 0;
            image.TabStop = false;
        }

        private static void SetupLine(ShapeContainer container, string name, LineShape line) {
            container.Location = new Point(0, 0);
            container.Margin = new Padding(0);
            container.Name = name;
            container.Shapes.AddRange(new Shape[] { line });
            container.Size = new Size(680, 127);
            container.TabIndex = 6;
            container.TabStop = false;
            line.BorderColor = Color.FromArgb(64, 64, 64);
            line.Name = "lineShape1";
            line.X1 = 53;
            line.X2 = 619;
            line.Y1 = 126;
            line.Y2 = 126;
        }

        private void InitializeComponent() {
            Panel[] carPanels = new Panel[] { Car03, Car02, Car15, Car14, Car13, Car12, Car11, Car10, Car09, Car08, Car07, Car06, Car05, Car04, Car01 };
            PictureBox[] pictures = new PictureBox[] { pictureBox2, img01, img04, img05, img06, img07, img08, img09, img10, img11, img12, img13, img14, img15, img02, img03 };
            panel3.SuspendLayout();
            Footer.SuspendLayout();
            panel5.SuspendLayout();
            foreach (Panel car in carPanels) {
                car.SuspendLayout();
            }
            panel4.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            foreach (PictureBox picture in pictures) {
                ((System.ComponentModel.ISupportInitialize)(picture)).BeginInit();
            }
            this.SuspendLayout();

            // panel3
            panel3.BackColor = Color.White;
            panel3.Controls.Add(pictureBox2);
            panel3.Controls.Add(textBox1);
            panel3.Controls.Add(button16);
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(703, 70);
            panel3.TabIndex = 5;

            // textBox1
            textBox1.AutoCompleteSource = AutoCompleteSource.HistoryList;
            textBox1.Font = MakeFont(12F, FontStyle.Bold);
            textBox1.ForeColor = SystemColors.ControlDark;
            textBox1.Location = new Point(171, 27);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(351, 26);
            textBox1.TabIndex = 0;
            textBox1.Text = "     Search for a car to rent here";
            textBox1.Enter += new EventHandler(textBox1_Enter);
            textBox1.Leave += new EventHandler(textBox1_Leave);

            // button16
            button16.Font = MakeFont(11.25F, FontStyle.Bold);
            button16.Location = new Point(565, 26);
            button16.Name = "button16";
            button16.Size = new Size(90, 28);
            button16.TabIndex = 2;
            button16.Text = "Sign out";
            button16.UseVisualStyleBackColor = true;
            button16.Click += new EventHandler(button1_Click);

            // Footer
            Footer.BackColor = Color.White;
            Footer.Controls.Add(label145);
            Footer.Controls.Add(label146);
            Footer.Controls.Add(label141);
            Footer.Controls.Add(label142);
            Footer.Controls.Add(label144);
            Footer.Controls.Add(label143);
            Footer.Location = new Point(3, 2095);
            Footer.Name = "Footer";
            Footer.Size = new Size(680, 241);
            Footer.TabIndex = 16;
            SetupLabel(label143, "label143", "Team", new Point(49, 17), new Size(63, 24), 14.25F, FontStyle.Bold, 4);
            SetupFooterText(label144, "label144", "Team company is a car rental company with best luxurious cars, racing cars and travelling cars with affordable rates and prices.", 50, 5);
            SetupLabel(label142, "label142", "Banking details:", new Point(259, 17), new Size(157, 24), 14.25F, FontStyle.Bold, 6);
            SetupFooterText(label141, "label141", "CBZ\r\nSampletown Branch\r\nAcc:00000000000000\r\nZB Bank\r\nSampletown Branch\r\nAcc:0000-000000-000\r\nEcocash\r\n*151*2*2*000000*Amount#", 260, 7);
            SetupLabel(label146, "label146", "Contact details:", new Point(466, 17), new Size(152, 24), 14.25F, FontStyle.Bold, 8);
            SetupFooterText(label145, "label145", "Team Company\r\nPrivate bag 000\r\nSampletown\r\nZimbabwe\r\n\r\nPhone: +000 000 000 000\r\nemail: team@mail.example\r\ntwitter: exampleTeam@twitter", 467, 9);

            // panel5
            panel5.Controls.Add(label6);
            panel5.Controls.Add(Car01);
            panel5.Controls.Add(Car04);
            panel5.Controls.Add(Car05);
            panel5.Controls.Add(Car06);
            panel5.Controls.Add(Car07);
            panel5.Controls.Add(Car08);
            panel5.Controls.Add(Car09);
            panel5.Controls.Add(Car10);
            panel5.Controls.Add(Car11);
            panel5.Controls.Add(Car12);
            panel5.Controls.Add(Car13);
            panel5.Controls.Add(Car14);
            panel5.Controls.Add(Car15);
            panel5.Controls.Add(Car02);
            panel5.Controls.Add(Car03);
            panel5.Location = new Point(3, 54);
            panel5.Name = "panel5";
            panel5.Size = new Size(680, 2035);
            panel5.TabIndex = 17;

            // Car03
            Car03.Controls.AddRange(new Control[] { button3, speed03, fuel03, price03, model03, label28, label29, label30, label31, Name03, img03, shapeContainer4 });
            SetupCarPanel(Car03, "03", 266, 18, Name03, "Toyota Wish", 125);
            SetupCaptions(label31, "label31", label30, "label30", label29, "label29", label28, "label28");
            SetupDetails("03", model03, "2020 model", price03, "169 RTGS per day", fuel03, "1.9 litres", speed03, "220 km/hr");

            // Car02
            Car02.Controls.AddRange(new Control[] { button2, speed02, fuel02, price02, model02, label19, label20, label21, label22, Name02, shapeContainer3, img02 });
            SetupCarPanel(Car02, "02", 133, 17, Name02, "Ford 231", 93);
            SetupCaptions(label22, "label22", label21, "label21", label20, "label20", label19, "label19");
            SetupDetails("02", model02, "2019 model", price02, "225 RTGS per day", fuel02, "2.6 litres", speed02, "180 km/hr");

            // Car15
            Car15.Controls.AddRange(new Control[] { button15, speed15, fuel15, price15, model15, label136, label137, label138, label139, Name15, img15, shapeContainer16 });
            SetupCarPanel(Car15, "15", 1862, 30, Name15, "Last car", 82);
            SetupCaptions(label139, "label139", label138, "label138", label137, "label137", label136, "label136");
            SetupDetails("15", model15, "2018 model", price15, "200 RTGS per day", fuel15, "2.2 litres", speed15, "240 km/hr");
            model15.Click += new EventHandler(label135_Click);

            // Car14
            Car14.Controls.AddRange(new Control[] { button14, speed14, fuel14, price14, model14, label127, label128, label129, label130, Name14, img14, shapeContainer15 });
            SetupCarPanel(Car14, "14", 1729, 29, Name14, "BMW 121 i", 109);
            SetupCaptions(label130, "label130", label129, "label129", label128, "label128", label127, "label127");
            SetupDetails("14", model14, "2018 model", price14, "200 RTGS per day", fuel14, "2.2 litres", speed14, "240 km/hr");

            // Car13
            Car13.Controls.AddRange(new Control[] { button13, speed13, fuel13, price13, model13, label118, label119, label120, label121, Name13, img13, shapeContainer14 });
            SetupCarPanel(Car13, "13", 1596, 28, Name13, "BMW 121 i", 109);
            SetupCaptions(label121, "label121", label120, "label120", label119, "label119", label118, "label118");
            SetupDetails("13", model13, "2018 model", price13, "200 RTGS per day", fuel13, "2.2 litres", speed13, "240 km/hr");

            // Car12
            Car12.Controls.AddRange(new Control[] { button12, speed12, fuel12, price12, model12, label109, label110, label111, label112, Name12, img12, shapeContainer13 });
            SetupCarPanel(Car12, "12", 1463, 27, Name12, "BMW 121 i", 109);
            SetupCaptions(label112, "label112", label111, "label111", label110, "label110", label109, "label109");
            SetupDetails("12", model12, "2018 model", price12, "200 RTGS per day", fuel12, "2.2 litres", speed12, "240 km/hr");

            // Car11
            Car11.Controls.AddRange(new Control[] { button11, speed11, fuel11, price11, model11, label100, label101, label102, label103, Name11, img11, shapeContainer12 });
            SetupCarPanel(Car11, "11", 1330, 26, Name11, "BMW 121 i", 109);
            SetupCaptions(label103, "label103", label102, "label102", label101, "label101", label100, "label100");
            SetupDetails("11", model11, "2018 model", price11, "200 RTGS per day", fuel11, "2.2 litres", speed11, "240 km/hr");

            // Car10
            Car10.Controls.AddRange(new Control[] { button10, speed10, fuel10, price10, model10, label91, label92, label93, label94, Name10, img10, shapeContainer11 });
            SetupCarPanel(Car10, "10", 1197, 25, Name10, "BMW 121 i", 109);
            SetupCaptions(label94, "label94", label93, "label93", label92, "label92", label91, "label91");
            SetupDetails("10", model10, "2018 model", price10, "200 RTGS per day", fuel10, "2.2 litres", speed10, "240 km/hr");

            // Car09
            Car09.Controls.AddRange(new Control[] { button9, speed09, fuel09, price09, model09, label82, label83, label84, label85, Name09, img09, shapeContainer10 });
            SetupCarPanel(Car09, "09", 1064, 24, Name09, "BMW 121 i", 109);
            SetupCaptions(label85, "label85", label84, "label84", label83, "label83", label82, "label82");
            SetupDetails("09", model09, "2018 model", price09, "200 RTGS per day", fuel09, "2.2 litres", speed09, "240 km/hr");

            // Car08
            Car08.Controls.AddRange(new Control[] { button8, speed08, fuel08, price08, model08, label73, label74, label75, label76, Name08, img08, shapeContainer9 });
            SetupCarPanel(Car08, "08", 931, 23, Name08, "BMW 121 i", 109);
            SetupCaptions(label76, "label76", label75, "label75", label74, "label74", label73, "label73");
            SetupDetails("08", model08, "2018 model", price08, "200 RTGS per day", fuel08, "2.2 litres", speed08, "240 km/hr");

            // Car07
            Car07.Controls.AddRange(new Control[] { button7, speed07, fuel07, price07, model07, label64, label65, label66, label67, Name07, img07, shapeContainer8 });
            SetupCarPanel(Car07, "07", 798, 22, Name07, "BMW 121 i", 109);
            SetupCaptions(label67, "label67", label66, "label66", label65, "label65", label64, "label64");
            SetupDetails("07", model07, "2018 model", price07, "200 RTGS per day", fuel07, "2.2 litres", speed07, "240 km/hr");

            // Car06
            Car06.Controls.AddRange(new Control[] { button6, speed06, fuel06, price06, model06, label55, label56, label57, label58, Name06, img06, shapeContainer7 });
            SetupCarPanel(Car06, "06", 665, 21, Name06, "BMW 121 i", 109);
            SetupCaptions(label58, "label58", label57, "label57", label56, "label56", label55, "label55");
            SetupDetails("06", model06, "2018 model", price06, "200 RTGS per day", fuel06, "2.2 litres", speed06, "240 km/hr");

            // Car05
            Car05.Controls.AddRange(new Control[] { button5, speed05, fuel05, price05, model05, label46, label47, label48, label49, Name05, img05, shapeContainer6 });
            SetupCarPanel(Car05, "05", 532, 20, Name05, "Benz Compressor", 176);
            SetupCaptions(label49, "label49", label48, "label48", label47, "label47", label46, "label46");
            SetupDetails("05", model05, "2018 model", price05, "200 RTGS per day", fuel05, "2.2 litres", speed05, "240 km/hr");

            // Car04
            Car04.Controls.AddRange(new Control[] { button4, speed04, fuel04, price04, model04, label37, label38, label39, label40, Name04, img04, shapeContainer5 });
            SetupCarPanel(Car04, "04", 399, 19, Name04, "Jaguar 23A", 115);
            SetupCaptions(label40, "label40", label39, "label39", label38, "label38", label37, "label37");
            SetupDetails("04", model04, "2019 model", price04, "265 RTGS per day", fuel04, "2.2 litres", speed04, "260 km/hr");

            // Car01
            Car01.Controls.AddRange(new Control[] { button1, speed01, fuel01, price01, model01, label10, label9, label8, label7, Name01, img01, shapeContainer2 });
            SetupCarPanel(Car01, "01", 0, 16, Name01, "BMW 121 i", 109);
            SetupCaptions(label7, "label7", label8, "label8", label9, "label9", label10, "label10");
            SetupDetails("01", model01, "2018 model", price01, "200 RTGS per day", fuel01, "2.2 litres", speed01, "240 km/hr");

            // Rent buttons
            SetupRentButton(button1, "button1", 11, button1_Click_1);
            SetupRentButton(button2, "button2", 12, button2_Click);
            SetupRentButton(button3, "button3", 13, button3_Click_1);
            SetupRentButton(button4, "button4", 13, button4_Click);
            SetupRentButton(button5, "button5", 14, button5_Click);
            SetupRentButton(button6, "button6", 13, button6_Click);
            SetupRentButton(button7, "button7", 13, button7_Click);
            SetupRentButton(button8, "button8", 13, button8_Click);
            SetupRentButton(button9, "button9", 13, button9_Click);
            SetupRentButton(button10, "button10", 13, button10_Click);
            SetupRentButton(button11, "button11", 13, button11_Click);
            SetupRentButton(button12, "button12", 13, button12_Click);
            SetupRentButton(button13, "button13", 13, button13_Click);
            SetupRentButton(button14, "button14", 13, button14_Click);
            SetupRentButton(button15, "button15", 13, button15_Click);

            // label6
            label6.AutoSize = true;
            label6.Font = MakeFont(18F, FontStyle.Bold);
            label6.ForeColor = Color.Green;
            label6.Location = new Point(319, 1998);
            label6.Name = "label6";
            label6.Size = new Size(59, 29);
            label6.TabIndex = 31;
            label6.Text = "End";

            // panel4
            panel4.BackColor = Color.White;
            panel4.Controls.Add(comboBox1);
            panel4.Location = new Point(3, 3);
            panel4.Name = "panel4";
            panel4.Size = new Size(680, 45);
            panel4.TabIndex = 0;

            // comboBox1
            comboBox1.Font = MakeFont(11.25F, FontStyle.Regular);
            comboBox1.ForeColor = Color.Gray;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "Price", "Model name", "Speed" });
            comboBox1.Location = new Point(53, 10);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(121, 26);
            comboBox1.TabIndex = 0;
            comboBox1.Text = "     Sort by";
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);

            // flowLayoutPanel1
            flowLayoutPanel1.Anchor = AnchorStyles.Left;
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.BackColor = SystemColors.Control;
            flowLayoutPanel1.Controls.Add(panel4);
            flowLayoutPanel1.Controls.Add(panel5);
            flowLayoutPanel1.Controls.Add(Footer);
            flowLayoutPanel1.Location = new Point(0, 70);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(703, 630);
            flowLayoutPanel1.TabIndex = 4;

            // Separator lines
            SetupLine(shapeContainer2, "shapeContainer2", lineShape1);
            SetupLine(shapeContainer5, "shapeContainer5", lineShape5);
            SetupLine(shapeContainer6, "shapeContainer6", lineShape6);
            SetupLine(shapeContainer7, "shapeContainer7", lineShape7);
            SetupLine(shapeContainer8, "shapeContainer8", lineShape8);
            SetupLine(shapeContainer9, "shapeContainer9", lineShape9);
            SetupLine(shapeContainer10, "shapeContainer10", lineShape10);
            SetupLine(shapeContainer11, "shapeContainer11", lineShape11);
            SetupLine(shapeContainer12, "shapeContainer12", lineShape12);
            SetupLine(shapeContainer13, "shapeContainer13", lineShape13);
            SetupLine(shapeContainer14, "shapeContainer14", lineShape14);
            SetupLine(shapeContainer15, "shapeContainer15", lineShape15);
            SetupLine(shapeContainer16, "shapeContainer16", lineShape16);
            SetupLine(shapeContainer3, "shapeContainer3", lineShape3);
            SetupLine(shapeContainer4, "shapeContainer4", lineShape4);

            // pictureBox2
            pictureBox2.BackColor = Color.Gainsboro;
            pictureBox2.Image = Properties.Resources.search;
            pictureBox2.Location = new Point(473, 28);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(48, 24);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;
            pictureBox2.Click += new EventHandler(pictureBox2_Click);

            // Car images
            SetupCarImage(img01, "img01", Properties.Resources.car8, PictureBoxSizeMode.Zoom);
            SetupCarImage(img04, "img04", Properties.Resources.car4, PictureBoxSizeMode.Zoom);
            SetupCarImage(img05, "img05", Properties.Resources.car7, PictureBoxSizeMode.Zoom);
            SetupCarImage(img06, "img06", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img07, "img07", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img08, "img08", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img09, "img09", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img10, "img10", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img11, "img11", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img12, "img12", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img13, "img13", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img14, "img14", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            SetupCarImage(img15, "img15", Properties.Resources.car8, PictureBoxSizeMode.StretchImage);
            img02.BackColor = Color.White;
            SetupCarImage(img02, "img02", Properties.Resources.car2, PictureBoxSizeMode.Zoom);
            img03.BackColor = Color.White;
            SetupCarImage(img03, "img03", Properties.Resources.car3, PictureBoxSizeMode.Zoom);

            // UserControl6
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(panel3);
            this.Controls.Add(flowLayoutPanel1);
            this.Name = "UserControl6";
            this.Size = new Size(703, 700);

            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            Footer.ResumeLayout(false);
            Footer.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            foreach (Panel car in carPanels) {
                car.ResumeLayout(false);
                car.PerformLayout();
            }
            panel4.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            foreach (PictureBox picture in pictures) {
                ((System.ComponentModel.ISupportInitialize)(picture)).EndInit();
            }
            this.ResumeLayout(false);
        }

        private Panel panel3 = new Panel();
        private PictureBox pictureBox2 = new PictureBox();
        private TextBox textBox1 = new TextBox();
        private Panel Footer = new Panel();
        private Label label145 = new Label();
        private Label label146 = new Label();
        private Label label141 = new Label();
        private Label label142 = new Label();
        private Label label144 = new Label();
        private Label label143 = new Label();
        private Panel panel5 = new Panel();
        private Label label6 = new Label();
        private Panel panel4 = new Panel();
        private ComboBox comboBox1 = new ComboBox();
        private FlowLayoutPanel flowLayoutPanel1 = new FlowLayoutPanel();

        public Panel Car01 = new Panel();
        public Panel Car02 = new Panel();
        public Panel Car03 = new Panel();
        public Panel Car04 = new Panel();
        public Panel Car05 = new Panel();
        public Panel Car06 = new Panel();
        public Panel Car07 = new Panel();
        public Panel Car08 = new Panel();
        public Panel Car09 = new Panel();
        public Panel Car10 = new Panel();
        public Panel Car11 = new Panel();
        public Panel Car12 = new Panel();
        public Panel Car13 = new Panel();
        public Panel Car14 = new Panel();
        public Panel Car15 = new Panel();

        public Label Name01 = new Label();
        public Label Name02 = new Label();
        public Label Name03 = new Label();
        public Label Name04 = new Label();
        public Label Name05 = new Label();
        public Label Name06 = new Label();
        public Label Name07 = new Label();
        public Label Name08 = new Label();
        public Label Name09 = new Label();
        public Label Name10 = new Label();
        public Label Name11 = new Label();
        public Label Name12 = new Label();
        public Label Name13 = new Label();
        public Label Name14 = new Label();
        public Label Name15 = new Label();

        private Button button1 = new Button();
        private Button button2 = new Button();
        private Button button3 = new Button();
        private Button button4 = new Button();
        private Button button5 = new Button();
        private Button button6 = new Button();
        private Button button7 = new Button();
        private Button button8 = new Button();
        private Button button9 = new Button();
        private Button button10 = new Button();
        private Button button11 = new Button();
        private Button button12 = new Button();
        private Button button13 = new Button();
        private Button button14 = new Button();
        private Button button15 = new Button();
        private Button button16 = new Button();

        private PictureBox img01 = new PictureBox();
        private PictureBox img02 = new PictureBox();
        private PictureBox img03 = new PictureBox();
        private PictureBox img04 = new PictureBox();
        private PictureBox img05 = new PictureBox();
        private PictureBox img06 = new PictureBox();
        private PictureBox img07 = new PictureBox();
        private PictureBox img08 = new PictureBox();
        private PictureBox img09 = new PictureBox();
        private PictureBox img10 = new PictureBox();
        private PictureBox img11 = new PictureBox();
        private PictureBox img12 = new PictureBox();
        private PictureBox img13 = new PictureBox();
        private PictureBox img14 = new PictureBox();
        private PictureBox img15 = new PictureBox();

        private Label model01 = new Label(), price01 = new Label(), fuel01 = new Label(), speed01 = new Label();
        private Label model02 = new Label(), price02 = new Label(), fuel02 = new Label(), speed02 = new Label();
        private Label model03 = new Label(), price03 = new Label(), fuel03 = new Label(), speed03 = new Label();
        private Label model04 = new Label(), price04 = new Label(), fuel04 = new Label(), speed04 = new Label();
        private Label model05 = new Label(), price05 = new Label(), fuel05 = new Label(), speed05 = new Label();
        private Label model06 = new Label(), price06 = new Label(), fuel06 = new Label(), speed06 = new Label();
        private Label model07 = new Label(), price07 = new Label(), fuel07 = new Label(), speed07 = new Label();
        private Label model08 = new Label(), price08 = new Label(), fuel08 = new Label(), speed08 = new Label();
        private Label model09 = new Label(), price09 = new Label(), fuel09 = new Label(), speed09 = new Label();
        private Label model10 = new Label(), price10 = new Label(), fuel10 = new Label(), speed10 = new Label();
        private Label model11 = new Label(), price11 = new Label(), fuel11 = new Label(), speed11 = new Label();
        private Label model12 = new Label(), price12 = new Label(), fuel12 = new Label(), speed12 = new Label();
        private Label model13 = new Label(), price13 = new Label(), fuel13 = new Label(), speed13 = new Label();
        private Label model14 = new Label(), price14 = new Label(), fuel14 = new Label(), speed14 = new Label();
        private Label model15 = new Label(), price15 = new Label(), fuel15 = new Label(), speed15 = new Label();

        private Label label7 = new Label(), label8 = new Label(), label9 = new Label(), label10 = new Label();
        private Label label19 = new Label(), label20 = new Label(), label21 = new Label(), label22 = new Label();
        private Label label28 = new Label(), label29 = new Label(), label30 = new Label(), label31 = new Label();
        private Label label37 = new Label(), label38 = new Label(), label39 = new Label(), label40 = new Label();
        private Label label46 = new Label(), label47 = new Label(), label48 = new Label(), label49 = new Label();
        private Label label55 = new Label(), label56 = new Label(), label57 = new Label(), label58 = new Label();
        private Label label64 = new Label(), label65 = new Label(), label66 = new Label(), label67 = new Label();
        private Label label73 = new Label(), label74 = new Label(), label75 = new Label(), label76 = new Label();
        private Label label82 = new Label(), label83 = new Label(), label84 = new Label(), label85 = new Label();
        private Label label91 = new Label(), label92 = new Label(), label93 = new Label(), label94 = new Label();
        private Label label100 = new Label(), label101 = new Label(), label102 = new Label(), label103 = new Label();
        private Label label109 = new Label(), label110 = new Label(), label111 = new Label(), label112 = new Label();
        private Label label118 = new Label(), label119 = new Label(), label120 = new Label(), label121 = new Label();
        private Label label127 = new Label(), label128 = new Label(), label129 = new Label(), label130 = new Label();
        private Label label136 = new Label(), label137 = new Label(), label138 = new Label(), label139 = new Label();

        private ShapeContainer shapeContainer2 = new ShapeContainer();
        private ShapeContainer shapeContainer3 = new ShapeContainer();
        private ShapeContainer shapeContainer4 = new ShapeContainer();
        private ShapeContainer shapeContainer5 = new ShapeContainer();
        private ShapeContainer shapeContainer6 = new ShapeContainer();
        private ShapeContainer shapeContainer7 = new ShapeContainer();
        private ShapeContainer shapeContainer8 = new ShapeContainer();
        private ShapeContainer shapeContainer9 = new ShapeContainer();
        private ShapeContainer shapeContainer10 = new ShapeContainer();
        private ShapeContainer shapeContainer11 = new ShapeContainer();
        private ShapeContainer shapeContainer12 = new ShapeContainer();
        private ShapeContainer shapeContainer13 = new ShapeContainer();
        private ShapeContainer shapeContainer14 = new ShapeContainer();
        private ShapeContainer shapeContainer15 = new ShapeContainer();
        private ShapeContainer shapeContainer16 = new ShapeContainer();

        private LineShape lineShape1 = new LineShape();
        private LineShape lineShape3 = new LineShape();
        private LineShape lineShape4 = new LineShape();
        private LineShape lineShape5 = new LineShape();
        private LineShape lineShape6 = new LineShape();
        private LineShape lineShape7 = new LineShape();
        private LineShape lineShape8 = new LineShape();
        private LineShape lineShape9 = new LineShape();
        private LineShape lineShape10 = new LineShape();
        private LineShape lineShape11 = new LineShape();
        private LineShape lineShape12 = new LineShape();
        private LineShape lineShape13 = new LineShape();
        private LineShape lineShape14 = new LineShape();
        private LineShape lineShape15 = new LineShape();
        private LineShape lineShape16 = new LineShape();
    }
}
