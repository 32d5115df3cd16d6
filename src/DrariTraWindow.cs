using UnityEditor;
using UnityEngine;
using System;
#if RL_HDRP
using UnityEngine.Rendering.HighDefinition;
#elif RL_URP
using UnityEngine.Rendering.Universal;
#endif

namespace CylaTro
{
    using UnityObject = UnityEngine.Object;
    public class DrariTraWindow : EditorWindow
    {
        static bool isAuto = true;
        static string autoKey = "";

        [MenuItem("Window/Character Creator Setup", false, 0)] static void Init()
        {
            autoKey = Application.dataPath + "isAuto";
            var window = (DrariTraWindow)GetWindow(typeof(DrariTraWindow), false, "Settings");

            if (EditorPrefs.HasKey(autoKey))
            {
                if (EditorPrefs.GetBool(autoKey))
                {
                    isAuto = true;
                }
                else
                {
                    isAuto = false;
                }
            }
            else
            {
                EditorPrefs.SetBool(autoKey, true);
                isAuto = true;
            }
            DrariTra.setAuto(isAuto);
            window.Show();
        }

        void Start()
        {
            isAuto = EditorPrefs.GetBool("isAuto");
            DrariTra.setAuto(isAuto);
        }

        void OnGUI()
        {
            isAuto = EditorPrefs.GetBool(autoKey = Application.dataPath + "isAuto");

            isAuto = EditorGUILayout.ToggleLeft("Auto-Processing", isAuto);

            if (isAuto)
            {
                EditorPrefs.SetBool(autoKey, true);
            }
            else
            {
                EditorPrefs.SetBool(autoKey, false);
            }

            DrariTra.setAuto(isAuto);
        }

        void OnDestroy()
        {
            if (isAuto) 
            {
                EditorPrefs.SetBool(autoKey, true);
            }
            else
            {
                EditorPrefs.SetBool(autoKey, false);
            }
        }
    }
}
