using System.Drawing;
using System.Windows.Forms;

namespace MelreZo.Data
{
    /// <summary>
    /// Hilfen der Seiten: Farben und TableLayoutPanel
    /// </summary>
    internal static class TELMEVOMelreZo_Tool
    {
        /// <summary>
        /// Hintergrund eines Eingabefelds, zu dem kein Werkzeug passt
        /// </summary>
        public static Color GetColorError()
        {
            return Color.LightCoral;
        }

        /// <summary>
        /// Hintergrund der gewählten Zeile
        /// </summary>
        public static Color GetColorSelect()
        {
            return Color.LightSkyBlue;
        }

        /// <summary>
        /// Zeile des angeklickten Steuerelements, sonst die Zeile unter dem Mauszeiger (-1: keine)
        /// </summary>
        public static int TableLayoutPanel_GetSelectedRow(TableLayoutPanel panel, object sender)
        {
            if (sender is Control l_cControl && l_cControl != panel && panel.Contains(l_cControl))
                return panel.GetRow(l_cControl);

            int l_iY = panel.PointToClient(Cursor.Position).Y;
            int[] l_iHeights = panel.GetRowHeights();
            for (int i = 0; i < l_iHeights.Length; i++)
            {
                if (l_iY < l_iHeights[i])
                    return i;
                l_iY -= l_iHeights[i];
            }
            return -1;
        }

        /// <summary>
        /// Zeichnet den Rahmen einer Zelle ab Spalte firstColumn und Zeile firstRow:
        /// ganz oder, mit bottomOnly, nur die Linie unten
        /// </summary>
        public static void TableLayoutPanel_DrawCellBorder(object sender, TableLayoutCellPaintEventArgs e, int firstColumn, int firstRow, bool bottomOnly, Color color = default, int width = 2)
        {
            if (e.Column < firstColumn || e.Row < firstRow)
                return;

            using (var l_cPen = new Pen(color.IsEmpty ? Color.Black : color, width))
            {
                Rectangle l_cRect = e.CellBounds;
                if (bottomOnly)
                    e.Graphics.DrawLine(l_cPen, l_cRect.Left, l_cRect.Bottom - 1, l_cRect.Right, l_cRect.Bottom - 1);
                else
                    e.Graphics.DrawRectangle(l_cPen, l_cRect.X, l_cRect.Y, l_cRect.Width - 1, l_cRect.Height - 1);
            }
        }
    }
}
