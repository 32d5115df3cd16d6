using UnityEditor;
using Xunit;

namespace CylaTro
{
    public class DrariTraWindowTests
    {
        [Fact]
        public void AutoProcessingIsSavedAndHandedToDrariTra()
        {
            DrariTra.isAuto = false;
            Editor.Send("Init");
            Assert.True(DrariTra.isAuto);
            EditorGUILayout.click = "Auto-Processing";
            Editor.Send("OnGUI");
            Assert.False(DrariTra.isAuto);
            DrariTra.isAuto = true;
            Editor.Send("Init");
            Assert.False(DrariTra.isAuto);
        }
    }
}
