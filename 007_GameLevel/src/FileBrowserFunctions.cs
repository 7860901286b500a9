using SimpleFileBrowser;

// The mod's file dialogs, which no file holds (RhythmGameEditor/RhythmGameChartEditorUI.cs): GetFile
// hands the paths picked in the browser to onSuccess, or calls onCancel when none is picked.
public class FileBrowserFunctions
{
    public static FileBrowserFunctions Ins { get; } = new FileBrowserFunctions();

    public void GetFile(FileBrowser.OnSuccess onSuccess, FileBrowser.OnCancel onCancel, string[] filters, bool pickFolders, string initialPath, string title, string buttonText)
    {
        if (FileBrowser.Result.Length > 0)
            onSuccess?.Invoke(FileBrowser.Result);
        else
            onCancel?.Invoke();
    }
}
