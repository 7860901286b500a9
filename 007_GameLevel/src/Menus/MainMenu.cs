namespace Menus;

public static class MainMenu
{
    // CustomButton_enterGame.cs
    // The parts of the main menu that play their own animation when a game starts.
    public static MenuPart Transition = new MenuPart();

    public static MenuPart BG = new MenuPart();

    public static MenuPart Trees = new MenuPart();

    // One animated part of the main menu.
    public class MenuPart
    {
        // True once the part has been told that a game is starting.
        public bool enteringGame;

        public void EnteringGame()
        {
            enteringGame = true;
        }
    }
}
