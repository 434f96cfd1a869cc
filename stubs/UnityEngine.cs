// Stand-in for the Unity engine (UnityEngine), which can't be had here: only the members that the
// plug-in and the other stand-ins call. GameObjects hold components, AssetBundle reads the
// plug-in's placeholder bundle (one line per prefab: its path, then its components' names), and
// Instantiate copies a GameObject with its components' data. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Copies the original with all its fields, nested data included. A reference to the
        /// original GameObject becomes one to its copy; other GameObjects are referred to as they are.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)Copy(original, original, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
        }

        private static object Copy(object value, object original, Dictionary<object, object> copies)
        {
            if (value == null || value is string || value.GetType().IsValueType || (value is GameObject && value != original))
                return value;
            if (copies.TryGetValue(value, out object copy))
                return copy;
            if (value is Array array)
            {
                Array arrayCopy = (Array)array.Clone();
                copies[value] = arrayCopy;
                for (int i = 0; i < array.Length; i++)
                    arrayCopy.SetValue(Copy(array.GetValue(i), original, copies), i);
                return arrayCopy;
            }
            copy = RuntimeHelpers.GetUninitializedObject(value.GetType());
            copies[value] = copy;
            for (Type type = value.GetType(); type != null; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    field.SetValue(copy, Copy(field.GetValue(value), original, copies));
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>Adds a new component of the type and runs its Awake, private or not, as Unity does.</summary>
        internal Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
            return component;
        }
    }

    public class AssetBundle : Object
    {
        private readonly Dictionary<string, string[]> assets = new Dictionary<string, string[]>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length > 0 && !parts[0].StartsWith("#"))
                        bundle.assets[parts[0]] = parts.Skip(1).ToArray();
                }
            }
            return bundle;
        }

        /// <summary>
        /// A new GameObject named by the path's file name, with the components that the bundle
        /// lists for it, or null for a path the bundle doesn't hold.
        /// </summary>
        public T LoadAsset<T>(string path) where T : Object
        {
            if (!assets.TryGetValue(path, out string[] componentNames))
                return null;
            GameObject asset = new GameObject(Path.GetFileNameWithoutExtension(path));
            // The components a bundle names are the game's, whose stand-ins live in this assembly.
            foreach (string componentName in componentNames)
                asset.AddComponent(typeof(Component).Assembly.GetType(componentName, true));
            return asset as T;
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
