// Stand-in for Unity's UnityEngine.U2D.Spline: the control points of a sprite shape, in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.U2D
{
    public class Spline
    {
        private readonly List<Vector3> points = new List<Vector3>();

        public int GetPointCount() => points.Count;

        public void InsertPointAt(int index, Vector3 point) => points.Insert(index, point);

        public void RemovePointAt(int index) => points.RemoveAt(index);

        public Vector3 GetPosition(int index) => points[index];

        public void SetPosition(int index, Vector3 point) => points[index] = point;
    }
}
