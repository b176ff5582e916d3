// Stand-in for the VSTO ribbon runtime (Microsoft.Office.Tools.Ribbon) and Office's RibbonControlSize:
// no package serves them and Office cannot run here. It holds the members the add-in sets, and what a host
// needs to raise Load and Click. It draws nothing; a host reads the controls' state.
namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonUIEventArgs : System.EventArgs
    {
    }

    public class RibbonControlEventArgs : System.EventArgs
    {
    }

    // The collections of a ribbon, a tab, a group and a menu: each added component learns its parent.
    public class RibbonComponentCollection<T> : System.Collections.ObjectModel.Collection<T> where T : RibbonComponent
    {
        private readonly RibbonComponent owner;

        internal RibbonComponentCollection(RibbonComponent owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class RibbonComponent
    {
        public RibbonComponent()
        {
            this.Visible = true;
        }

        public string Name { get; set; }
        public string Label { get; set; }
        public bool Visible { get; set; }
        public RibbonComponent Parent { get; internal set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class RibbonTab : RibbonComponent
    {
        public RibbonTab()
        {
            this.Groups = new RibbonComponentCollection<RibbonGroup>(this);
        }

        public RibbonComponentCollection<RibbonGroup> Groups { get; private set; }
        public string KeyTip { get; set; }
    }

    public class RibbonGroup : RibbonComponent
    {
        public RibbonGroup()
        {
            this.Items = new RibbonComponentCollection<RibbonControl>(this);
        }

        public RibbonComponentCollection<RibbonControl> Items { get; private set; }
    }

    public class RibbonControl : RibbonComponent
    {
        public RibbonControl()
        {
            this.Enabled = true;
        }

        public bool Enabled { get; set; }
        public string OfficeImageId { get; set; }
        public bool ShowImage { get; set; }
        public bool ShowLabel { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }
        public Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }

        public event System.EventHandler<RibbonControlEventArgs> Click;

        // What Office does when the user clicks: nothing for a control that is disabled or hidden, or that sits
        // in a hidden group or menu. Returns whether the click reached the control.
        public bool PerformClick()
        {
            for (RibbonComponent c = this; c != null; c = c.Parent)
            {
                if (!c.Visible)
                {
                    return false;
                }
            }
            if (!this.Enabled)
            {
                return false;
            }
            this.OnClick();
            return true;
        }

        protected virtual void OnClick()
        {
            if (this.Click != null)
            {
                this.Click(this, new RibbonControlEventArgs());
            }
        }
    }

    public class RibbonButton : RibbonControl
    {
    }

    public class RibbonSeparator : RibbonControl
    {
    }

    public class RibbonCheckBox : RibbonControl
    {
        public bool Checked { get; set; }

        // A click flips the box before the add-in hears of it.
        protected override void OnClick()
        {
            this.Checked = !this.Checked;
            base.OnClick();
        }
    }

    public class RibbonMenu : RibbonControl
    {
        public RibbonMenu()
        {
            this.Items = new RibbonComponentCollection<RibbonControl>(this);
        }

        public RibbonComponentCollection<RibbonControl> Items { get; private set; }
    }

    public class OfficeRibbon : System.ComponentModel.Component
    {
        public OfficeRibbon()
        {
            this.Tabs = new RibbonComponentCollection<RibbonTab>(null);
        }

        public string Name { get; set; }
        public string RibbonType { get; set; }
        public RibbonComponentCollection<RibbonTab> Tabs { get; private set; }

        public event System.EventHandler<RibbonUIEventArgs> Load;

        // Office raises Load once, when it first shows the ribbon.
        public void PerformLoad()
        {
            if (this.Load != null)
            {
                this.Load(this, new RibbonUIEventArgs());
            }
        }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }
    }
}
