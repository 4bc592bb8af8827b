// Stand-in for the DevExpress UI library: an accordion element (stored only; the stand-in draws no element headers, so Click is never raised).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControlElement
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
        public AccordionContentContainer ContentContainer { get; set; }
        public bool Expanded { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public ElementStyle Style { get; set; }

#pragma warning disable 67
        public event EventHandler Click;
#pragma warning restore 67
    }
}
