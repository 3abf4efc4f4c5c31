/*
 * Lets a bound grid sort its rows. ApplySortCore orders a copy of the items by the chosen
 * property's values, writes them back, and records the property and direction that the Core
 * getters then report. RemoveSortCore only clears the flag and property, so the items keep their
 * last order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace TrayAutoSave {
    /// <summary>
    /// A BindingList that a bound DataGridView can sort by any public property of T.
    /// </summary>
    class SortableBindingList<T> : BindingList<T> {

        private bool m_IsSorted = false;
        private PropertyDescriptor m_SortProperty;
        private ListSortDirection m_SortDirection = ListSortDirection.Ascending;

        protected override bool SupportsSortingCore {
            get { return true; }
        }

        protected override bool IsSortedCore {
            get { return m_IsSorted; }
        }

        protected override PropertyDescriptor SortPropertyCore {
            get { return m_SortProperty; }
        }

        protected override ListSortDirection SortDirectionCore {
            get { return m_SortDirection; }
        }

        /// <summary>
        /// Sorts the items in place, then tells the binding to read the whole list again.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor parProperty, ListSortDirection parDirection) {
            // Writing back through Items changes the inner list without raising an event per item,
            // so the single Reset at the end makes the binding redraw the whole list.
            List<T> Sorted = new List<T>(Items);
            Sorted.Sort(delegate(T parA, T parB) {
                // Comparer.Default compares the values by IComparable, and strings by the current
                // culture. Negating turns the order round: "a" against "b" gives a negative
                // result, which descending makes positive, so "b" comes first.
                int Result = Comparer.Default.Compare(parProperty.GetValue(parA), parProperty.GetValue(parB));
                return parDirection == ListSortDirection.Ascending ? Result : -Result;
            });
            for(int i = 0; i < Sorted.Count; i++) {
                Items[i] = Sorted[i];
            }
            m_SortProperty = parProperty;
            m_SortDirection = parDirection;
            m_IsSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore() {
            m_IsSorted = false;
            m_SortProperty = null;
        }
    }
}
