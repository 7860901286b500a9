namespace Menus;

public static class LevelMenu
{
}
