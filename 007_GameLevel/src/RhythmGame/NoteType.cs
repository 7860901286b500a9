/*
 * Note kinds for the RhythmGame namespace; only null_start, valued 0.
 */
namespace RhythmGame;

public enum NoteType
{
    null_start
}
