// Stand-in for TextMesh Pro's TMPro.TextAlignmentOptions: a horizontal flag combined with a
// vertical one (Center = horizontal centre 0x2 | vertical middle 0x200).
namespace TMPro;

public enum TextAlignmentOptions
{
    Center = 514,
}
