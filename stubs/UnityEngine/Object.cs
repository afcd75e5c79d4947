// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): names, instance ids, "fake null", Instantiate, Destroy.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class Object
    {
        private static int lastInstanceId;
        private int instanceId = Interlocked.Increment(ref lastInstanceId);
        internal bool destroyed;

        public string name { get; set; }

        public int GetInstanceID() => instanceId;

        // Unity's "fake null": a destroyed object compares equal to null.
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x);
            bool yNull = IsNull(y);
            if (xNull || yNull)
                return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;

        public override int GetHashCode() => instanceId;

        public override string ToString() => name + " (" + GetType().FullName + ")";

        private static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        /// <summary>
        /// Clones an object. Assets (fonts, ScriptableObjects) are copied member by member; a GameObject or
        /// Component clones the whole GameObject with its children, references inside the copied hierarchy
        /// point at the copies, and the copies are awakened.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            if (original == null)
                throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject gameObject)
                return (T)(Object)GameObject.CloneHierarchy(gameObject);
            if (original is Component component)
            {
                GameObject copy = GameObject.CloneHierarchy(component.gameObject);
                return (T)(Object)copy.components[component.gameObject.components.IndexOf(component)];
            }
            Object clone = original.CloneObject();
            clone.name = original.name + "(Clone)";
            return (T)clone;
        }

        /// <summary>Marks the object destroyed, so it compares equal to null from now on.</summary>
        public static void Destroy(Object obj)
        {
            if (obj == null)
                return;
            if (obj is GameObject gameObject)
            {
                foreach (GameObject child in gameObject.children.ToArray())
                    Destroy(child);
                foreach (Component component in gameObject.components.ToArray())
                    Destroy(component);
                gameObject.SetParent(null);
            }
            else if (obj is Component component && !ReferenceEquals(component.gameObject, null))
            {
                component.gameObject.components.Remove(component);
            }
            obj.destroyed = true;
        }

        internal Object CloneObject()
        {
            Object clone = (Object)MemberwiseClone();
            clone.instanceId = Interlocked.Increment(ref lastInstanceId);
            return clone;
        }

        /// <summary>Points every Object-typed field of this object that names a key of the map at its value.</summary>
        internal void RemapReferences(Dictionary<Object, Object> map)
        {
            for (Type type = GetType(); type != null && type != typeof(Object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Object).IsAssignableFrom(field.FieldType)
                        && field.GetValue(this) is Object value
                        && map.TryGetValue(value, out Object copy))
                        field.SetValue(this, copy);
                }
            }
        }
    }

    /// <summary>Stand-in for UnityEngine.ScriptableObject: a plain data asset.</summary>
    public class ScriptableObject : Object
    {
    }
}
