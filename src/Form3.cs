/*
 * Shows one car's picture and details: InitializeComponent must run first because it lays out the
 * picture box and value labels that the constructor's arguments then fill.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CarRental_System {
    public partial class Form3 : Form {
        public Form3(Image image, string name, string model, string price, string fuel, string speed) {
            InitializeComponent();
            //--- shows the car passed in from the catalogue
            pictureBox1.Image = image;
            labelName.Text = name;
            labelModel.Text = model;
            labelPrice.Text = price;
            labelFuel.Text = fuel;
            labelSpeed.Text = speed;
        }
    }
}
