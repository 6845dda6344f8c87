// Replacement for the Sunny.UI controls the program uses: each is the Windows Forms control it
// stands for, painted in the colours the designer sets. Only the members the program sets are here.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom,
        Blue
    }

    public enum UIDropDownStyle
    {
        DropDown,
        DropDownList
    }

    public enum UIMenuStyle
    {
        Custom,
        Black,
        White
    }

    public class UIButton : Button
    {
        public UIButton()
        {
            FlatStyle = FlatStyle.Flat;
            ForeColor = Color.White;
        }

        /// <summary>
        /// Style is stored but not applied in this stub; in Sunny.UI, setting Style recolours the
        /// control to that theme.
        /// </summary>
        public UIStyle Style { get; set; }
        public Font TipsFont { get; set; }
        public Color FillColor { get { return BackColor; } set { BackColor = value; } }
        public Color FillColor2 { get; set; }
        public Color FillHoverColor { get { return FlatAppearance.MouseOverBackColor; } set { FlatAppearance.MouseOverBackColor = value; } }
        public Color FillPressColor { get { return FlatAppearance.MouseDownBackColor; } set { FlatAppearance.MouseDownBackColor = value; } }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get { return FlatAppearance.BorderColor; } set { FlatAppearance.BorderColor = value; } }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public UIStyle Style { get; set; }
        /// <summary>
        /// Watermark is only stored here and never drawn; the Sunny.UI combo box shows it as hint
        /// text while the box is empty.
        /// </summary>
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int SymbolSize { get; set; }
        public bool ScrollBarStyleInherited { get; set; }
        public Color ScrollBarColor { get; set; }
        public Color RectColor { get; set; }
        public Color ItemHoverColor { get; set; }
        public Color ItemRectColor { get; set; }
        public Color ItemSelectBackColor { get; set; }
        public Color ItemSelectForeColor { get; set; }
        public Color FillColor { get { return BackColor; } set { BackColor = value; } }

        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    /// <summary>
    /// Owner-drawn tab control: each caption is filled with TabBackColor, or TabSelectedColor with
    /// TabSelectedForeColor text for the chosen page.
    /// </summary>
    public class UITabControl : TabControl
    {
        public UITabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public string MainPage { get; set; }
        public UIMenuStyle MenuStyle { get; set; }
        public Font TipsFont { get; set; }
        public Color TabBackColor { get; set; } = Color.FromArgb(56, 56, 56);
        public Color TabSelectedColor { get; set; } = Color.FromArgb(36, 36, 36);
        public Color TabSelectedForeColor { get; set; } = Color.White;
        public Color TabSelectedHighColor { get; set; }
        public Color TabUnSelectedForeColor { get; set; } = Color.FromArgb(240, 240, 240);

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = e.Index == SelectedIndex;
            Rectangle r = GetTabRect(e.Index);
            using (SolidBrush back = new SolidBrush(selected ? TabSelectedColor : TabBackColor))
            {
                e.Graphics.FillRectangle(back, r);
            }
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, r,
                selected ? TabSelectedForeColor : TabUnSelectedForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }
}
