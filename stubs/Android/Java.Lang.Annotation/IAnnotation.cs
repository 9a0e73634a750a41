// Stand-in for the Android host (not rebuilt): java.lang.annotation.Annotation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
    [Register("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
    public partial interface IAnnotation : IJavaObject, IJavaPeerable
    {
        Java.Lang.Class AnnotationType();
    }
}
