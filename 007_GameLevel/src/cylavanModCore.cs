// The mod's core, which no file holds: the one instance the rhythm chart editor reaches through
// `mod`, and the timeline scrollbar it refreshes each frame (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class cylavanModCore
{
    public static cylavanModCore mod = new cylavanModCore();

    // None until the timeline renderer hands one over.
    public ScrollbarSlider ScrollbarSlider;
}
