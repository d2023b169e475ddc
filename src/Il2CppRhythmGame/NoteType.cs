/*
 * Rhythm game note kinds: Normal 0, Hold 1, Skill 2.
 */
namespace Il2CppRhythmGame
{
    public enum NoteType { Normal, Hold, Skill }
}
