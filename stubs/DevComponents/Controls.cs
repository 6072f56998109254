// Stands in for DevComponents DotNetBar (namespace DevComponents.DotNetBar.Controls): text, combo and check
// boxes, grid and grid label column, list view, progress bar, rich text box, line and group panel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        public bool PreventEnterBeep { get; set; }
        public string WatermarkText { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        // Designers ask for owner drawing without drawing anything themselves: items are drawn normally.
        public new DrawMode DrawMode { get => base.DrawMode; set { } }
        public eDotNetBarStyle Style { get; set; }
        public string WatermarkText { get; set; }
    }

    // With CheckBoxStyle RadioButton the box acts as a radio button: checking it unchecks the
    // other radio-style boxes of the same parent, and clicking a checked one keeps it checked.
    public class CheckBoxX : CheckBox
    {
        eCheckBoxStyle checkBoxStyle;

        public eCheckBoxStyle CheckBoxStyle
        {
            get => checkBoxStyle;
            set { checkBoxStyle = value; AutoCheck = value != eCheckBoxStyle.RadioButton; }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public string CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton && !Checked) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX other && other.checkBoxStyle == eCheckBoxStyle.RadioButton) other.Checked = false;
            base.OnCheckedChanged(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        // Mono leaves the inherited row style without a font; the program draws row numbers with it.
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            if (e.InheritedRowStyle.Font == null) e.InheritedRowStyle.Font = Font;
            base.OnRowPostPaint(e);
        }

        protected override DataGridViewRowCollection CreateRowsInstance() => new BoundRows(this);

        // While a bound row is removed Mono raises SelectionChanged with a current row whose item is already gone;
        // as in .NET, handlers see the selection only once the removal is done.
        bool removing;

        protected override void OnSelectionChanged(EventArgs e)
        {
            if (!removing) base.OnSelectionChanged(e);
        }

        // As in .NET, removing a row of a bound grid removes its item from the bound list, which removes that row
        // (Mono's grid removes a row of its own and leaves the list as it was), and the other rows keep their
        // selection (Mono selects the row that becomes current instead).
        class BoundRows : DataGridViewRowCollection
        {
            public BoundRows(DataGridView grid) : base(grid) { }

            public override void RemoveAt(int index)
            {
                if (DataGridView.DataSource == null) { base.RemoveAt(index); return; }
                var selected = new List<DataGridViewRow>();
                foreach (DataGridViewRow r in DataGridView.SelectedRows) if (r.Index != index) selected.Add(r);
                var grid = (DataGridViewX)DataGridView;
                grid.removing = true;
                try
                {
                    ((CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember]).RemoveAt(index);
                    foreach (DataGridViewRow r in this) if (r.Selected != selected.Contains(r)) r.Selected = !r.Selected;
                }
                finally { grid.removing = false; }
                grid.OnSelectionChanged(EventArgs.Empty);
            }
        }
    }

    public class BeforeCellPaintEventArgs : EventArgs { }

    // Before each cell is painted the column's Text holds the cell's text and Image is cleared; BeforeCellPaint
    // handlers may change both (Text may carry <font color="...">), and the cell is drawn with the result.
    public class DataGridViewLabelXColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewLabelXColumn() { CellTemplate = new LabelXCell(); }

        public string Text { get; set; }
        public Image Image { get; set; }
        public event EventHandler<BeforeCellPaintEventArgs> BeforeCellPaint;

        internal void RaiseBeforeCellPaint() => BeforeCellPaint?.Invoke(this, new BeforeCellPaintEventArgs());

        internal class LabelXCell : DataGridViewTextBoxCell
        {
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
                DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                var column = OwningColumn as DataGridViewLabelXColumn;
                if (column == null)
                {
                    base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                    return;
                }
                column.Text = Convert.ToString(formattedValue);
                column.Image = null;
                column.RaiseBeforeCellPaint();
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle,
                    paintParts & ~DataGridViewPaintParts.ContentForeground);
                if ((paintParts & DataGridViewPaintParts.ContentForeground) == 0) return;
                Rectangle r = new Rectangle(cellBounds.X + 2, cellBounds.Y, cellBounds.Width - 4, cellBounds.Height - 1);
                if (column.Image != null)
                {
                    Image img = column.Image;
                    graphics.DrawImage(img, r.X, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                    r = new Rectangle(r.X + img.Width + 2, r.Y, Math.Max(0, r.Width - img.Width - 2), r.Height);
                }
                bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
                Color fore = Markup.ColorOf(column.Text, selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor);
                TextRenderer.DrawText(graphics, Markup.Strip(column.Text), cellStyle.Font, r, fore,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class ListViewEx : ListView
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
    }

    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool TextVisible { get; set; }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    // A horizontal (or, when taller than wide, vertical) line in ForeColor.
    public class Line : Control
    {
        public Line()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(ForeColor))
            {
                if (Width >= Height) e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                else e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
            }
        }
    }

    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }
}
