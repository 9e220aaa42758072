// Stand-in for the Unity engine's AndroidJavaObject: resolves a Java class by its simple name to the stand-in Android.<Name> and calls its methods by name.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        private readonly object _instance;

        public AndroidJavaObject(string className, params object[] args)
        {
            int dot = className.LastIndexOf('.');
            string simpleName = className.Substring(dot + 1);
            // Unlike Unity, no Java object is made: the last segment of the class name picks a C#
            // type in this assembly.
            Type type = typeof(AndroidJavaObject).Assembly.GetType("Android." + simpleName);
            if (type == null)
                throw new Exception("java.lang.ClassNotFoundException: " + className);
            // A stand-in that needs its Java package (e.g. to name its products) takes it in its constructor.
            ConstructorInfo withPackage = type.GetConstructor(new[] { typeof(string) });
            _instance = withPackage != null && args.Length == 0
                ? withPackage.Invoke(new object[] { dot < 0 ? string.Empty : className.Substring(0, dot) })
                : Activator.CreateInstance(type, args);
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            object result = Invoke(methodName, args);
            return result == null ? default(T) : (T)Convert.ChangeType(result, typeof(T));
        }

        /// <summary>
        /// Does nothing here; Unity's releases the Java reference.
        /// </summary>
        public void Dispose() { }

        private object Invoke(string methodName, object[] args)
        {
            args = args ?? new object[0];
            MethodInfo method = _instance.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length);
            if (method == null)
                throw new Exception("java.lang.NoSuchMethodError: " + methodName);
            ParameterInfo[] parameters = method.GetParameters();
            object[] converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                converted[i] = args[i] == null ? null : Convert.ChangeType(args[i], parameters[i].ParameterType);
            try
            {
                return method.Invoke(_instance, converted);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
