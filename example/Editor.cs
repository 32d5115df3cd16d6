// Does the Unity editor's part.
using System;
using UnityEditor;
using static System.Reflection.BindingFlags;

namespace CylaTro
{
    public class Editor
    {
        static DrariTraWindow window = new();

        /// <summary>
        /// Invokes the non-public method named by message on the one shared window; for an unknown
        /// name GetMethod gives null and this call throws.
        /// </summary>
        public static void Send(string message) => typeof(DrariTraWindow).GetMethod(message, NonPublic | Static | Instance).Invoke(window, null);

        static void Main()
        {
            Send("Init");
            Send("OnGUI");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // Each line becomes the click that ToggleLeft compares with its label.
                EditorGUILayout.click = line;
                Send("OnGUI");
            }
            Send("OnDestroy");
        }
    }
}
