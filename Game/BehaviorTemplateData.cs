/*
 * Stores BehaviorTemplate rows keyed by PersonBaseStatus, using only the inherited TemplateDict
 * lookup.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class BehaviorTemplateData : TemplateDict<PersonBaseStatus, BehaviorTemplate>
{
}
