// Stand-in for the ribbon control suite's DevExpress.XtraBars.Ribbon types: the ribbon, its pages and groups, status bar and application menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Office2007, Office2010 }

    public class GalleryItem
    {
        public string Caption;
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public readonly GalleryItem Item;
        internal GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
    }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon;
        public RibbonStatusBar StatusBar;
        /// <summary>
        /// AllowFormGlass is only stored in this stub and changes nothing, unlike DevExpress, where
        /// it turns the glass effect of the form frame on or off.
        /// </summary>
        public DefaultBoolean AllowFormGlass;

        public RibbonForm() { Skin(); }

        // A form that its own Load closes just stays closed. Mono throws going on to show it, and the
        // message loop that runs it never ends (its quit message goes to the closed form): unhook it.
        protected override void SetVisibleCore(bool value)
        {
            try { base.SetVisibleCore(value); }
            catch (ObjectDisposedException) when (IsDisposed) { }
            if (!IsDisposed) return;
            const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            Type thread = typeof(Application).GetNestedType("MWFThread", any);
            var run = (ApplicationContext)thread.GetProperty("Context", any).GetValue(thread.GetProperty("Current", any).GetValue(null));
            if (run == null || run.MainForm != this) return;
            run.MainForm = null;
            Application.ExitThread();
        }

        internal void Skin()
        {
            foreach (var c in Controls.OfType<MdiClient>().Concat(new Control[] { this })) c.BackColor = ControlPaint.LightLight(UserLookAndFeel.Default.Color);
            Ribbon?.Skin();
        }
    }

    public class ApplicationMenu : ISupportInitialize
    {
        public readonly BarItemLinkCollection ItemLinks = new BarItemLinkCollection();
        public string Name;
        public RibbonControl Ribbon;

        /// <summary>
        /// The container is ignored in this stub, unlike DevExpress, which adds the menu to the
        /// container it is given.
        /// </summary>
        public ApplicationMenu(IContainer container) { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonPage
    {
        string t;
        bool v = true;
        internal Action U;
        public readonly List<RibbonPageGroup> Groups = new List<RibbonPageGroup>();
        public string Name;
        public string Text { get { return t; } set { t = value; U?.Invoke(); } }
        public bool Visible { get { return v; } set { v = value; U?.Invoke(); } }
    }

    public class RibbonPageGroup
    {
        string t;
        bool v = true, e = true;
        internal Action U;
        public readonly BarItemLinkCollection ItemLinks = new BarItemLinkCollection();
        public string Name;
        public string Text { get { return t; } set { t = value; U?.Invoke(); } }
        public bool Visible { get { return v; } set { v = value; U?.Invoke(); } }
        public bool Enabled { get { return e; } set { e = value; U?.Invoke(); } }
    }

    public class RibbonStatusBar : ToolStrip
    {
        public readonly BarItemLinkCollection ItemLinks = new BarItemLinkCollection();
        public RibbonControl Ribbon;

        public RibbonStatusBar() { Dock = DockStyle.Bottom; GripStyle = ToolStripGripStyle.Hidden; }
    }

    // Top row: application menu, page tabs, header links; below it one panel per page (only the selected one visible).
    public class RibbonControl : Control, ISupportInitialize
    {
        const int H = 150;
        readonly ToolStrip s = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        RibbonPage sel;
        public readonly List<BarItem> Items = new List<BarItem>();
        public readonly List<RibbonPage> Pages = new List<RibbonPage>();
        public readonly BarItemLinkCollection PageHeaderItemLinks = new BarItemLinkCollection();
        public readonly BarItem ExpandCollapseItem = new BarButtonItem { Caption = "^" };
        public ApplicationMenu ApplicationButtonDropDownControl;
        /// <summary>
        /// ApplicationIcon is never drawn in this stub, which shows a plain "Menu" drop-down button
        /// instead; DevExpress shows the icon on the application button.
        /// </summary>
        public Bitmap ApplicationIcon;
        public int MaxItemId;
        /// <summary>
        /// RibbonStyle is ignored in this stub, while DevExpress draws the ribbon in the chosen
        /// Office style.
        /// </summary>
        public RibbonControlStyle RibbonStyle;
        public RibbonStatusBar StatusBar;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            ExpandCollapseItem.ItemClick += (o, a) =>
            {
                bool f = Height > s.Height;
                Height = f ? s.Height : H;
                ExpandCollapseItem.Caption = f ? "v" : "^";
            };
        }

        public void BeginInit() { }

        /// <summary>
        /// Views are built only once, here, so pages, groups and links added after EndInit never
        /// show in this stub, unlike DevExpress, which shows them whenever they are added.
        /// </summary>
        public void EndInit()
        {
            var m = ApplicationButtonDropDownControl;
            if (m != null)
            {
                var a = new ToolStripDropDownButton("Menu") { Tag = m };
                m.ItemLinks.Fill(a.DropDownItems, true);
                a.Click += (o, e) => a.ShowDropDown();
                s.Items.Add(a);
            }
            foreach (var p in Pages)
            {
                var b = new ToolStripButton { Tag = p };
                b.Click += (o, e) => { if (b.Available) Select(p); };
                s.Items.Add(b);
                var pp = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Tag = p, Visible = false };
                foreach (var g in p.Groups)
                {
                    var ts = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, CanOverflow = false };
                    g.ItemLinks.Fill(ts.Items, false);
                    var l = new Label { AutoSize = true, Anchor = AnchorStyles.None };
                    var gp = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false, BorderStyle = BorderStyle.FixedSingle, Tag = g };
                    gp.Controls.Add(ts);
                    gp.Controls.Add(l);
                    pp.Controls.Add(gp);
                    g.U = () => { gp.Text = l.Text = g.Text; gp.Visible = g.Visible; gp.Enabled = g.Enabled; };
                    g.U();
                }
                Controls.Add(pp);
                p.U = () => { b.Text = pp.Text = p.Text; b.Available = p.Visible; if (sel == p || sel == null) Select(p); };
            }
            if (!PageHeaderItemLinks.Any(l => l.Item == ExpandCollapseItem)) PageHeaderItemLinks.Add(ExpandCollapseItem);
            PageHeaderItemLinks.Fill(s.Items, false, true);
            Controls.Add(s);
            StatusBar?.ItemLinks.Fill(StatusBar.Items, false);
            foreach (var p in Pages) p.U();
            Height = H;
            Skin();
        }

        void Select(RibbonPage p)
        {
            sel = p.Visible ? p : Pages.FirstOrDefault(x => x.Visible);
            foreach (Control c in Controls) if (c != s) c.Visible = c.Tag == sel;
            foreach (ToolStripItem t in s.Items) if (t.Tag is RibbonPage) ((ToolStripButton)t).Checked = t.Tag == sel;
        }

        internal void Skin()
        {
            UserLookAndFeel.Paint(this);
            UserLookAndFeel.Paint(StatusBar);
        }
    }
}
