// Stand-in for the Telerik UI for WinForms controls, which no registry here serves.
// Each control is the System.Windows.Forms control that does the same work, with the
// Telerik names that the program calls.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    internal static class Markup
    {
        /// <summary>The words of a text that may carry html-like markup, without its tags.</summary>
        public static string Strip(string text)
        {
            if (text == null)
                return null;
            text = Regex.Replace(text, "<br>|</p>", " ", RegexOptions.IgnoreCase);
            return Regex.Replace(text, "<[^>]*>", string.Empty).Trim();
        }
    }

    public class RadForm : Form, ISupportInitialize
    {
        /// <summary>
        /// The theme name is only stored here, while Telerik applies the named theme; the stub
        /// draws the plain Windows Forms control.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public bool BorderVisible
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }
        /// <summary>
        /// Telerik renders html-like markup in a label's text; this stub strips the tags and keeps
        /// the words, so Text reads back without them.
        /// </summary>
        public override string Text { get { return base.Text; } set { base.Text = Markup.Strip(value); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public event StateChangedEventHandler ToggleStateChanged;
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Radio buttons with one parent are one group: turning one On turns the others Off
    /// first, then raises its own ToggleStateChanged, by a click or by code alike.
    /// </summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public RadRadioButton()
        {
            AutoCheck = false;
        }

        public event StateChangedEventHandler ToggleStateChanged;
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set
            {
                if (value == ToggleState)
                    return;
                if (value == ToggleState.On && Parent != null)
                {
                    foreach (RadRadioButton other in Parent.Controls.OfType<RadRadioButton>())
                    {
                        if (other != this)
                            other.ToggleState = ToggleState.Off;
                    }
                }
                Checked = value == ToggleState.On;
                ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(value));
            }
        }

        /// <summary>A click turns it On; Mono's own click handling would toggle it instead.</summary>
        protected override void OnClick(EventArgs e)
        {
            ToggleState = ToggleState.On;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadSpinEditor : NumericUpDown
    {
        /// <summary>Includes a number the user has typed and not yet confirmed.</summary>
        public new decimal Value
        {
            get
            {
                ValidateEditText();
                return base.Value;
            }
            set { base.Value = value; }
        }
        public bool ShowBorder { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string HeaderText { get { return Text; } set { Text = value; } }
        public Padding HeaderMargin { get; set; }
        public int HeaderImageIndex { get; set; }
        public string HeaderImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public string FooterImageKey { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public bool Selected { get; set; }
        public bool TextWrap { get; set; }
        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// The items of a list; each one's words, without markup, are kept in step in the list
    /// that the control shows, while its Text stays exactly as added.
    /// </summary>
    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly IList shown;

        internal RadListDataItemCollection(IList shown)
        {
            this.shown = shown;
        }

        public void Add(string text)
        {
            Add(new RadListDataItem { Text = text });
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            shown.Insert(index, Markup.Strip(item.Text));
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            shown.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            shown.Clear();
        }
    }

    public class RadListControl : ListBox, ISupportInitialize
    {
        private class SelectedItemList : ReadOnlyCollection<RadListDataItem>, Data.IReadOnlyCollection<RadListDataItem>
        {
            public SelectedItemList(RadListDataItem[] items) : base(items) { }
        }

        public RadListControl()
        {
            HorizontalScrollbar = true;
            Items = new RadListDataItemCollection(base.Items);
        }

        public new RadListDataItemCollection Items { get; private set; }
        public Data.IReadOnlyCollection<RadListDataItem> SelectedItems
        {
            get { return new SelectedItemList(SelectedIndices.Cast<int>().Select(i => Items[i]).ToArray()); }
        }
        public bool AutoScroll { get; set; }
        public bool AutoSizeItems { get; set; }
        public bool CaseSensitiveSort { get; set; }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Items = new RadListDataItemCollection(base.Items);
        }

        public new RadListDataItemCollection Items { get; private set; }

        public void BeginInit() { }

        /// <summary>The item added with Selected set is the one picked.</summary>
        public void EndInit()
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].Selected)
                    SelectedIndex = i;
            }
        }
    }

    public class RadPageViewPage : TabPage
    {
        public Image Image { get; set; }
    }

    public class RadPageViewCancelEventArgs : CancelEventArgs
    {
        public RadPageViewCancelEventArgs(RadPageViewPage page)
        {
            Page = page;
        }

        public RadPageViewPage Page { get; private set; }
    }

    /// <summary>Shows the pages added to it as tabs a user can pick.</summary>
    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadPageViewStripElement strip = new RadPageViewStripElement();

        public event EventHandler<RadPageViewCancelEventArgs> SelectedPageChanging;
        public string ThemeName { get; set; }
        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// The index is ignored and the one strip element comes back for any index, whereas Telerik
        /// gives the root element's child at that index.
        /// </summary>
        public object GetChildAt(int index)
        {
            return strip;
        }

        /// <summary>Raised before a page is shown, with the page about to be shown.</summary>
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            RadPageViewPage page = e.TabPage as RadPageViewPage;
            if (page == null || SelectedPageChanging == null)
                return;
            RadPageViewCancelEventArgs args = new RadPageViewCancelEventArgs(page);
            SelectedPageChanging(this, args);
            e.Cancel = args.Cancel;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows its items in a row.</summary>
    public class RadStatusStrip : FlowLayoutPanel, ISupportInitialize
    {
        public class RadItemCollection
        {
            private readonly Control owner;

            internal RadItemCollection(Control owner)
            {
                this.owner = owner;
            }

            public void AddRange(RadItem[] items)
            {
                foreach (RadItem item in items)
                    owner.Controls.Add(item.Control);
            }
        }

        public RadStatusStrip()
        {
            Items = new RadItemCollection(this);
        }

        public RadItemCollection Items { get; private set; }
        /// <summary>
        /// Both are only recorded: the items always flow in a row and no sizing grip is drawn,
        /// unlike Telerik's status strip.
        /// </summary>
        public RadStatusBarLayoutStyle LayoutStyle { get; set; }
        public bool SizingGrip { get; set; }
        /// <summary>
        /// Does nothing here; in Telerik a sprung item stretches to fill the strip's free width.
        /// </summary>
        public void SetSpring(RadItem item, bool spring) { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadProgressBarElement : RadItem
    {
        private int value1;

        public RadProgressBarElement() : base(new ProgressBar { Width = 150 }) { }

        private ProgressBar Bar { get { return (ProgressBar)Control; } }
        public int Maximum
        {
            get { return Bar.Maximum; }
            set
            {
                Bar.Value = Bar.Minimum;
                Bar.Maximum = value;
                Value1 = value1;
            }
        }
        public int Value1
        {
            get { return value1; }
            set
            {
                value1 = value;
                Bar.Value = Math.Max(Bar.Minimum, Math.Min(value, Bar.Maximum));
            }
        }
        /// <summary>
        /// Only stored: Telerik draws Value2 as a second progress indicator, while this stub's bar
        /// shows Value1 alone.
        /// </summary>
        public int Value2 { get; set; }
    }

    public class RadLabelElement : RadItem
    {
        public RadLabelElement() : base(new Label { AutoSize = true }) { }

        public bool TextWrap { get; set; }
    }

    public class RadToolStripSeparatorItem : RadItem
    {
        public RadToolStripSeparatorItem() : base(new Label { AutoSize = false, Size = new Size(2, 20), BorderStyle = BorderStyle.Fixed3D }) { }

        public override string Text { get; set; }
    }
}
