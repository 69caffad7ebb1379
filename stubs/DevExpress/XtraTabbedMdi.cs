// Stand-in for the ribbon control suite's DevExpress.XtraTabbedMdi types: MDI children shown as tabs.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : ISupportInitialize
    {
        public Form MdiParent;

        public XtraTabbedMdiManager(IContainer container) { }

        public void BeginInit() { }

        // A header-only tab strip under the ribbon, one tab per child (Tag = the child).
        public void EndInit()
        {
            var t = new TabControl { Dock = DockStyle.Top, Height = 24 };
            var m = MdiParent.Controls.OfType<MdiClient>().First();
            MdiParent.Controls.Add(t);
            t.BringToFront(); // docked after the ribbon, so below it
            m.ControlAdded += (o, e) =>
            {
                var f = (Form)e.Control;
                var p = new TabPage(f.Text) { Tag = f };
                f.TextChanged += (x, y) => p.Text = f.Text;
                f.WindowState = FormWindowState.Maximized;
                t.TabPages.Add(p);
            };
            m.ControlRemoved += (o, e) => t.TabPages.Remove(t.TabPages.Cast<TabPage>().First(p => p.Tag == e.Control));
            MdiParent.MdiChildActivate += (o, e) => t.SelectedTab = t.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == MdiParent.ActiveMdiChild);
            t.SelectedIndexChanged += (o, e) => (t.SelectedTab?.Tag as Form)?.Activate();
        }
    }
}
