// Stand-in for the ribbon control suite's DevExpress.XtraBars types: bar items and their links, drawn as ToolStrip items.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only two of DevExpress's visibility values exist in this stub; DevExpress also has
    /// OnlyInCustomizing and OnlyInRuntime.
    /// </summary>
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarLinkUserDefines { PaintStyle }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public readonly BarItem Item;
        internal ItemClickEventArgs(BarItem item) { Item = item; }
    }

    public class BarItem
    {
        string c;
        bool e = true;
        BarItemVisibility v;
        internal Action U; // refreshes every view of the item
        /// <summary>
        /// Glyph and LargeGlyph are never drawn in this stub, which shows captions only, unlike
        /// DevExpress, which shows these images on the item's links.
        /// </summary>
        public Image Glyph, LargeGlyph;
        public int Id;
        public string Name;
        public BarItemLinkAlignment Alignment;
        public string Caption { get { return c; } set { c = value; U?.Invoke(); } }
        public bool Enabled { get { return e; } set { e = value; U?.Invoke(); } }
        public BarItemVisibility Visibility { get { return v; } set { v = value; U?.Invoke(); } }
        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// Handlers added to ItemDoubleClick are dropped, so it never fires in this stub, unlike
        /// DevExpress, which raises it when a link is double-clicked.
        /// </summary>
        public event ItemClickEventHandler ItemDoubleClick { add { } remove { } }

        // A click counts only when the element and every drop-down holding it can be used (Mono's PerformClick does not check).
        internal static bool On(ToolStripItem t) => t == null || t.Enabled && t.Available && On(t.OwnerItem);

        internal virtual ToolStripItem View(string cap, bool menu)
        {
            bool d = this is BarLinkContainerItem || this is SkinRibbonGalleryBarItem;
            var t = menu ? new ToolStripMenuItem() : d ? new ToolStripDropDownButton() : (ToolStripItem)new ToolStripButton();
            t.Tag = this;
            (this as BarLinkContainerItem)?.LinksPersistInfo.Fill(((ToolStripDropDownItem)t).DropDownItems, true);
            t.Click += (o, a) =>
            {
                if (!On(t)) return;
                if (d) ((ToolStripDropDownItem)t).ShowDropDown();
                else ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            };
            Action u = () => { t.Text = cap ?? c; t.Enabled = e; t.Available = v == BarItemVisibility.Always; };
            u();
            U += u;
            return t;
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarCheckItem : BarItem { }
    public class BarHeaderItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// TextAlignment is ignored in this stub; DevExpress aligns the static item's caption by
        /// it.
        /// </summary>
        public StringAlignment TextAlignment;
    }

    public class BarLinkContainerItem : BarItem
    {
        public readonly BarItemLinkCollection LinksPersistInfo = new BarItemLinkCollection();
    }

    public class BarSubItem : BarLinkContainerItem { }

    public class SkinRibbonGalleryBarItem : BarItem
    {
        internal bool Filled;
        public event GalleryItemClickEventHandler GalleryItemClick;

        internal override ToolStripItem View(string cap, bool menu)
        {
            var t = (ToolStripDropDownItem)base.View(cap, menu);
            U += () =>
            {
                if (Filled && t.DropDownItems.Count == 0)
                    foreach (var s in UserLookAndFeel.Skins)
                    {
                        var m = new ToolStripMenuItem(s) { Tag = this };
                        m.Click += (o, a) =>
                        {
                            if (!On(m)) return;
                            UserLookAndFeel.Default.SetSkinStyle(s);
                            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = s }));
                        };
                        t.DropDownItems.Add(m);
                    }
            };
            U();
            return t;
        }
    }

    public class LinkPersistInfo
    {
        internal BarItem Item;
        internal string Caption;
        internal bool BeginGroup;

        public LinkPersistInfo(BarItem item, bool beginGroup = false) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup = false) : this(item, beginGroup) { Caption = caption; }
    }

    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item, bool beginGroup = false) { Add(new LinkPersistInfo(item, beginGroup)); }

        // Adds a view of each link; right-aligned ones go in reverse so they read left to right.
        internal void Fill(ToolStripItemCollection c, bool menu, bool right = false)
        {
            Func<LinkPersistInfo, bool> r = l => right || l.Item.Alignment == BarItemLinkAlignment.Right;
            foreach (var l in this.Where(x => !r(x)).Concat(this.Where(r).Reverse()))
            {
                var t = l.Item.View(l.Caption, menu);
                if (r(l)) t.Alignment = ToolStripItemAlignment.Right;
                c.Add(t);
                if (l.BeginGroup && c.Count > 1)
                {
                    var s = new ToolStripSeparator { Alignment = t.Alignment };
                    c.Insert(c.Count - (r(l) ? 0 : 1), s);
                    l.Item.U += () => s.Available = t.Available;
                    l.Item.U();
                }
            }
        }
    }
}
