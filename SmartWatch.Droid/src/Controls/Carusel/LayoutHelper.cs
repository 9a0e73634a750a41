using System;
using System.Collections.Generic;

namespace SmartWatch.Droid.Controls.Carusel
{
    /// <summary>
    /// Keeps one LayoutOrder slot per laid-out item, and reuses discarded slots through weak
    /// references so they can be handed back out until they are collected.
    /// </summary>
    class LayoutHelper
    {
        /// <summary>
        /// Weak references let recycled slots be collected when no one else holds them; dead
        /// entries are pruned in CreateLayoutOrder.
        /// </summary>
        private List<WeakReference<LayoutOrder>> reusedItems = new List<WeakReference<LayoutOrder>>();

        /// <summary>
        /// Max items that can show up on the screen.
        /// </summary>
        internal int maxVisibleItems;

        /// <summary>
        /// The current scroll offset in dip.
        /// </summary>
        internal int scrollOffset;

        internal LayoutOrder[] layoutOrder;

        /// <summary>
        /// Construct the LayoutHelper object by given maxVisibleItems.
        /// </summary>
        public LayoutHelper(int maxVisibleItems)
        {
            this.maxVisibleItems = maxVisibleItems;
        }

        /// <summary>
        /// Lay out the initial state for the given layout count.
        /// </summary>
        internal void InitLayoutOrder(int layoutCount)
        {
            // Rebuilds only when the count changes; with the same count, the existing slots and
            // their values are kept as they are.
            if (layoutOrder == null || layoutOrder.Length != layoutCount)
            {
                if (layoutOrder != null)
                {
                    // Old slots go to the reuse pool before the array is replaced, so
                    // FillLayoutOrder can pick them up again.
                    RecycleItems(layoutOrder);
                }

                layoutOrder = new LayoutOrder[layoutCount];
                FillLayoutOrder();
            }
        }

        /// <summary>
        /// Save the adapter position and the position diff.
        /// </summary>
        /// <param name="arrayPosition">The adapter position array index.</param>
        /// <param name="itemAdapterPosition">The new adapter position item.</param>
        /// <param name="itemPositionDiff">The new item position.</param>
        internal void SetLayoutOrder(int arrayPosition, int itemAdapterPosition, float itemPositionDiff)
        {
            // Writes into the existing slot, which FillLayoutOrder has already created, so callers
            // must call InitLayoutOrder first.
            var layoutOrder = this.layoutOrder[arrayPosition];
            layoutOrder.itemAdapterPosition = itemAdapterPosition;
            layoutOrder.itemPositionDiff = itemPositionDiff;
        }

        /// <summary>
        /// Indicate whethers the given adapter position is already in the layout order or not.
        /// </summary>
        private bool HasAdapterPosition(int adapterPosition)
        {
            if (layoutOrder != null)
            {
                foreach (LayoutOrder order in layoutOrder)
                {
                    // Returns true on the first match, so duplicate positions in the array make no
                    // difference.
                    if (order.itemAdapterPosition == adapterPosition)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private void RecycleItems(params LayoutOrder[] layoutOrders)
        {
            foreach(LayoutOrder order in layoutOrders)
            {
                reusedItems.Add(new WeakReference<LayoutOrder>(order));
            }
        }

        /// <summary>
        /// Fill our layout order pad with new layout order elements.
        /// </summary>
        private void FillLayoutOrder()
        {
            for (int i = 0, count = layoutOrder.Length; i < count; i++)
            {
                if (layoutOrder[i] == null)
                {
                    layoutOrder[i] = CreateLayoutOrder();
                }
            }
        }

        private LayoutOrder CreateLayoutOrder()
        {
            List<WeakReference<LayoutOrder>> deadItems = new List<WeakReference<LayoutOrder>>();

            // The list is changed only right before returning, so the enumeration is never
            // continued after a Remove.
            foreach (WeakReference<LayoutOrder> order in reusedItems)
            {
                if (order.TryGetTarget(out LayoutOrder newOrder))
                {
                    reusedItems.Remove(order);
                    return newOrder;
                }

                deadItems.Add(order);
            }
            // Dead references are removed only when no live one was found, because a successful
            // reuse returns early.
            deadItems.ForEach(w => reusedItems.Remove(w));

            return new LayoutOrder();
        }
    }

    /// <summary>
    /// Represents one item in our array of elements that are tracked and layout out with each other.
    /// </summary>
    class LayoutOrder
    {
        /// <summary>
        /// The item's adapter position.
        /// </summary>
        public int itemAdapterPosition;
        /// <summary>
        /// The item's position by the snap gravity.
        /// </summary>
        public float itemPositionDiff;
    }
}
