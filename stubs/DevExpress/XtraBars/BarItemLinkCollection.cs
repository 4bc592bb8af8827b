// Stand-in for the DevExpress UI library: the ordered item links of a group, menu, sub item or bar.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item, bool beginGroup = false)
        {
            Add(new LinkPersistInfo(item, beginGroup));
        }
    }
}
