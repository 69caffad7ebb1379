// Stand-in for the ribbon control suite's DevExpress.LookAndFeel types: skins are colour schemes.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        internal static readonly string[] Skins = { "Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Office 2007 Green", "Office 2007 Pink" };
        static readonly int[] C = { 0xBFDBFF, 0x535353, 0xD0D4DD, 0xC6E0C0, 0xF6D5E2 };
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        internal Color Color = Color.FromArgb(255, Color.FromArgb(C[0]));

        // A blank or unknown name gives the default skin.
        public void SetSkinStyle(string name)
        {
            Color = Color.FromArgb(255, Color.FromArgb(C[Math.Max(0, Array.IndexOf(Skins, name))]));
            foreach (var f in Application.OpenForms.OfType<RibbonForm>()) f.Skin();
        }

        // ToolStrip hides BackColor/ForeColor with its own (Mono keeps them apart), so it is set through its own type too.
        internal static void Paint(Control c)
        {
            if (c == null) return;
            Color b = Default.Color, f = b.GetBrightness() < .5 ? Color.White : Color.Black;
            var t = c as ToolStrip;
            if (t != null) { t.BackColor = b; t.ForeColor = f; t.RenderMode = ToolStripRenderMode.System; }
            c.BackColor = b;
            c.ForeColor = f;
            foreach (Control x in c.Controls) Paint(x);
        }
    }
}
