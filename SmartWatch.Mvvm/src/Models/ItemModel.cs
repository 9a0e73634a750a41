/*
 * Wraps a value for list display. ItemModel exposes the value with its ToString text as Title and
 * compares by the wrapped value, and CheckedItemModel adds a bindable Checked flag.
 */
using System.Collections.Generic;
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class CheckedItemModel<T> : ItemModel<T>
    {
        private bool isChecked;
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (Checked == value)
                {
                    return;
                }
                SetProperty(ref isChecked, value);
            }
        }

        public CheckedItemModel(T item) : base(item)
        {
        }
    }

    public class ItemModel<T> : MvxNotifyPropertyChanged, ITitle
    {
        public string Title => Item?.ToString();
        public T Item { get; }

        public ItemModel(T item)
        {
            Item = item;
        }

        public override bool Equals(object obj)
        {
            if (obj is ItemModel<T> m)
            {
                // Any ItemModel<T> of the same T matches, including a CheckedItemModel, and
                // Checked plays no part; Item.Equals decides.
                return m.Item.Equals(Item);
            }
            return false;
        }

        public override int GetHashCode()
        {
            var hashCode = 960811287;
            // The hash mixes Title, which is Item's ToString text, with Item itself.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Title);
            hashCode = hashCode * -1521134295 + EqualityComparer<T>.Default.GetHashCode(Item);
            return hashCode;
        }
    }
}
