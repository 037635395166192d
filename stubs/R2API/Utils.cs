// Stand-in for the modding library (R2API.Utils): the submodule and compatibility attributes and reflection on non-public members.
using System;
using System.Reflection;

namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class R2APISubmoduleDependency : Attribute
    {
        /// <summary>
        /// The submodule names are ignored here; in R2API this attribute is what makes the listed
        /// submodules load.
        /// </summary>
        public R2APISubmoduleDependency(params string[] submoduleName) { }
    }

    public enum CompatibilityLevel { NoNeedForSync, EveryoneMustHaveMod }
    public enum VersionStrictness { DifferentModVersionsAreOk, EveryoneNeedSameModVersion }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class NetworkCompatibility : Attribute
    {
        public NetworkCompatibility(CompatibilityLevel compatibility = CompatibilityLevel.EveryoneMustHaveMod, VersionStrictness versionStrictness = VersionStrictness.EveryoneNeedSameModVersion) { }
    }

    public static class Reflection
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        private static FieldInfo Field(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null) return f;
            }
            throw new MissingFieldException(type.FullName, name);
        }

        private static PropertyInfo Property(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(name, All | BindingFlags.DeclaredOnly);
                if (p != null) return p;
            }
            throw new MissingMemberException(type.FullName, name);
        }

        public static T GetFieldValue<T>(this object instance, string fieldName) => (T)Field(instance.GetType(), fieldName).GetValue(instance);
        public static void SetFieldValue<T>(this object instance, string fieldName, T value) => Field(instance.GetType(), fieldName).SetValue(instance, value);
        public static void SetFieldValue<T>(this Type staticType, string fieldName, T value) => Field(staticType, fieldName).SetValue(null, value);

        public static T GetPropertyValue<T>(this object instance, string propName) => (T)Property(instance.GetType(), propName).GetValue(instance);
        public static void SetPropertyValue<T>(this object instance, string propName, T value) => Property(instance.GetType(), propName).SetValue(instance, value);
    }
}
