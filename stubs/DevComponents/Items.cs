// Stands in for DevComponents DotNetBar: items (buttons, labels) and the controls that show them
// (status bar, item panel), plus the checked list box.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    internal interface IItemHost
    {
        void ItemChanged(BaseItem item);
    }

    public class BaseItem : Component, IItemHost
    {
        string text = "";
        bool visible = true;
        internal IItemHost Host;
        internal Color Fore { get; set; }
        internal int Image { get; set; } = -1;
        internal bool Check { get; set; }

        public BaseItem() { SubItems = new SubItemsCollection(this); }

        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; Changed(); } }
        public SubItemsCollection SubItems { get; }
        public event EventHandler Click;

        internal void Changed() => Host?.ItemChanged(this);
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
        void IItemHost.ItemChanged(BaseItem item) => Host?.ItemChanged(item);
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly IItemHost host;

        internal SubItemsCollection(IItemHost host) { this.host = host; }

        public void AddRange(BaseItem[] items) { foreach (BaseItem i in items) Add(i); }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Host = host;
            host?.ItemChanged(null);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Host = null;
            base.RemoveItem(index);
            host?.ItemChanged(null);
        }

        protected override void ClearItems()
        {
            foreach (BaseItem i in this) i.Host = null;
            base.ClearItems();
            host?.ItemChanged(null);
        }
    }

    public class ButtonItem : BaseItem
    {
        public bool Checked { get => Check; set { Check = value; Changed(); } }
        public int ImageIndex { get => Image; set { Image = value; Changed(); } }
        public Color ForeColor { get => Fore; set { Fore = value; Changed(); } }
        public eButtonStyle ButtonStyle { get; set; }
        public bool AutoCollapseOnClick { get; set; }
        /// <summary>
        /// Tooltip is stored but never shown in this stub; DotNetBar shows it when the pointer
        /// rests on the button.
        /// </summary>
        public string Tooltip { get; set; }
    }

    public class LabelItem : BaseItem
    {
        public Color ForeColor { get => Fore; set { Fore = value; Changed(); } }
        public Cursor Cursor { get; set; }
    }

    public class ListBoxItem : BaseItem { }

    public class RatingItem : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>
    /// Here this is a plain ButtonItem: a click raises Click and opens no color picker, unlike
    /// DotNetBar's ColorPickerDropDown, which drops down a color selection.
    /// </summary>
    public class ColorPickerDropDown : ButtonItem { }

    // Lays out, draws and activates items for the controls that host them.
    internal static class ItemRow
    {
        static readonly ContextMenuStrip menu = new ContextMenuStrip();

        static Image ImageOf(BaseItem it, ImageList images) =>
            images != null && it.Image >= 0 && it.Image < images.Images.Count ? images.Images[it.Image] : null;

        internal static List<KeyValuePair<BaseItem, Rectangle>> Layout(Graphics g, IEnumerable<BaseItem> items, Rectangle area,
            Font font, ImageList images, bool vertical, bool fromRight)
        {
            var list = new List<KeyValuePair<BaseItem, Rectangle>>();
            int pos = vertical ? area.Top : fromRight ? area.Right : area.Left;
            int rowHeight = Math.Max(font.Height + 12, images != null ? images.ImageSize.Height + 4 : 0);
            foreach (BaseItem it in items)
            {
                if (!it.Visible) continue;
                Rectangle r;
                if (vertical)
                {
                    r = new Rectangle(area.Left, pos, area.Width, rowHeight);
                    pos += rowHeight;
                }
                else
                {
                    int w = TextRenderer.MeasureText(g, it.Text, font).Width + 10;
                    Image img = ImageOf(it, images);
                    if (img != null) w += img.Width + 2;
                    r = fromRight ? new Rectangle(pos - w, area.Top, w, area.Height) : new Rectangle(pos, area.Top, w, area.Height);
                    pos = fromRight ? pos - w : pos + w;
                }
                list.Add(new KeyValuePair<BaseItem, Rectangle>(it, r));
            }
            return list;
        }

        internal static void Draw(Graphics g, List<KeyValuePair<BaseItem, Rectangle>> layout, Font font, Color fore, ImageList images)
        {
            foreach (var p in layout)
            {
                Rectangle r = p.Value;
                Color c = p.Key.Fore.IsEmpty ? fore : p.Key.Fore;
                if (p.Key.Check)
                {
                    g.FillRectangle(SystemBrushes.Highlight, r);
                    c = SystemColors.HighlightText;
                }
                Image img = ImageOf(p.Key, images);
                if (img != null)
                {
                    g.DrawImage(img, r.X + 4, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                    r = new Rectangle(r.X + img.Width + 4, r.Y, r.Width - img.Width - 4, r.Height);
                }
                TextRenderer.DrawText(g, p.Key.Text, font, r, c, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }

        internal static BaseItem HitTest(List<KeyValuePair<BaseItem, Rectangle>> layout, Point pt)
        {
            foreach (var p in layout) if (p.Value.Contains(pt)) return p.Key;
            return null;
        }

        // An item raises its Click; one with sub items then opens them as a menu.
        internal static void Activate(BaseItem item, Control owner, Point at)
        {
            item.RaiseClick();
            if (item.SubItems.Count == 0) return;
            menu.Items.Clear();
            Fill(menu.Items, item.SubItems);
            menu.Show(owner, at);
        }

        static void Fill(ToolStripItemCollection into, SubItemsCollection items)
        {
            foreach (BaseItem it in items)
            {
                if (!it.Visible) continue;
                var mi = new ToolStripMenuItem(it.Text);
                BaseItem target = it;
                if (it.SubItems.Count > 0) Fill(mi.DropDownItems, it.SubItems);
                else mi.Click += (s, e) => target.RaiseClick();
                into.Add(mi);
            }
        }
    }

    // Shows its ButtonItems one under the other; a checked item is highlighted.
    public class ItemPanel : Control, IItemHost
    {
        public ItemPanel()
        {
            Items = new SubItemsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public SubItemsCollection Items { get; }
        /// <summary>
        /// BackgroundStyle is never read in this stub, so its settings paint nothing, whereas
        /// DotNetBar paints the control's background from it.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        void IItemHost.ItemChanged(BaseItem item) => Invalidate();

        List<KeyValuePair<BaseItem, Rectangle>> ItemLayout(Graphics g) => ItemRow.Layout(g, Items, ClientRectangle, Font, null, true, false);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ItemRow.Draw(e.Graphics, ItemLayout(e.Graphics), Font, ForeColor, null);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            BaseItem hit;
            using (Graphics g = CreateGraphics()) hit = ItemRow.HitTest(ItemLayout(g), e.Location);
            if (hit != null) ItemRow.Activate(hit, this, e.Location);
        }
    }

    // A CheckedListBox whose CheckedItems come back as ListBoxItems carrying each item's display text.
    public class ListBoxAdv : CheckedListBox
    {
        public ListBoxAdv() { CheckOnClick = true; }

        public new List<ListBoxItem> CheckedItems
        {
            get
            {
                var list = new List<ListBoxItem>();
                foreach (object o in base.CheckedItems) list.Add(new ListBoxItem { Text = GetItemText(o) });
                return list;
            }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool AutoScroll { get; set; }
        /// <summary>
        /// CheckBoxesVisible is only stored in this stub and the CheckedListBox base always draws
        /// check boxes; in DotNetBar it shows or hides them.
        /// </summary>
        public bool CheckBoxesVisible { get; set; }
        public string CheckStateMember { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    // Status bar showing LabelItems and ButtonItems left to right.
    public class MetroStatusBar : Control, IItemHost
    {
        public MetroStatusBar()
        {
            Items = new SubItemsCollection(this);
            BackColor = Color.FromArgb(43, 87, 154);
            ForeColor = Color.White;
            Height = 22;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public SubItemsCollection Items { get; }
        public ImageList Images { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }

        void IItemHost.ItemChanged(BaseItem item) => Invalidate();

        List<KeyValuePair<BaseItem, Rectangle>> ItemLayout(Graphics g) => ItemRow.Layout(g, Items, ClientRectangle, Font, Images, false, false);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ItemRow.Draw(e.Graphics, ItemLayout(e.Graphics), Font, ForeColor, Images);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            BaseItem hit;
            using (Graphics g = CreateGraphics()) hit = ItemRow.HitTest(ItemLayout(g), e.Location);
            if (hit != null) ItemRow.Activate(hit, this, e.Location);
        }
    }
}
