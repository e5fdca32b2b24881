// Stand-in for Microsoft.VisualBasic.PowerPacks, which no package registry here serves.
// It holds only what UserControl6.Designer.cs calls: a ShapeContainer control whose Shapes
// paint each LineShape from (X1, Y1) to (X2, Y2) in its BorderColor.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks {
    public abstract class Shape {
        public string Name { get; set; }
        public Color BorderColor { get; set; }

        internal abstract void Scale(SizeF factor);
        internal abstract void Draw(Graphics graphics);
    }

    public class LineShape : Shape {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        internal override void Scale(SizeF factor) {
            X1 = (int)Math.Round(X1 * factor.Width);
            X2 = (int)Math.Round(X2 * factor.Width);
            Y1 = (int)Math.Round(Y1 * factor.Height);
            Y2 = (int)Math.Round(Y2 * factor.Height);
        }

        internal override void Draw(Graphics graphics) {
            using (Pen pen = new Pen(BorderColor)) {
                graphics.DrawLine(pen, X1, Y1, X2, Y2);
            }
        }
    }

    public class ShapeContainer : Control {
        private readonly List<Shape> shapes = new List<Shape>();

        public List<Shape> Shapes {
            get { return shapes; }
        }

        //--- the container spans its parent, so it stays behind the controls beside it
        protected override void OnCreateControl() {
            base.OnCreateControl();
            SendToBack();
        }

        //--- the shapes keep their place when the form scales the container to its font
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) {
            base.ScaleControl(factor, specified);
            foreach (Shape shape in shapes) {
                shape.Scale(factor);
            }
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            foreach (Shape shape in shapes) {
                shape.Draw(e.Graphics);
            }
        }
    }
}
