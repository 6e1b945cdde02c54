using System;
using System.Reflection;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Creates an object of a type named at run time.
    /// </summary>
    public static class ObjectCreatorHelper
    {
        /// <summary>
        /// Creates an object of the first type found: <paramref name="typeName"/> (the desktop's) or
        /// <paramref name="typeNameCF"/> (the compact framework's); a type is looked up by its assembly-qualified name,
        /// then by its full name in the loaded assemblies.
        /// </summary>
        /// <exception cref="TypeLoadException">Neither type exists.</exception>
        public static T Create<T>(string typeName, string typeNameCF)
        {
            foreach (string name in new string[] { typeName, typeNameCF })
            {
                Type type = FindType(name);
                if (type != null)
                {
                    return (T)Activator.CreateInstance(type);
                }
            }
            throw new TypeLoadException(string.Format("Neither {0} nor {1} exists.", typeName, typeNameCF));
        }

        private static Type FindType(string assemblyQualifiedName)
        {
            Type type = Type.GetType(assemblyQualifiedName, false);
            if (type != null)
            {
                return type;
            }
            string fullName = assemblyQualifiedName.Split(',')[0].Trim();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(fullName, false);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
