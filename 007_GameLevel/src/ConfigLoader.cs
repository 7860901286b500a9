// The settings the game reads at start, by platform.
public static class ConfigLoader
{
    public static PlatformConfig platformConfig = new PlatformConfig();

    public class PlatformConfig
    {
        public ChessConfig chessConfig = new ChessConfig();
    }

    public class ChessConfig
    {
        // How many times a chess round may be refreshed; 4 unless configured.
        public int 刷新次数 = 4;
    }
}
