/*
 * Defines the possible game outcomes, marked Serializable so they can be saved.
 */
using System;

[Serializable]
public enum GameResult
{
    None,
    Victory,
    Defeat,
    Surrender,
    Timeout
}
