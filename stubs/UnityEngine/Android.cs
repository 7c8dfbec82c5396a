// Stand-in for the Unity engine's Java bridge (AndroidJavaObject, AndroidJavaClass): there is no Java here, so
// a class name it doesn't know fails as Java would.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        protected readonly string className;

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
            throw new Exception("java.lang.ClassNotFoundException: " + className);
        }

        public T CallStatic<T>(string methodName, params object[] args) { throw new Exception("java.lang.NoSuchMethodError: " + methodName); }
        public void Call(string methodName, params object[] args) { throw new Exception("java.lang.NoSuchMethodError: " + methodName); }
        public T GetStatic<T>(string fieldName) { throw new Exception("java.lang.NoSuchFieldError: " + fieldName); }
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
