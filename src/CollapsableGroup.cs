/*
 * Draws its own caption bar and turns clicks on it into height changes. OnMouseClick tests the
 * click point against CaptionBar, Toggle flips collapsed and resizes, and OnPaint redraws the bar
 * with a sign that follows collapsed. expanded_height is written only when collapsing and read
 * only when expanding with an empty ExpandToSize.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RenteRa
{
    /// <summary>
    /// A container with a caption bar across its top. A click on the bar collapses the group to
    /// the bar; the next click expands it to ExpandToSize, or to the height it had when that is
    /// empty.
    /// </summary>
    public class CollapsableGroup : Panel
    {
        private const int BarHeight = 25;
        private string caption = string.Empty;
        private Color caption_bar_back_color = SystemColors.ControlDarkDark;
        /// <summary>
        /// Height saved at the moment of collapse, so an expand with no ExpandToSize returns to it,
        /// e.g. 200 collapses to 25 and comes back as 200.
        /// </summary>
        private int expanded_height;
        private bool collapsed;

        public CollapsableGroup()
        {
            DoubleBuffered = true;
            // The whole surface repaints on every resize, so the bar and its text always span the
            // current Width.
            ResizeRedraw = true;
        }

        public Size ExpandToSize { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        public Color CaptionBarBackColor
        {
            get { return caption_bar_back_color; }
            set { caption_bar_back_color = value; Invalidate(); }
        }

        private Rectangle CaptionBar
        {
            get { return new Rectangle(0, 0, Width, BarHeight); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush back = new SolidBrush(caption_bar_back_color))
            {
                e.Graphics.FillRectangle(back, CaptionBar);
            }
            // "+ " marks a collapsed group and "- " an expanded one.
            string text = (collapsed ? "+ " : "- ") + caption;
            TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(8, 0, Width - 8, BarHeight),
                Color.White, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Only clicks in the top 25 pixels toggle; clicks on child controls go to those
            // controls instead.
            if (CaptionBar.Contains(e.Location))
            {
                Toggle();
            }
        }

        private void Toggle()
        {
            if (collapsed)
            {
                collapsed = false;
                // Size.IsEmpty is true only when both width and height are zero, so any non-zero
                // ExpandToSize wins over the saved height.
                Height = ExpandToSize.IsEmpty ? expanded_height : ExpandToSize.Height;
            }
            else
            {
                // The height must be saved before it is set to BarHeight, or the next expand would
                // restore 25.
                expanded_height = Height;
                collapsed = true;
                Height = BarHeight;
            }
            Invalidate();
        }
    }
}
