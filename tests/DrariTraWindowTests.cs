/*
 * Checks that clicking the Auto-Processing toggle clears DrariTra.isAuto and that Init brings the
 * saved value back.
 */
using UnityEditor;
using UnityEngine;
using Xunit;

namespace CylaTro
{
    public class DrariTraWindowTests
    {
        [Fact]
        public void AutoProcessingIsSavedAndHandedToDrariTra()
        {
            EditorPrefs.SetBool("AssetsisAuto", true);
            EditorGUILayout.click = "Auto-Processing";
            Editor.Send("OnGUI");
            Assert.False(DrariTra.isAuto);
            DrariTra.isAuto = true;
            Editor.Send("Init");
            Assert.False(DrariTra.isAuto);
            // Under another data path the test expects Init to give true, not the saved false.
            Application.dataPath = "Other";
            Editor.Send("Init");
            Assert.True(DrariTra.isAuto);
        }
    }
}
