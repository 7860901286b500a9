namespace PvZR_2;

public static class DataOperating
{
}
