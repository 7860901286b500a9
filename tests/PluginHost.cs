using BarleyNuts;
using Xunit;

// The plug-in and the game tables are process-wide, as in the game: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Loads the plug-in once, as BepInEx does, keeping what it wrote to the console meanwhile.
public static class PluginHost
{
    private static readonly Lazy<string> LoadOutput = new(() => Capture(() => new Plugin().Load()).Out);

    public static string Load() => LoadOutput.Value;

    public static (string Out, string Error) Capture(Action action)
    {
        TextWriter oldOut = Console.Out, oldError = Console.Error;
        StringWriter output = new(), error = new();
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
        }
        return (output.ToString(), error.ToString());
    }
}
