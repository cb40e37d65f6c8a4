/*
 * Collects AchievementTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class AchievementTemplateData : TemplateDict<int, AchievementTemplate>
{


}
