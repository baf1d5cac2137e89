// Stand-in for DevExpress.XtraBars (a commercial library no package registry serves). src/ only imports the
// namespace; it holds the click arguments of bar items.
using System;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(object item)
        {
            Item = item;
        }

        public object Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
