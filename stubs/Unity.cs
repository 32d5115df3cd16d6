// Stands in for the Unity editor.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
    }

    public static class Application
    {
        public static string dataPath = "Assets";
    }
}

namespace UnityEditor
{
    public class MenuItem : Attribute
    {
        public MenuItem(string itemName, bool isValidateFunction, int priority) { }
    }

    public class EditorWindow
    {
        /// <summary>
        /// Always a new window; Unity reuses an open one.
        /// </summary>
        public static EditorWindow GetWindow(Type t, bool utility, string title) => (EditorWindow)Activator.CreateInstance(t);

        public void Show() { }
    }

    public static class EditorPrefs
    {
        /// <summary>
        /// Kept only in memory here, unlike Unity, which saves prefs between sessions.
        /// </summary>
        static Dictionary<string, bool> prefs = new();

        public static bool HasKey(string key) => prefs.ContainsKey(key);

        public static bool GetBool(string key) => prefs.TryGetValue(key, out var value) && value;

        public static void SetBool(string key, bool value) => prefs[key] = value;
    }

    public static class EditorGUILayout
    {
        public static string click;

        public static bool ToggleLeft(string label, bool value)
        {
            if (click == label)
            {
                value = !value;
                click = null;
            }
            Console.WriteLine((value ? "[x] " : "[ ] ") + label);
            return value;
        }
    }
}
