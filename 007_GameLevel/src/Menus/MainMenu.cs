namespace Menus;

public static class MainMenu
{
}
