/*
 * Keeps one static auto flag, settable directly or through setAuto.
 */
namespace CylaTro
{
    public class DrariTra
    {
        public static bool isAuto = true;

        public static void setAuto(bool auto)
        {
            isAuto = auto;
        }
    }
}
