/*
 * Caltrop subtype whose only member forwards a pointer to its base constructor.
 */
using System;

public class SuperCaltrop : Caltrop
{
	public SuperCaltrop(IntPtr pointer) : base(pointer)
	{
	}
}
