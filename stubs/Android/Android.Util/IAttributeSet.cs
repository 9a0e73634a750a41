// Stand-in for the Android host (not rebuilt): android.util.AttributeSet, the attributes of one layout element.
using System;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public partial interface IAttributeSet : IJavaObject, IJavaPeerable
    {
        int AttributeCount { get; }

        string GetAttributeName(int index);

        string GetAttributeValue(int index);

        string GetAttributeValue(string namespaceURI, string name);
    }

    internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly XAttribute[] attributes;

        public XmlAttributeSet(XElement element)
        {
            attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToArray();
        }

        public int AttributeCount => attributes.Length;

        public string GetAttributeName(int index) => attributes[index].Name.LocalName;

        public string GetAttributeValue(int index) => attributes[index].Value;

        public string GetAttributeValue(string namespaceURI, string name) => attributes.FirstOrDefault(a => a.Name.LocalName == name && (namespaceURI == null || a.Name.NamespaceName == namespaceURI))?.Value;
    }
}
