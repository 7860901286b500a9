/*
 * A serializable data holder that carries a single ZombieBoss reference and has no behaviour.
 */
using System;

[Serializable]
public class Parameter : Object
{
	public ZombieBoss boss;
}
