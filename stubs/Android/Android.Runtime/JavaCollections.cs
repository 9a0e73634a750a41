// Stand-in for the Android host (not rebuilt): the Java collection wrappers bindings convert through. A collection made in C# keeps its items; converting to or from a JNI handle answers the default, as every JNI call does here.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object, IList
    {
        /// <summary>
        /// Items live only in this managed list, where Xamarin.Android backs the collection with a
        /// Java ArrayList.
        /// </summary>
        readonly List<object> items = new List<object>();

        public JavaList()
        {
        }

        public JavaList(IEnumerable items)
        {
            foreach (var item in items)
                this.items.Add(item);
        }

        /// <summary>
        /// This gives null for every handle, where Xamarin.Android wraps any non-zero handle in a
        /// list.
        /// </summary>
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        /// <summary>
        /// Only a list that already is an IJavaObject gives a handle here, and any other list gives
        /// IntPtr.Zero, where Xamarin.Android copies it into a new Java ArrayList.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IList items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

        public object this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public int Count => items.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => items;
        public int Add(object value) { items.Add(value); return items.Count - 1; }
        public void Clear() => items.Clear();
        public bool Contains(object value) => items.Contains(value);
        public void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
        public int IndexOf(object value) => items.IndexOf(value);
        public void Insert(int index, object value) => items.Insert(index, value);
        public void Remove(object value) => items.Remove(value);
        public void RemoveAt(int index) => items.RemoveAt(index);
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        readonly List<T> items = new List<T>();

        public JavaList()
        {
        }

        public JavaList(IEnumerable<T> items)
        {
            this.items.AddRange(items);
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(IList<T> items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

        public T this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => items.Add(item);
        public void Clear() => items.Clear();
        public bool Contains(T item) => items.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public int IndexOf(T item) => items.IndexOf(item);
        public void Insert(int index, T item) => items.Insert(index, item);
        public bool Remove(T item) => items.Remove(item);
        public void RemoveAt(int index) => items.RemoveAt(index);
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        /// <summary>
        /// Like the converters below, this answers IntPtr.Zero or null instead of building or
        /// wrapping a Java object.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
    }

    public static class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(ICollection<T> items) => IntPtr.Zero;
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(string value) => IntPtr.Zero;

        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => IntPtr.Zero;
    }

    public static class InputStreamInvoker
    {
        public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public static class OutputStreamInvoker
    {
        public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) => IntPtr.Zero;
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) => IntPtr.Zero;
    }
}
