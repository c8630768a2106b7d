// Stands in for JALVIREX_Utils, the maker's library, which can't be had: a label that draws
// its own table rules.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace JALVIREX_Utils
{
    public class FLabelLine : Label
    {
        public string ColumnName { get; set; } = "";
        public object DBValue { get; set; }
        public bool IsShowLineTop { get; set; }
        public bool IsShowLineBottom { get; set; }
        public bool IsShowLineLeft { get; set; }
        public bool IsShowLineRight { get; set; }
        public bool IsShowLineLeftTopToRightBottom { get; set; }
        public bool IsShowLineLeftBottomToRightTop { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public DashStyle LineStyleTop { get; set; }
        public DashStyle LineStyleBottom { get; set; }
        public DashStyle LineStyleLeft { get; set; }
        public DashStyle LineStyleRight { get; set; }
        public DashStyle LineStyleLeftTopToRightBottom { get; set; }
        public DashStyle LineStyleLeftBottomToRightTop { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int right = Width - 1, bottom = Height - 1;
            DrawLine(e.Graphics, IsShowLineTop, LineStyleTop, 0, 0, right, 0);
            DrawLine(e.Graphics, IsShowLineBottom, LineStyleBottom, 0, bottom, right, bottom);
            DrawLine(e.Graphics, IsShowLineLeft, LineStyleLeft, 0, 0, 0, bottom);
            DrawLine(e.Graphics, IsShowLineRight, LineStyleRight, right, 0, right, bottom);
            DrawLine(e.Graphics, IsShowLineLeftTopToRightBottom, LineStyleLeftTopToRightBottom, 0, 0, right, bottom);
            DrawLine(e.Graphics, IsShowLineLeftBottomToRightTop, LineStyleLeftBottomToRightTop, 0, bottom, right, 0);
        }

        private void DrawLine(Graphics g, bool show, DashStyle style, int x1, int y1, int x2, int y2)
        {
            if (!show) return;
            using (Pen pen = new Pen(LineColor) { DashStyle = style })
            {
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }
}
