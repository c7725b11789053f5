namespace ESTframe.global
{
    // The context that a window runs in, handed to it by its designer as wincct.
    public class CurContext
    {
    }
}
