// Stand-in for the third-party BSE.Windows.Forms panel library (no registry serves it).
// Only the members that the two programs call: a list of captioned panels, one expanded at a time.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>Look of the panels; the stand-in draws every style the same way.</summary>
    public enum PanelStyle { Default, Office2007 }

    /// <summary>A panel with a caption bar; clicking the caption expands it.</summary>
    public class XPanderPanel : Panel
    {
        private const int CaptionHeight = 31;
        private bool bExpand;
        private int iExpandedHeight;

        public XPanderPanel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            CaptionFont = new Font("Arial", 9F, FontStyle.Bold);
            CaptionForeColor = SystemColors.ControlText;
            ColorCaptionGradientBegin = SystemColors.Control;
            ColorCaptionGradientMiddle = SystemColors.Control;
            ColorCaptionGradientEnd = SystemColors.ControlDark;
        }

        public Font CaptionFont { get; set; }
        public Color CaptionForeColor { get; set; }
        public Color ColorCaptionGradientBegin { get; set; }
        public Color ColorCaptionGradientMiddle { get; set; }
        public Color ColorCaptionGradientEnd { get; set; }
        public Image Image { get; set; }

        /// <summary>Whether the panel shows its content; in a list, expanding one panel collapses the others.</summary>
        public bool Expand
        {
            get { return bExpand; }
            set
            {
                if (bExpand == value) return;
                bExpand = value;
                if (Parent is XPanderPanelList list)
                {
                    if (value) list.Collapse(this);
                    list.PerformLayout();
                }
                else if (value) Height = Math.Max(iExpandedHeight, CaptionHeight);
                else { iExpandedHeight = Height; Height = CaptionHeight; }
                Invalidate();
            }
        }

        internal int CaptionBarHeight { get { return CaptionHeight; } }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (!(Parent is XPanderPanelList))
            {
                Dock = DockStyle.Top;
                iExpandedHeight = Math.Max(Height, CaptionHeight);
                if (!bExpand) Height = CaptionHeight;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight) Expand = !(bExpand && !(Parent is XPanderPanelList));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rcCaption = new Rectangle(0, 0, Width, CaptionHeight);
            using (LinearGradientBrush brush = new LinearGradientBrush(rcCaption, ColorCaptionGradientBegin, ColorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                ColorBlend blend = new ColorBlend();
                blend.Colors = new Color[] { ColorCaptionGradientBegin, ColorCaptionGradientMiddle, ColorCaptionGradientEnd };
                blend.Positions = new float[] { 0F, 0.5F, 1F };
                brush.InterpolationColors = blend;
                e.Graphics.FillRectangle(brush, rcCaption);
            }
            int x = 6;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, x, (CaptionHeight - 16) / 2, 16, 16);
                x += 22;
            }
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(x, 0, Width - x, CaptionHeight), CaptionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            using (Pen pen = new Pen(ColorCaptionGradientEnd))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>Stacks its XPanderPanels: collapsed ones show their caption, the expanded one fills the rest.</summary>
    public class XPanderPanelList : Panel
    {
        public Color GradientBackground { get; set; }
        public PanelStyle PanelStyle { get; set; }

        internal void Collapse(XPanderPanel keep)
        {
            foreach (Control c in Controls)
                if (c is XPanderPanel p && p != keep && p.Expand) p.Expand = false;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle rc = DisplayRectangle;
            int iCaptions = 0;
            foreach (Control c in Controls)
                if (c is XPanderPanel p && c.Visible) iCaptions += p.CaptionBarHeight;
            int y = rc.Top;
            for (int i = 0; i < Controls.Count; i++)
            {
                XPanderPanel p = Controls[i] as XPanderPanel;
                if (p == null || !p.Visible) continue;
                int h = p.Expand ? Math.Max(p.CaptionBarHeight, rc.Height - iCaptions + p.CaptionBarHeight) : p.CaptionBarHeight;
                p.Dock = DockStyle.None;
                p.SetBounds(rc.Left, y, rc.Width, h);
                y += h;
            }
        }
    }
}
