namespace Fungus;

public static class Services
{
}
