// Stand-in for Unity's UnityEngine.RectTransformUtility. No screen projection exists here: a screen
// point is taken in the rectangle's world plane.
namespace UnityEngine
{
    public static class RectTransformUtility
    {
        // GameLevel/EventNodes/RuntimeNodeUI.cs: whether the point lies inside the rectangle, placed
        // at the transform's position.
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            if (rect == null)
                return false;
            Vector2 local = screenPoint - (Vector2)rect.position;
            Rect area = rect.rect;
            return local.x >= area.xMin && local.x <= area.xMax && local.y >= area.yMin && local.y <= area.yMax;
        }
    }
}
