// Stand-in for the Unity engine: a scene that every Object made joins, MonoBehaviour, Terrain and WaitForSeconds.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private static readonly List<Object> scene = new List<Object>();

        public Object()
        {
            scene.Add(this);
        }

        public static Object[] FindSceneObjectsOfType(Type type)
        {
            return scene.Where(type.IsInstanceOfType).ToArray();
        }

        /// <summary>
        /// Only a null check here; Unity's operator also gives false for destroyed objects.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class Terrain : Object
    {
        public float treeDistance;
    }

    public class WaitForSeconds
    {
        public readonly DateTime end;

        public WaitForSeconds(float seconds)
        {
            end = DateTime.Now.AddSeconds(seconds);
        }
    }
}
