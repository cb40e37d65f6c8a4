public enum SkillEffectType
{
    /// <summary>
    /// NONE is 0 and is therefore what any unset field of this type holds.
    /// </summary>
    NONE = 0,
    /// <summary>
    /// Not read from the row yet.
    /// </summary>
    Null = -1,
    Normal = 1,
    Ballistic = 2,
    AOE = 3,
    Follow = 4,
}
