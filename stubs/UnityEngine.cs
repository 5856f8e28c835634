// Stand-in for the Unity engine, the host: only the members the project calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type)
        {
        }
    }

    public class MonoBehaviour
    {
        private readonly Dictionary<Type, object> components = new Dictionary<Type, object>();

        public Transform transform { get { return GetComponent<Transform>(); } }

        // Makes a component when first asked for, in place of [RequireComponent].
        public T GetComponent<T>() where T : new()
        {
            // Unity returns null for a missing component; this stub creates and caches one per
            // type.
            if (!components.ContainsKey(typeof(T)))
            {
                components[typeof(T)] = new T();
            }
            return (T)components[typeof(T)];
        }

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class Transform
    {
    }

    public class CanvasGroup
    {
        public float alpha = 1;
    }

    public class BoxCollider2D
    {
        public Vector2 size;
    }

    public class Camera
    {
        /// <summary>
        /// Settable here; in Unity it is a read-only property.
        /// </summary>
        public static Camera main;
        public float orthographicSize;
        public float aspect;
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
