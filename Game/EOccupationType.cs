/// <summary>
/// 职业: the bow, gladiator and assassin classes form the physical group, the armage and mage the
/// magic group. 0 is no class, so AddonInfo filters nothing for it.
/// </summary>
public enum EOccupationType
{
    EOT_SWORD = 1,
    EOT_BOW = 2,
    EOT_GLADIATOR = 3,
    EOT_SASSASSIN = 4,
    EOT_ARMAGE = 5,
    EOT_MAGE = 6,
}
