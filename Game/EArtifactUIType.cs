/// <summary>
/// Numbering starts at 1, so default(EArtifactUIType) is 0, which names no member.
/// </summary>
public enum EArtifactUIType
{
    EAUT_Artifact = 1,
    EAUT_Fantastic,
    EAUT_Fashion,
}
