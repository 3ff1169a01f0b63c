/*
 * Wraps a Java response-info object whose state lives in Java fields. The constructor builds the
 * Java instance from an HTTP response, a result object and a cache flag. Each property then reads
 * or writes one Java field directly through the shared peer-member table, so no value is held on
 * the managed side. Object-valued fields go through GetObjectField and SetObjectField, which
 * manage the temporary JNI local references. The header lookups pass a name to the Java object's
 * methods and turn the returned Java header or header array into managed IHeader values.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Apache.Http;

namespace Com.Pelrilix.Xutils.Http
{
    [Register("com/pelrilix/xutils/http/ResponseInfo", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T" })]
    public sealed class ResponseInfo : Java.Lang.Object
    {
        // Peer-member table for the Java class. Every field and method lookup below finds its JNI
        // ID through it, using keys of the form name.signature, such as statusCode.I for an int
        // field named statusCode.
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/http/ResponseInfo", typeof(ResponseInfo));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object handle. transfer says whether this wrapper takes over the
        // given reference or leaves it with the caller.
        internal ResponseInfo(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/apache/http/HttpResponse;Ljava/lang/Object;Z)V", "")]
        public unsafe ResponseInfo(IHttpResponse response, Object result, bool resultFormCache)
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/apache/http/HttpResponse;Ljava/lang/Object;Z)V";
            // A non-zero Handle means this managed object is already bound to a Java instance, so
            // the constructor must not create a second Java object for the same wrapper.
            if (Handle != System.IntPtr.Zero)
                return;

            // result becomes a new local reference, which finally must free whether or not
            // creation succeeds. response is passed by its existing handle, so it needs no
            // cleanup.
            System.IntPtr nativeResult = JNIEnv.ToLocalJniHandle(result);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(response == null ? System.IntPtr.Zero : ((Java.Lang.Object)response).Handle);
                args[1] = new JniArgumentValue(nativeResult);
                args[2] = new JniArgumentValue(resultFormCache);
                // StartCreateInstance produces the Java object, SetHandle binds this wrapper to it
                // and takes over the local reference, and FinishCreateInstance completes
                // construction. The handle has to be set before the finish step because that step
                // works on this wrapper.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeResult);
            }
        }

        [Register("contentEncoding")]
        public IHeader ContentEncoding
        {
            // Each read wraps whatever Java object the field holds at that moment, so the value
            // reflects the current Java-side state rather than a managed copy.
            get { return GetObjectField<IHeader>("contentEncoding.Lorg/apache/http/Header;"); }
            set { SetObjectField("contentEncoding.Lorg/apache/http/Header;", value); }
        }

        [Register("contentLength")]
        public long ContentLength
        {
            // contentLength is a Java long (J), so the full 64-bit value passes through in both
            // directions.
            get { return _members.InstanceFields.GetInt64Value("contentLength.J", this); }
            set { _members.InstanceFields.SetValue("contentLength.J", this, value); }
        }

        [Register("contentType")]
        public IHeader ContentType
        {
            get { return GetObjectField<IHeader>("contentType.Lorg/apache/http/Header;"); }
            set { SetObjectField("contentType.Lorg/apache/http/Header;", value); }
        }

        [Register("locale")]
        public Locale Locale
        {
            get { return GetObjectField<Locale>("locale.Ljava/util/Locale;"); }
            set { SetObjectField("locale.Ljava/util/Locale;", value); }
        }

        [Register("protocolVersion")]
        public ProtocolVersion ProtocolVersion
        {
            get { return GetObjectField<ProtocolVersion>("protocolVersion.Lorg/apache/http/ProtocolVersion;"); }
            set { SetObjectField("protocolVersion.Lorg/apache/http/ProtocolVersion;", value); }
        }

        [Register("reasonPhrase")]
        public string ReasonPhrase
        {
            get
            {
                // GetObjectValue returns a new local reference. TransferLocalRef lets GetString
                // read the Java string and then release that reference.
                JniObjectReference field = _members.InstanceFields.GetObjectValue("reasonPhrase.Ljava/lang/String;", this);
                return JNIEnv.GetString(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a local reference that the field setter only borrows. The
                // Invalid reference type marks it as not owned by the JniObjectReference, so
                // finally is the one place it is deleted, even if SetValue throws.
                System.IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("reasonPhrase.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("result")]
        public Object Result
        {
            // The field is typed as a plain Java Object, so callers must cast it to whatever type
            // the result actually holds.
            get { return GetObjectField<Object>("result.Ljava/lang/Object;"); }
            set { SetObjectField("result.Ljava/lang/Object;", value); }
        }

        [Register("resultFormCache")]
        public bool ResultFormCache
        {
            get { return _members.InstanceFields.GetBooleanValue("resultFormCache.Z", this); }
            set { _members.InstanceFields.SetValue("resultFormCache.Z", this, value); }
        }

        [Register("statusCode")]
        public int StatusCode
        {
            get { return _members.InstanceFields.GetInt32Value("statusCode.I", this); }
            set { _members.InstanceFields.SetValue("statusCode.I", this, value); }
        }

        [Register("getAllHeaders", "()[Lorg/apache/http/Header;", "")]
        public unsafe IHeader[] GetAllHeaders()
        {
            // The Java method takes no arguments, so null replaces the argument array. The
            // returned Java array is converted into a managed IHeader[], and its local reference
            // is released.
            JniObjectReference headers = _members.InstanceMethods.InvokeAbstractObjectMethod("getAllHeaders.()[Lorg/apache/http/Header;", this, null);
            return (IHeader[])JNIEnv.GetArray(headers.Handle, JniHandleOwnership.TransferLocalRef, typeof(IHeader));
        }

        [Register("getFirstHeader", "(Ljava/lang/String;)Lorg/apache/http/Header;", "")]
        public unsafe IHeader GetFirstHeader(string name)
        {
            // The header name becomes a Java string that lives only for this call. finally deletes
            // it after the Java method returns or throws.
            System.IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference header = _members.InstanceMethods.InvokeAbstractObjectMethod("getFirstHeader.(Ljava/lang/String;)Lorg/apache/http/Header;", this, args);
                // GetObject takes over the returned local reference and wraps the single header it
                // points to.
                return Java.Lang.Object.GetObject<IHeader>(header.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("getHeaders", "(Ljava/lang/String;)[Lorg/apache/http/Header;", "")]
        public unsafe IHeader[] GetHeaders(string name)
        {
            System.IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference headers = _members.InstanceMethods.InvokeAbstractObjectMethod("getHeaders.(Ljava/lang/String;)[Lorg/apache/http/Header;", this, args);
                // The Java header array is converted into a managed IHeader[] in the same way as
                // in GetAllHeaders.
                return (IHeader[])JNIEnv.GetArray(headers.Handle, JniHandleOwnership.TransferLocalRef, typeof(IHeader));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("getLastHeader", "(Ljava/lang/String;)Lorg/apache/http/Header;", "")]
        public unsafe IHeader GetLastHeader(string name)
        {
            System.IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference header = _members.InstanceMethods.InvokeAbstractObjectMethod("getLastHeader.(Ljava/lang/String;)Lorg/apache/http/Header;", this, args);
                return Java.Lang.Object.GetObject<IHeader>(header.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        // Reads one object field and wraps it as T, handing the JNI local reference to the wrapper
        // so it is not leaked. T must be a Java-backed type because the field holds a Java
        // reference.
        private T GetObjectField<T>(string fieldId) where T : class, IJavaObject
        {
            JniObjectReference field = _members.InstanceFields.GetObjectValue(fieldId, this);
            return Java.Lang.Object.GetObject<T>(field.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Writes one object field. value becomes a temporary local reference that is lent to
        // SetValue, with Invalid marking it as borrowed, and then deleted in finally, so a call
        // leaves no local references behind.
        private void SetObjectField(string fieldId, IJavaObject value)
        {
            System.IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }
}
