/*
 * Collects ArtifactLevelTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class ArtifactLevelTemplateData : TemplateDict<int, ArtifactLevelTemplate>
{
}
