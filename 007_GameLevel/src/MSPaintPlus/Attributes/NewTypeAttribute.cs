using System;

namespace MSPaintPlus.Attributes
{
    /// <summary>
    /// Marks a plant class with the number of the new plant type it adds.
    /// </summary>
    public class NewTypeAttribute : Attribute
    {
        public NewTypeAttribute(int id)
        {
        }
    }
}
