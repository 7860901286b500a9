// The game's cursor.
public static class Cursor
{
    // The cursor's current mode and drag state.
    public static CursorState CursorMode = new CursorState();

    public class CursorState
    {
        public global::CursorMode mode;

        // True while something is being dragged.
        public bool dragging;

        public bool IsDragging()
        {
            return dragging;
        }
    }
}
