/*
 * Collects ArtifactStarTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class ArtifactStarTemplateData : TemplateDict<int, ArtifactStarTemplate>
{
}
