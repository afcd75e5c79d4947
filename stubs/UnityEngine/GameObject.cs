// Stand-in for UnityEngine.GameObject, Component and MonoBehaviour (UnityEngine.CoreModule).
// The transform hierarchy is reduced to GameObject.parent / SetParent.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        internal List<GameObject> children = new List<GameObject>();

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>The parent object (stands in for transform.parent); null for a root object.</summary>
        public GameObject parent { get; private set; }

        /// <summary>Moves this object under <paramref name="newParent"/> (null makes it a root); stands in for transform.SetParent.</summary>
        public void SetParent(GameObject newParent)
        {
            if (!ReferenceEquals(parent, null))
                parent.children.Remove(this);
            parent = newParent;
            if (!ReferenceEquals(newParent, null))
                newParent.children.Add(this);
        }

        /// <summary>
        /// Only being destroyed, this object's or a parent's, makes this false; Unity also honours
        /// each object's own active flag and throws on a destroyed object.
        /// </summary>
        public bool activeInHierarchy => !destroyed && (ReferenceEquals(parent, null) || parent.activeInHierarchy);

        /// <summary>Creates the component on this object and calls its Awake (Start follows on the next EngineLoop.Step).</summary>
        public T AddComponent<T>() where T : Component
        {
            T component = (T)Activator.CreateInstance(typeof(T), true);
            component.gameObject = this;
            // Copied once, so a later rename of the object is not seen here; in Unity a
            // component's name is always its GameObject's name.
            component.name = name;
            components.Add(component);
            EngineLoop.Awake(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal T GetComponentInParent<T>()
        {
            // Searches inactive objects too; Unity's GetComponentInParent without includeInactive
            // returns only components on active objects.
            for (GameObject current = this; !ReferenceEquals(current, null); current = current.parent)
            {
                T found = current.GetComponent<T>();
                if (found != null)
                    return found;
            }
            return default;
        }

        internal T GetComponentInChildren<T>(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return default;
            T found = GetComponent<T>();
            if (found != null)
                return found;
            foreach (GameObject child in children)
            {
                found = child.GetComponentInChildren<T>(includeInactive);
                if (found != null)
                    return found;
            }
            return default;
        }

        internal static GameObject CloneHierarchy(GameObject original)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = original.CloneInto(null, map);
            copy.name = original.name + "(Clone)";
            foreach (Object clone in map.Values)
                clone.RemapReferences(map);
            foreach (Object clone in map.Values)
            {
                if (clone is Component component)
                    EngineLoop.Awake(component);
            }
            return copy;
        }

        private GameObject CloneInto(GameObject newParent, Dictionary<Object, Object> map)
        {
            GameObject copy = (GameObject)CloneObject();
            map[this] = copy;
            copy.parent = null;
            copy.components = new List<Component>();
            copy.children = new List<GameObject>();
            foreach (Component component in components)
            {
                Component componentCopy = (Component)component.CloneObject();
                componentCopy.gameObject = copy;
                copy.components.Add(componentCopy);
                map[component] = componentCopy;
            }
            foreach (GameObject child in children)
                child.CloneInto(copy, map);
            copy.SetParent(newParent);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);
    }

    public class MonoBehaviour : Component
    {
        /// <summary>Runs the routine up to its first yield now; EngineLoop.Step advances it afterwards.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);
    }
}
