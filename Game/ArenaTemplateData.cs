/*
 * Collects ArenaTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class ArenaTemplateData : TemplateDict<int, ArenaTemplate>
{ 

}
