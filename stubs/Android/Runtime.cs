// Stand-in for Xamarin.Android's Android.Runtime: the JNI handle types, JavaCast and the resource id hook.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef, TransferGlobalRef }

    public interface IJavaObject { }

    public static class Extensions
    {
        /// <summary>Without a Java peer, a cast is the CLR cast.</summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            return (TResult)instance;
        }
    }

    public static class ResourceIdManager
    {
        /// <summary>The ids in Resource.Designer.cs are already final here; nothing to update.</summary>
        public static void UpdateIdValues() { }
    }
}
