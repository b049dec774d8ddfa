// Stand-in for the Telerik UI for WinForms controls, which no registry here serves.
// The look-only element types and enums that the program's designer code sets.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadAutoSizeMode { WrapAroundChildren }

    /// <summary>The root element several controls expose; its members only record a look.</summary>
    public class RootRadElement
    {
        public Padding Padding { get; set; }
        public Color ForeColor { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    /// <summary>An item of a status strip, shown by the control it wraps.</summary>
    public abstract class RadItem
    {
        protected RadItem(Control control)
        {
            Control = control;
        }

        internal Control Control { get; private set; }

        public Padding Margin { get { return Control.Margin; } set { Control.Margin = value; } }
        public string Name { get { return Control.Name; } set { Control.Name = value; } }
        public virtual string Text { get { return Control.Text; } set { Control.Text = value; } }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.Data
{
    public interface IReadOnlyCollection<T> : System.Collections.Generic.IEnumerable<T>
    {
        int Count { get; }
        void CopyTo(T[] array, int index);
    }
}

namespace Telerik.WinControls.UI
{
    public enum StripViewButtons { None }
    public enum StripViewItemFitMode { ShrinkAndFill }
    public enum PageViewItemSizeMode { Individual }
    public enum PageViewContentOrientation { Auto }
    public enum RadStatusBarLayoutStyle { Stack }

    public class RadPageViewElement
    {
        public PageViewItemSizeMode ItemSizeMode { get; set; }
        public PageViewContentOrientation ItemContentOrientation { get; set; }
    }

    public class RadPageViewStripElement : RadPageViewElement
    {
        public StripViewButtons StripButtons { get; set; }
        public StripViewItemFitMode ItemFitMode { get; set; }
    }
}
