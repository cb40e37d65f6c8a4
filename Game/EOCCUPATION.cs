/// <summary>
/// Occupation codes: 0 is OC_ALL, 1–5 each name one occupation, and EOCC_NUMS = 6 counts codes 0–5.
/// </summary>
public enum EOCCUPATION
{
    OC_ALL = 0,
    OC_WARRIOR = 1,
    OC_MASTER = 2,
    OC_MAGE = 3,
    OC_SHAMAN = 4,
    OC_MADWARRIOR = 5,
    EOCC_NUMS = 6,
}
