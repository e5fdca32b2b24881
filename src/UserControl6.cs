/*
 * Shows fifteen fixed car panels and lets the user reorder them by price, speed or name, filter
 * them by the first letter of a search, sign out, or open a rental form for one car. The
 * constructor turns the first three characters of each price and speed label into integers. Each
 * sort pass and each search starts with the shared offset top reset to 0. It then walks a value
 * range, or the letters A to Z, and places each matching panel at top, growing top as it goes.
 * Search differs from the sorts in that it also hides panels that don't match, and a Rent button
 * passes one car's image and label texts to Form3.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CarRental_System {
    public partial class UserControl6 : UserControl {
        /// <summary>
        /// Holds the three-character speed prefixes, e.g. "220 km/hr" gives "220", parsed below
        /// into speed; index i belongs to Car(i+1).
        /// </summary>
        string[] speedString = new string[15];
        /// <summary>
        /// Holds the three-character price prefixes, e.g. "169 RTGS per day" gives "169", parsed
        /// below into price.
        /// </summary>
        string[] prices = new string[15];
        /// <summary>
        /// Speeds as integers, read by sortSpeedFunction; index i belongs to Car(i+1).
        /// </summary>
        int[] speed = new int[15];
        /// <summary>
        /// Prices as integers, read by sortPriceFunction; index i belongs to Car(i+1).
        /// </summary>
        int[] price = new int[15];
        string[] cars = new string[15];
        string[] newCars = new string[15];
        /// <summary>
        /// The y position inside panel5 for the next panel placed by a sort or search. Each
        /// placement adds 133, which is the 127-pixel panel height plus a 6-pixel gap, matching the
        /// designer spacing 0, 133, 266.
        /// </summary>
        int top = 0;
        public UserControl6() {
            // Must run first, because every array below is filled from label texts that
            // InitializeComponent sets.
            InitializeComponent();
            cars[0] = Name01.Text;
            cars[1] = Name02.Text;
            cars[2] = Name03.Text;
            cars[3] = Name04.Text;
            cars[4] = Name05.Text;
            cars[5] = Name06.Text;
            cars[6] = Name07.Text;
            cars[7] = Name08.Text;
            cars[8] = Name09.Text;
            cars[9] = Name10.Text;
            cars[10] = Name11.Text;
            cars[11] = Name12.Text;
            cars[12] = Name13.Text;
            cars[13] = Name14.Text;
            cars[14] = Name15.Text;

            // Joins characters 0 to 2 of each price text. A text shorter than three characters
            // throws IndexOutOfRangeException here, and a prefix that isn't a number makes
            // Convert.ToInt32 throw below. A four-digit figure keeps only its first three digits.
            prices[0] = price01.Text[0] + "" + price01.Text[1] + "" + price01.Text[2] + "";
            prices[1] = price02.Text[0] + "" + price02.Text[1] + "" + price02.Text[2] + "";
            prices[2] = price03.Text[0] + "" + price03.Text[1] + "" + price03.Text[2] + "";
            prices[3] = price04.Text[0] + "" + price04.Text[1] + "" + price04.Text[2] + "";
            prices[4] = price05.Text[0] + "" + price05.Text[1] + "" + price05.Text[2] + "";
            prices[5] = price06.Text[0] + "" + price06.Text[1] + "" + price06.Text[2] + "";
            prices[6] = price07.Text[0] + "" + price07.Text[1] + "" + price07.Text[2] + "";
            prices[7] = price08.Text[0] + "" + price08.Text[1] + "" + price08.Text[2] + "";
            prices[8] = price09.Text[0] + "" + price09.Text[1] + "" + price09.Text[2] + "";
            prices[9] = price10.Text[0] + "" + price10.Text[1] + "" + price10.Text[2] + "";
            prices[10] = price11.Text[0] + "" + price11.Text[1] + "" + price11.Text[2] + "";
            prices[11] = price12.Text[0] + "" + price12.Text[1] + "" + price12.Text[2] + "";
            prices[12] = price13.Text[0] + "" + price13.Text[1] + "" + price13.Text[2] + "";
            prices[13] = price14.Text[0] + "" + price14.Text[1] + "" + price14.Text[2] + "";
            prices[14] = price15.Text[0] + "" + price15.Text[1] + "" + price15.Text[2] + "";

            // Same three-character cut for speeds, e.g. "180 km/hr" gives "180", which becomes 180
            // below.
            speedString[0] = speed01.Text[0] + "" + speed01.Text[1] + "" + speed01.Text[2] + "";
            speedString[1] = speed02.Text[0] + "" + speed02.Text[1] + "" + speed02.Text[2] + "";
            speedString[2] = speed03.Text[0] + "" + speed03.Text[1] + "" + speed03.Text[2] + "";
            speedString[3] = speed04.Text[0] + "" + speed04.Text[1] + "" + speed04.Text[2] + "";
            speedString[4] = speed05.Text[0] + "" + speed05.Text[1] + "" + speed05.Text[2] + "";
            speedString[5] = speed06.Text[0] + "" + speed06.Text[1] + "" + speed06.Text[2] + "";
            speedString[6] = speed07.Text[0] + "" + speed07.Text[1] + "" + speed07.Text[2] + "";
            speedString[7] = speed08.Text[0] + "" + speed08.Text[1] + "" + speed08.Text[2] + "";
            speedString[8] = speed09.Text[0] + "" + speed09.Text[1] + "" + speed09.Text[2] + "";
            speedString[9] = speed10.Text[0] + "" + speed10.Text[1] + "" + speed10.Text[2] + "";
            speedString[10] = speed11.Text[0] + "" + speed11.Text[1] + "" + speed11.Text[2] + "";
            speedString[11] = speed12.Text[0] + "" + speed12.Text[1] + "" + speed12.Text[2] + "";
            speedString[12] = speed13.Text[0] + "" + speed13.Text[1] + "" + speed13.Text[2] + "";
            speedString[13] = speed14.Text[0] + "" + speed14.Text[1] + "" + speed14.Text[2] + "";
            speedString[14] = speed15.Text[0] + "" + speed15.Text[1] + "" + speed15.Text[2] + "";

            speed[0] = Convert.ToInt32(speedString[0]);
            speed[1] = Convert.ToInt32(speedString[1]);
            speed[2] = Convert.ToInt32(speedString[2]);
            speed[3] = Convert.ToInt32(speedString[3]);
            speed[4] = Convert.ToInt32(speedString[4]);
            speed[5] = Convert.ToInt32(speedString[5]);
            speed[6] = Convert.ToInt32(speedString[6]);
            speed[7] = Convert.ToInt32(speedString[7]);
            speed[8] = Convert.ToInt32(speedString[8]);
            speed[9] = Convert.ToInt32(speedString[9]);
            speed[10] = Convert.ToInt32(speedString[10]);
            speed[11] = Convert.ToInt32(speedString[11]);
            speed[12] = Convert.ToInt32(speedString[12]);
            speed[13] = Convert.ToInt32(speedString[13]);
            speed[14] = Convert.ToInt32(speedString[14]);

            price[0] = Convert.ToInt32(prices[0]);
            price[1] = Convert.ToInt32(prices[1]);
            price[2] = Convert.ToInt32(prices[2]);
            price[3] = Convert.ToInt32(prices[3]);
            price[4] = Convert.ToInt32(prices[4]);
            price[5] = Convert.ToInt32(prices[5]);
            price[6] = Convert.ToInt32(prices[6]);
            price[7] = Convert.ToInt32(prices[7]);
            price[8] = Convert.ToInt32(prices[8]);
            price[9] = Convert.ToInt32(prices[9]);
            price[10] = Convert.ToInt32(prices[10]);
            price[11] = Convert.ToInt32(prices[11]);
            price[12] = Convert.ToInt32(prices[12]);
            price[13] = Convert.ToInt32(prices[13]);
            price[14] = Convert.ToInt32(prices[14]);
            
        }

        private void button1_Click(object sender, EventArgs e) {
            // Only Yes acts. Form1 is shown before the window holding this control is hidden,
            // and closing that Form1 closes the hidden window too. No leaves everything as it is.
            DialogResult answer = MessageBox.Show("Do you really want to Sign out?", "Sign out", MessageBoxButtons.YesNo);
            if(answer==DialogResult.Yes) {
                Form1 frm = new Form1();
                // The handler reads ParentForm only when Form1 closes, so this control must still
                // sit on a form at that moment.
                frm.FormClosed += delegate { this.ParentForm.Close(); };
                frm.Show();
                this.ParentForm.Hide();
            }
            else {
                
            }

        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e) {

        }

        private void rectangleShape1_Click(object sender, EventArgs e) {
            MessageBox.Show("Hello world");
        }

        private void button3_Click(object sender, EventArgs e) {
            MessageBox.Show("Hello world");
        }

        private void pictureBox23_Click(object sender, EventArgs e) {
            MessageBox.Show("Hello world");
        }

        private void label147_Click(object sender, EventArgs e) {
            MessageBox.Show("Hello world");
        }

        /// <summary>
        /// Matches the combo text against the three item strings. The initial "     Sort by" text
        /// matches none, so no panel moves until an item is picked. Each branch resets top so
        /// stacking restarts at the top of panel5.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBox1.Text == "Model name") {
                top = 0;
                sortFunction();
            }
            else if (comboBox1.Text == "Price") {
                top = 0;
                sortPriceFunction();
            }
            else if (comboBox1.Text == "Speed") {
                top = 0;
                sortSpeedFunction();
            }
        }

        /// <summary>
        /// Stacks panels by ascending speed. With the designer values, Car02 (180) lands at 0 and
        /// Car03 (220) at 133. The twelve cars at 240 follow in car-number order from 266, and
        /// Car04 (260) ends at 1862.
        /// </summary>
        public void sortSpeedFunction() {
            // The range is 160 to 300 inclusive. A speed outside it is never matched, so that
            // panel keeps whatever Top it had.
            for (int i = 160; i <= 300; i++) {
                showOrHideSortByValue(speed[0], i, Car01);
                showOrHideSortByValue(speed[1], i, Car02);
                showOrHideSortByValue(speed[2], i, Car03);
                showOrHideSortByValue(speed[3], i, Car04);
                showOrHideSortByValue(speed[4], i, Car05);
                showOrHideSortByValue(speed[5], i, Car06);
                showOrHideSortByValue(speed[6], i, Car07);
                showOrHideSortByValue(speed[7], i, Car08);
                showOrHideSortByValue(speed[8], i, Car09);
                showOrHideSortByValue(speed[9], i, Car10);
                showOrHideSortByValue(speed[10], i, Car11);
                showOrHideSortByValue(speed[11], i, Car12);
                showOrHideSortByValue(speed[12], i, Car13);
                showOrHideSortByValue(speed[13], i, Car14);
                showOrHideSortByValue(speed[14], i, Car15);
            }
        }

        /// <summary>
        /// Stacks panels by ascending price. Car03 (169) goes to 0 and the twelve cars at 200 take
        /// 133 to 1596. Car02 (225) follows at 1729 and Car04 (265) at 1862.
        /// </summary>
        public void sortPriceFunction() {
            // Uses the same 160 to 300 sweep as speed, so a price outside that range is never
            // moved.
            for (int i = 160; i <= 300; i++) {
                showOrHideSortByValue(price[0], i, Car01);
                showOrHideSortByValue(price[1], i, Car02);
                showOrHideSortByValue(price[2], i, Car03);
                showOrHideSortByValue(price[3], i, Car04);
                showOrHideSortByValue(price[4], i, Car05);
                showOrHideSortByValue(price[5], i, Car06);
                showOrHideSortByValue(price[6], i, Car07);
                showOrHideSortByValue(price[7], i, Car08);
                showOrHideSortByValue(price[8], i, Car09);
                showOrHideSortByValue(price[9], i, Car10);
                showOrHideSortByValue(price[10], i, Car11);
                showOrHideSortByValue(price[11], i, Car12);
                showOrHideSortByValue(price[12], i, Car13);
                showOrHideSortByValue(price[13], i, Car14);
                showOrHideSortByValue(price[14], i, Car15);
            }
        }

        /// <summary>
        /// On a match, the panel is shown and placed at top. Otherwise it is neither hidden nor
        /// moved. The callers test cars in number order for each value, so equal values keep
        /// car-number order. A panel hidden by an earlier search reappears here if its value is
        /// swept.
        /// </summary>
        public void showOrHideSortByValue(int value, int wantedValue, Panel panel) {
            if (value == wantedValue) {
                panel.Show();
                panel.Top = top;
                top = top + 133;
            }
            else {
            }
        }

        /// <summary>
        /// With the designer names, the eleven names starting with B come first in car-number order
        /// (Car01, Car05, Car06 to Car14), then F (Car02), J (Car04), L (Car15) and T (Car03).
        /// </summary>
        public void sortFunction() {
            //--- method used to sort name to sorted order
            for (char i = 'A'; i <= 'Z'; i++) {
                showOrHideSort(Name01.Text, i, Car01);
                showOrHideSort(Name02.Text, i, Car02);
                showOrHideSort(Name03.Text, i, Car03);
                showOrHideSort(Name04.Text, i, Car04);
                showOrHideSort(Name05.Text, i, Car05);
                showOrHideSort(Name06.Text, i, Car06);
                showOrHideSort(Name07.Text, i, Car07);
                showOrHideSort(Name08.Text, i, Car08);
                showOrHideSort(Name09.Text, i, Car09);
                showOrHideSort(Name10.Text, i, Car10);
                showOrHideSort(Name11.Text, i, Car11);
                showOrHideSort(Name12.Text, i, Car12);
                showOrHideSort(Name13.Text, i, Car13);
                showOrHideSort(Name14.Text, i, Car14);
                showOrHideSort(Name15.Text, i, Car15);
            }
        }

        public void showOrHideSort(string name, char firstChar, Panel panel ) {
            // Compares only the first character with an uppercase letter, case-sensitively. A name
            // starting with a lowercase letter, digit or space is never placed, and an empty name
            // throws IndexOutOfRangeException.
            if (name[0] == firstChar) {
                panel.Show();
                panel.Top = top;
                top = top + 133;
            }
            else {
            }
        }

        /// <summary>
        /// Works like showOrHideSort but also hides every panel that doesn't match. Hidden panels
        /// don't advance top, so the matches stack without gaps.
        /// </summary>
        public void showOrHidePanel(string name, char firstChar, Panel panel) {
            if (name[0] == firstChar) {
                panel.Show();
                panel.Top = top;
                top = top + 133;
            }
            else {
                panel.Hide();
            }
        }

        private void label2_Click(object sender, EventArgs e) {
            // Adds a fresh instance to this control's parent, which must not be null. The new
            // instance starts from the designer layout, so earlier sorts and searches don't carry
            // over, and this instance stays beneath it.
            UserControl6 uc = new UserControl6();
            this.Parent.Controls.Add(uc);
            uc.BringToFront();
        }

        public void showHideFunction() {
            // Only the query is upper-cased, so "b" matches "BMW 121 i", but a stored name must
            // itself start with an uppercase letter to match. If the hint text is still in the
            // box, its first character is a space, which no name starts with, so every panel
            // hides.
            string query = textBox1.Text.ToUpper();
            // An empty box leaves every panel as it is.
            if (query.Length == 0) {
                return;
            }
            // Only the first character counts: "bmw" and "bus" both show the BMW panels and "Benz
            // Compressor".
            char first = query[0];
            showOrHidePanel(Name01.Text, first, Car01);
            showOrHidePanel(Name02.Text, first, Car02);
            showOrHidePanel(Name03.Text, first, Car03);
            showOrHidePanel(Name04.Text, first, Car04);
            showOrHidePanel(Name05.Text, first, Car05);
            showOrHidePanel(Name06.Text, first, Car06);
            showOrHidePanel(Name07.Text, first, Car07);
            showOrHidePanel(Name08.Text, first, Car08);
            showOrHidePanel(Name09.Text, first, Car09);
            showOrHidePanel(Name10.Text, first, Car10);
            showOrHidePanel(Name11.Text, first, Car11);
            showOrHidePanel(Name12.Text, first, Car12);
            showOrHidePanel(Name13.Text, first, Car13);
            showOrHidePanel(Name14.Text, first, Car14);
            showOrHidePanel(Name15.Text, first, Car15);
        }

        private void pictureBox2_Click(object sender, EventArgs e) {
            // Resets top so the matching panels stack from the top of panel5.
            top = 0;
            showHideFunction();
        }

        private void textBox1_Enter(object sender, EventArgs e) {
            //--- method used to remove text in textbox
            if (textBox1.Text == "     Search for a car to rent here") {
                textBox1.Text = "";
                textBox1.ForeColor = Color.DimGray;
            }
        }

        private void textBox1_Leave(object sender, EventArgs e) {
            //--- method used to restore the hint text in an empty textbox
            if (textBox1.Text == "") {
                textBox1.Text = "     Search for a car to rent here";
                // Restores the hint in Silver, while the designer starts the box in ControlDark,
                // so a restored hint looks lighter than the first one.
                textBox1.ForeColor = Color.Silver;
            }
        }

        private void button1_Click_1(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm=new Form3(img01.Image, Name01.Text, model01.Text, price01.Text, fuel01.Text, speed01.Text);
            frm.Show();
            // Hides only this user control; the form that holds it stays open.
            this.Hide();
        }

        private void button12_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img12.Image, Name12.Text, model12.Text, price12.Text, fuel12.Text, speed12.Text);
            frm.Show();
            this.Hide();
        }

        private void button2_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img02.Image, Name02.Text, model02.Text, price02.Text, fuel02.Text, speed02.Text);
            frm.Show();
            this.Hide();
        }

        private void button3_Click_1(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img03.Image, Name03.Text, model03.Text, price03.Text, fuel03.Text, speed03.Text);
            frm.Show();
            this.Hide();
        }

        private void button4_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img04.Image, Name04.Text, model04.Text, price04.Text, fuel04.Text, speed04.Text);
            frm.Show();
            this.Hide();
        }

        private void button5_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img05.Image, Name05.Text, model05.Text, price05.Text, fuel05.Text, speed05.Text);
            frm.Show();
            this.Hide();
        }

        private void button6_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img06.Image, Name06.Text, model06.Text, price06.Text, fuel06.Text, speed06.Text);
            frm.Show();
            this.Hide();
        }

        private void button7_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img07.Image, Name07.Text, model07.Text, price07.Text, fuel07.Text, speed07.Text);
            frm.Show();
            this.Hide();
        }

        private void button8_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img08.Image, Name08.Text, model08.Text, price08.Text, fuel08.Text, speed08.Text);
            frm.Show();
            this.Hide();
        }

        private void button9_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img09.Image, Name09.Text, model09.Text, price09.Text, fuel09.Text, speed09.Text);
            frm.Show();
            this.Hide();
        }

        private void button10_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img10.Image, Name10.Text, model10.Text, price10.Text, fuel10.Text, speed10.Text);
            frm.Show();
            this.Hide();
        }

        private void button11_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img11.Image, Name11.Text, model11.Text, price11.Text, fuel11.Text, speed11.Text);
            frm.Show();
            this.Hide();
        }

        private void button13_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img13.Image, Name13.Text, model13.Text, price13.Text, fuel13.Text, speed13.Text);
            frm.Show();
            this.Hide();
        }

        private void button14_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img14.Image, Name14.Text, model14.Text, price14.Text, fuel14.Text, speed14.Text);
            frm.Show();
            this.Hide();
        }

        private void button15_Click(object sender, EventArgs e) {
            //--- method used to direct to next form with 
            //passed values in trough the constructor
            Form3 frm = new Form3(img15.Image, Name15.Text, model15.Text, price15.Text, fuel15.Text, speed15.Text);
            frm.Show();
            this.Hide();
        }

        /// <summary>
        /// This handler is wired to model15.Click, so clicking Car15's model text does nothing.
        /// </summary>
        private void label135_Click(object sender, EventArgs e) {

        }
    }
}
