// Stand-in for the Android host (not rebuilt): java.lang.Class and its reflection (java.lang.reflect.Field and Method) over the managed types that stand for Java classes. A Java name is the type's [Register] name, else its .NET name.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Java.Lang
{
    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        readonly Type type;

        internal Class(Type type)
        {
            this.type = type;
        }

        internal Class(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Name => type.GetCustomAttribute<RegisterAttribute>(false)?.Name.Replace('/', '.') ?? type.FullName;

        /// <summary>
        /// Java gives null as the superclass of java.lang.Object; this stub goes on to .NET base
        /// types, so it gives System.Object.
        /// </summary>
        public Class Superclass => type.BaseType == null ? null : new Class(type.BaseType);

        public Field[] GetDeclaredFields() => type.GetFields(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Select(f => new Field(f)).ToArray();

        public Method GetMethod(string name, params Class[] parameterTypes)
        {
            // Java's getMethod finds only public methods with exactly matching parameter types;
            // this stub takes the first method of any visibility whose parameter count fits and
            // whose Register name or case-insensitive name matches.
            var method = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.GetParameters().Length == (parameterTypes?.Length ?? 0) && (m.GetCustomAttribute<RegisterAttribute>()?.Name == name || string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)));
            return method == null ? throw new NoSuchMethodException(name) : new Method(method);
        }

        public override string ToString() => (type.IsInterface ? "interface " : "class ") + Name;
    }

    public partial class Object
    {
        public Class Class => new Class(GetType());
    }

    [Register("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
    public partial class NoSuchMethodException : ReflectiveOperationException
    {
        public NoSuchMethodException(string message)
            : base(message)
        {
        }
    }

    [Register("java/lang/ReflectiveOperationException", DoNotGenerateAcw = true)]
    public partial class ReflectiveOperationException : Exception
    {
        public ReflectiveOperationException(string message)
            : base(message)
        {
        }
    }

    [Register("java/lang/IllegalAccessException", DoNotGenerateAcw = true)]
    public partial class IllegalAccessException : ReflectiveOperationException
    {
        public IllegalAccessException(string message)
            : base(message)
        {
        }
    }
}

namespace Java.Lang.Reflect
{
    [Register("java/lang/reflect/Field", DoNotGenerateAcw = true)]
    public sealed partial class Field : Java.Lang.Object
    {
        readonly FieldInfo info;

        internal Field(FieldInfo info)
        {
            this.info = info;
        }

        public Class Type => new Class(info.FieldType);

        public string Name => info.Name;

        public bool Accessible { get; set; }

        public Java.Lang.Object Get(Java.Lang.Object obj)
        {
            if (!info.IsPublic && !Accessible)
                throw new IllegalAccessException($"Class cannot access a member of class {info.DeclaringType.FullName} with modifiers \"private\"");
            // Java returns every value and boxes primitives; here any value that is not a
            // Java.Lang.Object comes back null.
            return info.GetValue(info.IsStatic ? null : obj) as Java.Lang.Object;
        }
    }

    [Register("java/lang/reflect/Method", DoNotGenerateAcw = true)]
    public sealed partial class Method : Java.Lang.Object
    {
        readonly MethodInfo method;

        internal Method(MethodInfo method)
        {
            this.method = method;
        }

        public Java.Lang.Object Invoke(Java.Lang.Object obj, params Java.Lang.Object[] args)
        {
            try
            {
                return method.Invoke(method.IsStatic ? null : obj, args) as Java.Lang.Object;
            }
            catch (TargetInvocationException e)
            {
                throw new InvocationTargetException(e.InnerException);
            }
        }
    }

    [Register("java/lang/reflect/InvocationTargetException", DoNotGenerateAcw = true)]
    public partial class InvocationTargetException : ReflectiveOperationException
    {
        /// <summary>
        /// Java keeps the target exception as the cause; this stub keeps only its message.
        /// </summary>
        internal InvocationTargetException(System.Exception target)
            : base(target?.Message)
        {
        }
    }
}
