namespace Menus;

public class SandboxMenu
{
    // CustomButton_enterGame.cs
    // The sandbox menu shown now.
    public static SandboxMenu Instance = new SandboxMenu();

    // The sub-page of the sandbox menu that is open.
    public InSandboxSubpage inSandboxSubpage;

    public enum InSandboxSubpage
    {
        Sandbox
    }
}
