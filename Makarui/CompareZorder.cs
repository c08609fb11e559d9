namespace Makarui
{
    using System.Collections.Generic;

    /// <summary>
    /// Sorts controls by overlay z-order, highest first, so index 0 holds the front slot.
    /// </summary>
    internal class CompareZorder : IComparer<FlashControl>
    {
        public int Compare(FlashControl x, FlashControl y) =>
            y.zOrder.CompareTo(x.zOrder);
    }
}
