// Stand-in for the Android host (not rebuilt): the member table generated bindings call through. There is no Java VM here, so every call answers the default of its type.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniPeerType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods();
            StaticMethods = new JniStaticMethods();
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields();
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniPeerType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            /// <summary>
            /// Creates no Java object and returns an invalid zero reference, where Java.Interop
            /// runs the Java constructor through JNI.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            /// <summary>
            /// This and every invoke method below ignore the member and the arguments and return
            /// the type's default, such as false, 0 or an invalid reference, where Java.Interop
            /// calls the Java method and passes back its result or its exception.
            /// </summary>
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed unsafe class JniStaticMethods
        {
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => default;
            public float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }

        public sealed class JniInstanceFields
        {
            /// <summary>
            /// Field reads here and in the static table give the type's default and writes do
            /// nothing, where Java.Interop reads and writes the Java field.
            /// </summary>
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => default;
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => default;
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => default;
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => default;
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => default;
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, char value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, short value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, long value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, float value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, double value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
        }

        public sealed class JniStaticFields
        {
            public bool GetBooleanValue(string encodedMember) => default;
            public sbyte GetSByteValue(string encodedMember) => default;
            public int GetInt32Value(string encodedMember) => default;
            public float GetSingleValue(string encodedMember) => default;
            public double GetDoubleValue(string encodedMember) => default;
            public JniObjectReference GetObjectValue(string encodedMember) => default;

            public void SetValue(string encodedMember, bool value) { }
            public void SetValue(string encodedMember, sbyte value) { }
            public void SetValue(string encodedMember, char value) { }
            public void SetValue(string encodedMember, short value) { }
            public void SetValue(string encodedMember, int value) { }
            public void SetValue(string encodedMember, long value) { }
            public void SetValue(string encodedMember, float value) { }
            public void SetValue(string encodedMember, double value) { }
            public void SetValue(string encodedMember, JniObjectReference value) { }
        }
    }
}
