// Stands in for DevComponents DotNetBar: the tab controls (SuperTabControl, TabControl), their tab items and
// page panels. Each control draws its own header strip and shows the page of the selected tab.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    internal interface ITab
    {
        string Text { get; }
        bool Visible { get; }
        Control Page { get; }
        int ImageIndex { get; }
    }

    // Selection, page visibility, drawing and hit testing shared by both tab controls.
    // The selected index counts every tab in the collection, hidden ones included.
    internal sealed class TabStrip
    {
        readonly Control owner;
        readonly IList tabs;
        readonly Action raise;
        internal int Index;
        internal bool Initializing;
        internal bool Shown = true;
        internal Size FixedSize;
        internal ImageList Images;
        internal Font SelectedFont;
        internal Font TabFont;

        internal TabStrip(Control owner, IList tabs, Action raise)
        {
            this.owner = owner;
            this.tabs = tabs;
            this.raise = raise;
        }

        internal int Height => !Shown ? 0 : FixedSize.Height > 0 ? FixedSize.Height + 2 : 26;

        ITab At(int i) => i >= 0 && i < tabs.Count ? tabs[i] as ITab : null;

        internal void Select(int i, bool raiseEvent)
        {
            bool changed = i != Index;
            Index = i;
            if (Initializing) return;
            Update();
            if (changed && raiseEvent && At(i) != null) raise();
        }

        // Moves the selection off a hidden tab to the first visible one.
        internal void Normalize(bool raiseEvent)
        {
            if (Initializing) return;
            ITab t = At(Index);
            if (t != null && t.Visible) return;
            for (int i = 0; i < tabs.Count; i++)
                if (At(i) != null && At(i).Visible) { Select(i, raiseEvent); return; }
        }

        internal void Update()
        {
            if (Initializing) return;
            for (int i = 0; i < tabs.Count; i++)
            {
                ITab t = At(i);
                if (t != null && t.Page != null) t.Page.Visible = i == Index && t.Visible;
            }
            owner.PerformLayout();
            owner.Invalidate();
        }

        internal Rectangle Display(Rectangle client) =>
            new Rectangle(client.X, client.Y + Height, client.Width, Math.Max(0, client.Height - Height));

        List<KeyValuePair<int, Rectangle>> Layout(Graphics g)
        {
            var list = new List<KeyValuePair<int, Rectangle>>();
            int x = 2;
            for (int i = 0; i < tabs.Count; i++)
            {
                ITab t = At(i);
                if (t == null || !t.Visible) continue;
                Font f = i == Index && SelectedFont != null ? SelectedFont : TabFont ?? owner.Font;
                int w = FixedSize.Width > 0 ? FixedSize.Width : TextRenderer.MeasureText(g, t.Text, f).Width + 16;
                list.Add(new KeyValuePair<int, Rectangle>(i, new Rectangle(x, 2, w, Height - 2)));
                x += w + 2;
            }
            return list;
        }

        internal void Paint(Graphics g)
        {
            if (!Shown) return;
            g.FillRectangle(SystemBrushes.ControlDark, 0, 0, owner.Width, Height);
            foreach (var p in Layout(g))
            {
                ITab t = At(p.Key);
                bool sel = p.Key == Index;
                Rectangle r = p.Value;
                g.FillRectangle(sel ? SystemBrushes.Window : SystemBrushes.Control, r);
                g.DrawRectangle(SystemPens.ControlDarkDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                Image img = Images != null && t.ImageIndex >= 0 && t.ImageIndex < Images.Images.Count ? Images.Images[t.ImageIndex] : null;
                Rectangle tr = r;
                if (img != null)
                {
                    g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + 4, img.Width, img.Height);
                    tr = new Rectangle(r.X, r.Y + img.Height + 4, r.Width, r.Height - img.Height - 4);
                }
                TextRenderer.DrawText(g, t.Text, sel && SelectedFont != null ? SelectedFont : TabFont ?? owner.Font, tr, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        internal int HitTest(Graphics g, Point pt)
        {
            foreach (var p in Layout(g)) if (p.Value.Contains(pt)) return p.Key;
            return -1;
        }
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs { }

    public class SuperTabItem : BaseItem, ITab
    {
        SuperTabControlPanel attached;

        public SuperTabControlPanel AttachedControl { get => attached; set { attached = value; Changed(); } }
        public bool GlobalItem { get; set; }
        public int ImageIndex { get => Image; set { Image = value; Changed(); } }
        Control ITab.Page => attached;
    }

    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem();
        /// <summary>
        /// MenuBox and CloseBox are never drawn or clickable in this stub, even if added to
        /// SubItems, because BoxItems skips them; DotNetBar shows them as the tab list menu and
        /// close button at the end of the strip.
        /// </summary>
        public BaseItem CloseBox { get; } = new BaseItem();
    }

    public class SuperTabControl : Control, ISupportInitialize, IItemHost
    {
        readonly TabStrip strip;

        public SuperTabControl()
        {
            Tabs = new SubItemsCollection(this);
            ControlBox = new SuperTabControlBox { Host = this };
            strip = new TabStrip(this, Tabs, () => SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs()));
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public SubItemsCollection Tabs { get; }
        public SuperTabControlBox ControlBox { get; }
        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public int SelectedTabIndex
        {
            get { strip.Normalize(false); return strip.Index; }
            set => strip.Select(value, true);
        }

        public SuperTabItem SelectedTab
        {
            get { int i = SelectedTabIndex; return i >= 0 && i < Tabs.Count ? Tabs[i] as SuperTabItem : null; }
            set => strip.Select(Tabs.IndexOf(value), true);
        }

        public Size FixedTabSize { get => strip.FixedSize; set { strip.FixedSize = value; PerformLayout(); Invalidate(); } }
        public ImageList ImageList { get => strip.Images; set { strip.Images = value; Invalidate(); } }
        public Font SelectedTabFont { get => strip.SelectedFont; set { strip.SelectedFont = value; Invalidate(); } }
        public Font TabFont { get => strip.TabFont ?? Font; set { strip.TabFont = value; Invalidate(); } }
        /// <summary>
        /// ImageAlignment and TextAlignment are ignored in this stub: TabStrip.Paint always centers
        /// an image above centered text, while DotNetBar places them as these properties say.
        /// </summary>
        public ImageAlignment ImageAlignment { get; set; }
        /// <summary>
        /// ReorderTabsEnabled is only stored in this stub and dragging a tab never moves it,
        /// whereas DotNetBar lets the user drag tabs into a new order when it is set.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public eItemAlignment TextAlignment { get; set; }

        public override Rectangle DisplayRectangle => strip.Display(ClientRectangle);

        public void BeginInit() { strip.Initializing = true; }

        public void EndInit()
        {
            strip.Initializing = false;
            strip.Update();
        }

        void IItemHost.ItemChanged(BaseItem item)
        {
            strip.Normalize(IsHandleCreated);
            strip.Update();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            strip.Update();
        }

        IEnumerable<BaseItem> BoxItems()
        {
            foreach (BaseItem it in ControlBox.SubItems)
                if (it != ControlBox.MenuBox && it != ControlBox.CloseBox) yield return it;
        }

        List<KeyValuePair<BaseItem, Rectangle>> BoxLayout(Graphics g) =>
            ItemRow.Layout(g, BoxItems(), new Rectangle(0, 0, Width - 4, Math.Min(strip.Height, Font.Height + 12)), Font, ImageList, false, true);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            strip.Paint(e.Graphics);
            if (strip.Shown) ItemRow.Draw(e.Graphics, BoxLayout(e.Graphics), Font, SystemColors.ControlLightLight, ImageList);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            using (Graphics g = CreateGraphics())
            {
                BaseItem box = ItemRow.HitTest(BoxLayout(g), e.Location);
                if (box != null) { ItemRow.Activate(box, this, e.Location); return; }
                int i = strip.HitTest(g, e.Location);
                if (i >= 0) strip.Select(i, true);
            }
        }
    }

    public class TabStripTabChangedEventArgs : EventArgs { }

    public class TabItem : Component, ITab
    {
        string text = "";
        internal Control Owner;

        public TabItem() { }
        public TabItem(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Owner?.Invalidate(); } }
        public TabControlPanel AttachedControl { get; set; }
        /// <summary>
        /// Every TabItem counts as visible in this stub and has no public Visible property, while
        /// DotNetBar's TabItem has one that hides its tab.
        /// </summary>
        bool ITab.Visible => true;
        Control ITab.Page => AttachedControl;
        int ITab.ImageIndex => -1;
    }

    public class TabsCollection : Collection<TabItem>
    {
        readonly Control owner;

        internal TabsCollection(Control owner) { this.owner = owner; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Invalidate();
        }
    }

    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }

    public class TabControl : Control, ISupportInitialize
    {
        readonly TabStrip strip;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            strip = new TabStrip(this, Tabs, () => SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs()));
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public TabsCollection Tabs { get; }
        public event EventHandler<TabStripTabChangedEventArgs> SelectedTabChanged;
        public int SelectedTabIndex { get => strip.Index; set => strip.Select(value, true); }
        public Font SelectedTabFont { get => strip.SelectedFont; set { strip.SelectedFont = value; Invalidate(); } }
        public bool TabsVisible { get => strip.Shown; set { strip.Shown = value; PerformLayout(); Invalidate(); } }
        public bool CanReorderTabs { get; set; }
        /// <summary>
        /// TabLayoutType and CanReorderTabs are only stored in this stub; tabs always sit in one
        /// row from the left and cannot be dragged, whereas DotNetBar uses these to choose how tabs
        /// are sized or wrapped and to allow reordering.
        /// </summary>
        public eTabLayoutType TabLayoutType { get; set; }

        public override Rectangle DisplayRectangle => strip.Display(ClientRectangle);

        public void BeginInit() { strip.Initializing = true; }

        public void EndInit()
        {
            strip.Initializing = false;
            strip.Update();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            strip.Update();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            strip.Paint(e.Graphics);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int i;
            using (Graphics g = CreateGraphics()) i = strip.HitTest(g, e.Location);
            if (i >= 0) strip.Select(i, true);
        }
    }
}
