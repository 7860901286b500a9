/*
 * Defines grade ranks from C as 0 to S as 3, marked Serializable.
 */
using System;

[Serializable]
public enum GradeRank
{
    C,
    B,
    A,
    S
}
