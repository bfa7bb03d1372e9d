// Stands for the start-up hook that the obfuscator which hid this assembly's strings put into it.
// Its real body set up the obfuscator's runtime; this stand-in does nothing and decodes nothing.
namespace jhDQaVbSQkG3C1YdXk
{
    internal static class ToTym7w4QNT6kytNVX
    {
        internal static void mTsdI7HzWaHs1()
        {
        }
    }
}
