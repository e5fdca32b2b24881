/*
 * Drives the real catalogue through its controls. Each test gets a freshly shown Form1, finds
 * controls by their designer names, acts as a user would, and checks visibility, vertical
 * positions and open forms. Search and sort results are checked by comparing each car panel's Top
 * against evenly stacked positions.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CarRental_System.Tests {
    public class CatalogueTests : IDisposable {
        private readonly Form1 form = new Form1();
        private readonly UserControl6 catalogue;

        /// <summary>
        /// Show and DoEvents create handles and run pending layout, so positions read later are
        /// real; Single demands exactly one catalogue.
        /// </summary>
        public CatalogueTests() {
            //--- opens the window as Program.Main does
            form.Show();
            Application.DoEvents();
            catalogue = form.Controls.OfType<UserControl6>().Single();
        }

        public void Dispose() {
            // ToList takes a snapshot, because closing a form removes it from OpenForms while the
            // loop runs.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) {
                open.Close();
            }
        }

        private T Find<T>(Control parent, string name) where T : Control {
            // Searches all descendants; Single throws if the name is missing or used twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private Panel Car(int number) {
            return Find<Panel>(catalogue, "Car" + number.ToString("00"));
        }

        private void ClickSearch() {
            PictureBox search = Find<PictureBox>(catalogue, "pictureBox2");
            // PictureBox has no PerformClick, so the protected OnClick is invoked by reflection to
            // raise Click as a real click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(search, new object[] { EventArgs.Empty });
        }

        private void Sort(string key) {
            Find<ComboBox>(catalogue, "comboBox1").SelectedItem = key;
        }

        private int[] TopsInOrder(params int[] numbers) {
            return numbers.Select(n => Car(n).Top).ToArray();
        }

        /// <summary>
        /// Expected tops for cars laid one under another 133 pixels apart, e.g. Stacked(3) gives 0,
        /// 133, 266.
        /// </summary>
        private static int[] Stacked(int count) {
            return Enumerable.Range(0, count).Select(i => i * 133).ToArray();
        }

        [Fact]
        public void StartShowsEveryCarWithARentButtonInsideTheWindow() {
            for (int number = 1; number <= 15; number++) {
                string nn = number.ToString("00");
                Assert.True(Car(number).Visible);
                Assert.NotNull(Find<PictureBox>(catalogue, "img" + nn).Image);
                Assert.NotEqual("", Find<Label>(catalogue, "Name" + nn).Text);
                Button rent = Find<Button>(Car(number), "button" + number);
                Assert.Equal("Rent", rent.Text);
                // Maps the button's bounds to form client coordinates and checks its right edge is
                // within the window.
                Assert.True(form.RectangleToClient(rent.RectangleToScreen(rent.ClientRectangle)).Right <= form.ClientSize.Width);
            }
            FlowLayoutPanel list = Find<FlowLayoutPanel>(catalogue, "flowLayoutPanel1");
            list.ScrollControlIntoView(Find<Panel>(catalogue, "Footer"));
            Assert.True(list.VerticalScroll.Value > 0);
        }

        [Fact]
        public void SearchHintClearsOnEnterAndComesBackWhenLeftEmpty() {
            TextBox box = Find<TextBox>(catalogue, "textBox1");
            box.Focus();
            Application.DoEvents();
            Assert.Equal("", box.Text);
            Find<ComboBox>(catalogue, "comboBox1").Focus();
            Application.DoEvents();
            Assert.Equal("     Search for a car to rent here", box.Text);
        }

        [Fact]
        public void SearchStacksCarsStartingWithTheLetterOfEitherCase() {
            // Lowercase j still matches, and only car 4 is expected: it moves to the top and the
            // other 14 are hidden.
            Find<TextBox>(catalogue, "textBox1").Text = "j";
            ClickSearch();
            Assert.Equal(0, Car(4).Top);
            Assert.True(Car(4).Visible);
            Assert.Equal(14, Enumerable.Range(1, 15).Count(n => !Car(n).Visible));
        }

        [Fact]
        public void SearchWithAnEmptyBoxChangesNothing() {
            int[] before = TopsInOrder(Enumerable.Range(1, 15).ToArray());
            Find<TextBox>(catalogue, "textBox1").Text = "";
            ClickSearch();
            Assert.Equal(before, TopsInOrder(Enumerable.Range(1, 15).ToArray()));
            Assert.True(Enumerable.Range(1, 15).All(n => Car(n).Visible));
        }

        /// <summary>
        /// Each order lists car numbers top to bottom: for Price, car 3 sits at 0, car 1 at 133,
        /// car 4 at 1862.
        /// </summary>
        [Theory]
        [InlineData("Price", new int[] { 3, 1, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 2, 4 })]
        [InlineData("Model name", new int[] { 1, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 2, 4, 15, 3 })]
        [InlineData("Speed", new int[] { 2, 3, 1, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 4 })]
        public void SortStacksCarsByTheChosenKey(string key, int[] order) {
            Sort(key);
            Assert.Equal(Stacked(15), TopsInOrder(order));
        }

        [Fact]
        public void SortAfterSearchShowsEveryCarAgain() {
            Find<TextBox>(catalogue, "textBox1").Text = "F";
            // This search hides car 1, so the later check proves sorting restores it.
            ClickSearch();
            Assert.False(Car(1).Visible);
            Sort("Speed");
            Assert.True(Enumerable.Range(1, 15).All(n => Car(n).Visible));
        }

        [Fact]
        public void RentOpensForm3WithTheChosenCar() {
            Find<Button>(catalogue, "button3").PerformClick();
            Form3 rent = Application.OpenForms.OfType<Form3>().Single();
            string[] texts = rent.Controls.OfType<Label>().Select(label => label.Text).ToArray();
            // Car 3's five values must all appear among the labels, and the picture must be the
            // very same Image object.
            Assert.Subset(texts.ToHashSet(), new[] { "Toyota Wish", "2020 model", "169 RTGS per day", "1.9 litres", "220 km/hr" }.ToHashSet());
            Assert.Same(Find<PictureBox>(catalogue, "img03").Image, rent.Controls.OfType<PictureBox>().Single().Image);
            Assert.False(catalogue.Visible);
        }

        private void SignOutAnswering(string answer) {
            // A modal dialog blocks PerformClick until closed, so this timer ticks inside its
            // message loop, finds it by title and clicks the answer.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) => {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Sign out");
                if (dialog != null) {
                    timer.Stop();
                    // Replace drops mnemonic ampersands, so a caption such as &Yes matches Yes.
                    dialog.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == answer).PerformClick();
                }
            };
            timer.Start();
            Find<Button>(catalogue, "button16").PerformClick();
            Application.DoEvents();
            // A still running timer would mean no Sign out dialog ever appeared.
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void SignOutYesOpensANewForm1AndHidesTheOldWindow() {
            SignOutAnswering("Yes");
            Assert.Equal(2, Application.OpenForms.OfType<Form1>().Count());
            Assert.False(catalogue.Visible);
            Assert.False(form.Visible);
            // Closing the new window must also dispose the original hidden one.
            Application.OpenForms.OfType<Form1>().Single(f => f != form).Close();
            Application.DoEvents();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SignOutNoChangesNothing() {
            SignOutAnswering("No");
            Assert.Single(Application.OpenForms.OfType<Form1>());
            Assert.True(catalogue.Visible);
        }
    }
}
