/*
 * Collects BattlefieldTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class BattlefieldTemplateData : TemplateDict<int, BattlefieldTemplate>
{
}
