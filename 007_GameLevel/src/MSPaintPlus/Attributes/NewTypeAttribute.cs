/*
 * An attribute that carries one integer id, set through its primary constructor and read back
 * through Id.
 */
using System;

namespace MSPaintPlus.Attributes;

public class NewTypeAttribute(int id) : Attribute
{
    public int Id { get; } = id;
}
