// Stand-in for the Visual Basic Power Packs shapes, which no registry here serves.
// A ShapeContainer is a control that draws the shapes added to it.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// PowerPacks also offers hatch patterns for a fill; this stub knows only Transparent and
    /// Solid.
    /// </summary>
    public enum FillStyle { Transparent, Solid }
    public enum FillGradientStyle { None, BackwardDiagonal }

    public abstract class Shape
    {
        private Color borderColor = SystemColors.WindowText;

        internal ShapeContainer Container { get; set; }

        /// <summary>A new colour shows at once.</summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                if (Container != null)
                    Container.Invalidate();
            }
        }
        /// <summary>
        /// Unlike BorderColor, setting these does not repaint the container in this stub, whereas
        /// PowerPacks shapes redraw when a look property changes.
        /// </summary>
        public int BorderWidth { get; set; } = 1;
        public Color FillColor { get; set; }
        public Color FillGradientColor { get; set; }
        public FillGradientStyle FillGradientStyle { get; set; }
        public FillStyle FillStyle { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }

        internal abstract void Draw(Graphics graphics);
    }

    public class OvalShape : Shape
    {
        internal override void Draw(Graphics graphics)
        {
            Rectangle bounds = new Rectangle(Location, Size);
            if (FillStyle == FillStyle.Solid)
            {
                using (Brush brush = FillGradientStyle == FillGradientStyle.BackwardDiagonal
                    ? new LinearGradientBrush(bounds, FillColor, FillGradientColor, LinearGradientMode.BackwardDiagonal)
                    : (Brush)new SolidBrush(FillColor))
                {
                    graphics.FillEllipse(brush, bounds);
                }
            }
            using (Pen pen = new Pen(BorderColor, BorderWidth))
            {
                graphics.DrawEllipse(pen, bounds);
            }
        }
    }

    public class ShapeContainer : Control
    {
        public class ShapeCollection
        {
            private readonly ShapeContainer owner;

            internal ShapeCollection(ShapeContainer owner)
            {
                this.owner = owner;
            }

            internal List<Shape> List { get; } = new List<Shape>();

            public void AddRange(Shape[] shapes)
            {
                foreach (Shape shape in shapes)
                {
                    shape.Container = owner;
                    List.Add(shape);
                }
                owner.Invalidate();
            }
        }

        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            DoubleBuffered = true;
        }

        public ShapeCollection Shapes { get; private set; }

        /// <summary>The first shape added is drawn on top, as the designer lists them.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            for (int i = Shapes.List.Count - 1; i >= 0; i--)
                Shapes.List[i].Draw(e.Graphics);
        }
    }
}
