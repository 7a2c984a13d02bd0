// Stand-in for the DotNetBar control library, built on Windows Forms.
// Bar and MetroToolbar: a ToolStrip showing the ButtonItems as buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A bar showing its <see cref="Items"/> as clickable buttons in a row.</summary>
    public class Bar : Control, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, AutoSize = false, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };

        public Bar()
        {
            Items = new ItemCollection<BaseItem>(Rebuild);
            Controls.Add(strip);
        }

        public ItemCollection<BaseItem> Items { get; }
        /// <summary>Raised after an item's own Click, with the item as sender.</summary>
        public event EventHandler ItemClick;

        public bool AutoSyncBarCaption { get; set; }
        public bool CanAutoHide { get; set; }
        public bool CanDockBottom { get; set; }
        public bool CanDockLeft { get; set; }
        public bool CanDockRight { get; set; }
        public bool CanDockTab { get; set; }
        public bool CanDockTop { get; set; }
        public bool CanMaximizeFloating { get; set; }
        public bool CanMove { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool CanUndock { get; set; }
        public bool CloseSingleTab { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public bool IsMaximized { get; set; }
        public eLayoutType LayoutType { get; set; }
        public bool MenuBar { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        void Rebuild()
        {
            strip.SuspendLayout();
            strip.Items.Clear();
            foreach (BaseItem item in Items)
            {
                var b = new ToolStripButton { ImageScaling = ToolStripItemImageScaling.None, Tag = item };
                b.Click += (s, e) => { item.RaiseClick(); ItemClick?.Invoke(item, e); };
                strip.Items.Add(b);
                item.Changed = Sync;
                Sync(item);
            }
            strip.ResumeLayout();
            FitHeight();
        }

        void Sync(BaseItem item)
        {
            foreach (ToolStripItem b in strip.Items)
            {
                if (b.Tag != item) continue;
                b.Text = item.Text;
                b.Enabled = item.Enabled;
                b.Visible = item.Visible;
                if (item is ButtonItem bi && b is ToolStripButton tb)
                {
                    tb.Image = bi.Image;
                    tb.Checked = bi.Checked;
                    tb.BackColor = bi.Checked ? Color.LightSteelBlue : Color.Empty;
                    tb.TextImageRelation = bi.ImagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                    tb.Alignment = bi.ItemAlignment == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                }
            }
            FitHeight();
        }

        // A bar with items is as tall as its tallest button needs.
        void FitHeight()
        {
            if (Items.Count == 0 || Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill) return;
            int h = 0;
            foreach (ToolStripItem b in strip.Items)
                if (b.Available) h = Math.Max(h, b.GetPreferredSize(Size.Empty).Height + b.Margin.Vertical);
            Height = Math.Max(25, h + strip.Padding.Vertical + 4);
        }

        protected override void OnDockChanged(EventArgs e) { base.OnDockChanged(e); FitHeight(); }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); strip.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); strip.ForeColor = ForeColor; }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A toolbar showing its items as buttons (a Bar with the Metro style settings).</summary>
    public class MetroToolbar : Bar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool FadeEffect { get; set; }
    }
}
