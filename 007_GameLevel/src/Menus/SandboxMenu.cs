namespace Menus;

public class SandboxMenu
{
}
