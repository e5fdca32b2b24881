/*
 * Main window; its designer places one UserControl6 at the top-left.
 */
using System.Windows.Forms;

namespace CarRental_System {
    public partial class Form1 : Form {
        public Form1() {
            InitializeComponent();
        }
    }
}
