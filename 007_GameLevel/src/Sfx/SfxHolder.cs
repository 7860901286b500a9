namespace Sfx;

public static class SfxHolder
{
}
